using System;
using Com.Evletro.Common.Commands;
using Com.Evletro.Common.Util;
using Xamarin.Forms;

namespace Com.Evletro.Common.Page
{
	/// <summary>
	/// Base of page controllers. The page calls Resume when it appears, Pause when it disappears
	/// and TearDown when it is left for good; the controller reports to the page through
	/// ControllerListener.
	/// </summary>
	public abstract partial class PageController
	{
		public PageControllerListener ControllerListener { get; set; }

		public virtual void Pause()
		{
		}

		public virtual void Resume()
		{
		}

		public virtual void TearDown()
		{
		}

		/// <summary>
		/// Shows the app's busy indicator. The indicator cannot be cancelled by the rider here, so
		/// onCancel is not called.
		/// </summary>
		public void ShowPleaseWait(Action<object> onCancel)
		{
			SetBusy(true);
		}

		public void HidePleaseWait()
		{
			SetBusy(false);
		}

		private static void SetBusy(bool busy)
		{
			MainThreadHelper.InvokeOnMainThread(() =>
			{
				if (Application.Current?.MainPage != null)
				{
					Application.Current.MainPage.IsBusy = busy;
				}
			});
		}
	}

	public partial interface PageControllerListener
	{
		/// <summary>
		/// May be called off the main thread.
		/// </summary>
		void OnCommandTriggered(PageController source, EvletroCommand cmd);
	}
}
