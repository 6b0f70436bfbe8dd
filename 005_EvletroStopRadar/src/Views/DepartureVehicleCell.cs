/*
 * List cell whose view comes from DepartureVehicleView's TEMPLATE_TYPE factory.
 */
using Xamarin.Forms;

namespace Evletro.StopRadar.Views
{
    public class DepartureVehicleCell : ViewCell
    {
        public DepartureVehicleCell()
        {
            View = DepartureVehicleView.CreateInstance();
        }
    }
}
