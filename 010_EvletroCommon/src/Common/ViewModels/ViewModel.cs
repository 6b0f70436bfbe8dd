using System.ComponentModel;
using Com.Evletro.Common.Commands;

namespace Com.Evletro.Common.ViewModels
{
	/// <summary>
	/// Base of all view models: change notification for bindings and the listener that receives
	/// the commands the view model raises.
	/// </summary>
	public partial class ViewModel : INotifyPropertyChanged
	{
		public event PropertyChangedEventHandler PropertyChanged;

		public ViewModelListener ViewModelListener { get; set; }

		protected void OnPropertyChanged(string propertyName)
		{
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Tells bindings that every property may have changed.
		/// </summary>
		protected void NotifyContentChanged()
		{
			OnPropertyChanged(string.Empty);
		}
	}

	public partial interface ViewModelListener
	{
		/// <summary>
		/// source may be null when a page raises the command itself.
		/// </summary>
		void OnCommandTriggered(ViewModel source, EvletroCommand cmd);
	}
}
