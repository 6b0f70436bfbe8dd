using System;
using Xamarin.Forms;

namespace Com.Evletro.Common.Util
{
	public static partial class MainThreadHelper
	{
		/// <summary>
		/// Runs the action now when on the main thread, else queues it there.
		/// </summary>
		public static void InvokeOnMainThread(Action action)
		{
			if (Device.IsInvokeRequired)
			{
				Device.BeginInvokeOnMainThread(action);
			}
			else
			{
				action();
			}
		}
	}
}
