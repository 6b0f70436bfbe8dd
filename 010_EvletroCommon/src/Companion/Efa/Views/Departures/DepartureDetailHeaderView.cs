using Com.Evletro.Common.Efa.Basic;
using Com.Evletro.Companion.Efa.ViewModels.Departures;
using Xamarin.Forms;

namespace Com.Evletro.Companion.Efa.Views.Departures
{
	/// <summary>
	/// Header of a departure's detail page. The constructor creates _headerLayout and then calls
	/// InitContent, which fills it and shows it.
	/// </summary>
	public partial class DepartureDetailHeaderView : ContentView
	{
		protected readonly Departure _departure;
		protected StackLayout _headerLayout;

		public DepartureDetailHeaderView(Departure dep)
		{
			_departure = dep;
			_headerLayout = new StackLayout();
			InitContent();
		}

		protected virtual void InitContent()
		{
			_headerLayout.Children.Add(GetDepartureView());
			Content = _headerLayout;
		}

		/// <summary>
		/// The departure's row, bound to its own view model.
		/// </summary>
		protected View GetDepartureView()
		{
			var view = DepartureView.CreateInstance();
			view.BindingContext = new DepartureViewModel(_departure);
			return view;
		}
	}
}
