/*
 * Detail header for a scanned vehicle whose only content is the departure view, added to the
 * inherited _headerLayout, which then becomes the view's Content.
 */
using Com.Evletro.Common.Efa.Basic;
using Com.Evletro.Companion.Efa.Views.Departures;
using Xamarin.Forms;

namespace Evletro.StopRadar.Views
{
    public class ScannedVehicleDetailHeaderView : DepartureDetailHeaderView
    {
        public ScannedVehicleDetailHeaderView(Departure dep)
            : base(dep)
        {
        }

        protected override void InitContent()
        {
            _headerLayout.Children.Add(GetDepartureView());
            Content = _headerLayout;
        }
    }
}
