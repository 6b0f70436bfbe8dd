/*
 * Main page whose constructor loads the layout declared in its XAML markup.
 */
using Xamarin.Forms;

namespace Evletro.StopRadar
{
    public partial class MainPage : ContentPage
    {
        public MainPage()
        {
            InitializeComponent();
        }
    }
}
