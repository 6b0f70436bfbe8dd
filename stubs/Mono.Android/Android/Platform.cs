// Stand-in for the Android and AndroidX platform types the bindings name (Mono.Android, Xamarin.AndroidX.*):
// type shapes only. Classes the bindings derive from keep their (IntPtr, JniHandleOwnership) constructor;
// Android components (services, receivers) made in C# are peers with a handle to themselves.
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Android.App
{
	[Register ("android/app/PendingIntent", DoNotGenerateAcw = true)]
	public sealed partial class PendingIntent : Java.Lang.Object
	{
		internal PendingIntent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/app/Service", DoNotGenerateAcw = true)]
	public abstract partial class Service : ContextWrapper
	{
		protected Service (IntPtr javaReference, JniHandleOwnership transfer)
		{
			SetHandle (javaReference, transfer);
		}
	}
}

namespace Android.Appwidget
{
	[Register ("android/appwidget/AppWidgetManager", DoNotGenerateAcw = true)]
	public partial class AppWidgetManager : Java.Lang.Object
	{
		protected AppWidgetManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/appwidget/AppWidgetProvider", DoNotGenerateAcw = true)]
	public partial class AppWidgetProvider : Java.Lang.Object
	{
		/// <summary>
		/// This stub derives AppWidgetProvider from Java.Lang.Object and gives it only the handle
		/// constructor, unlike Mono.Android, where it derives from BroadcastReceiver and also has a
		/// public parameterless constructor.
		/// </summary>
		protected AppWidgetProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Content.PM
{
	[Register ("android/content/pm/PackageManager", DoNotGenerateAcw = true)]
	public abstract partial class PackageManager : Java.Lang.Object
	{
	}
}

namespace Android.Content.Res
{
	[Register ("android/content/res/Resources", DoNotGenerateAcw = true)]
	public partial class Resources : Java.Lang.Object
	{
		protected Resources (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Graphics
{
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed partial class Bitmap : Java.Lang.Object
	{
	}
}

namespace Android.Graphics.Drawables
{
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public abstract partial class Drawable : Java.Lang.Object
	{
		protected Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Locations
{
	public enum Availability
	{
		OutOfService = 0,
		TemporarilyUnavailable = 1,
		Available = 2,
	}

	[Register ("android/location/LocationListener", "", "")]
	public partial interface ILocationListener : IJavaObject, IJavaPeerable
	{
		/// <summary>
		/// The Location handed in here has no members in this stub, unlike Mono.Android's Location,
		/// which exposes latitude, longitude, accuracy and more.
		/// </summary>
		void OnLocationChanged (Location location);
		void OnProviderDisabled (string provider);
		void OnProviderEnabled (string provider);
		void OnStatusChanged (string provider, [GeneratedEnum] Availability status, Bundle extras);
	}

	[Register ("android/location/Location", DoNotGenerateAcw = true)]
	public partial class Location : Java.Lang.Object
	{
	}

	[Register ("android/location/LocationManager", DoNotGenerateAcw = true)]
	public partial class LocationManager : Java.Lang.Object
	{
	}
}

namespace Android.Net
{
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public abstract partial class Uri : Java.Lang.Object
	{
		protected Uri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.OS
{
	public enum ParcelableWriteFlags
	{
		None = 0,
		ReturnValue = 1,
	}

	[Register ("android/os/Parcelable", "", "")]
	public partial interface IParcelable : IJavaObject, IJavaPeerable
	{
		int DescribeContents ();
		void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags);
	}

	[Register ("android/os/Parcelable$Creator", "", "")]
	public partial interface IParcelableCreator : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public partial class Handler : Java.Lang.Object
	{
	}

	[Register ("android/os/Message", DoNotGenerateAcw = true)]
	public sealed partial class Message : Java.Lang.Object
	{
		/// <summary>
		/// Only the internal handle constructor exists in this stub, while Mono.Android's Message
		/// also has a public parameterless one.
		/// </summary>
		internal Message (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed partial class Parcel : Java.Lang.Object
	{
		internal Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/os/ResultReceiver", DoNotGenerateAcw = true)]
	public partial class ResultReceiver : Java.Lang.Object
	{
		protected ResultReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Text.Style
{
	[Register ("android/text/style/RelativeSizeSpan", DoNotGenerateAcw = true)]
	public partial class RelativeSizeSpan : Java.Lang.Object
	{
		protected RelativeSizeSpan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Util
{
	[Register ("android/util/AttributeSet", "", "")]
	public partial interface IAttributeSet : IJavaObject, IJavaPeerable
	{
	}
}

namespace Android.Views
{
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public partial class View : Java.Lang.Object
	{
		/// <summary>
		/// Only the handle constructor exists in this stub, unlike Mono.Android, whose View also
		/// has public constructors taking a Context.
		/// </summary>
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public abstract partial class ViewGroup : View
	{
		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Widget
{
	[Register ("android/widget/AdapterView", DoNotGenerateAcw = true)]
	public abstract partial class AdapterView : ViewGroup
	{
		protected AdapterView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/widget/AdapterView$OnItemClickListener", "", "")]
		public partial interface IOnItemClickListener : IJavaObject, IJavaPeerable
		{
			void OnItemClick (AdapterView parent, View view, int position, long id);
		}
	}

	[Register ("android/widget/RelativeLayout", DoNotGenerateAcw = true)]
	public partial class RelativeLayout : ViewGroup
	{
		protected RelativeLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/widget/RemoteViews", DoNotGenerateAcw = true)]
	public partial class RemoteViews : Java.Lang.Object
	{
		/// <summary>
		/// Only the handle constructor exists in this stub, while Mono.Android's RemoteViews also
		/// has a public one taking a package name and a layout id.
		/// </summary>
		protected RemoteViews (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/widget/RemoteViewsService", DoNotGenerateAcw = true)]
	public abstract partial class RemoteViewsService : Android.App.Service
	{
		protected RemoteViewsService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public abstract IRemoteViewsFactory OnGetViewFactory (Intent intent);

		[Register ("android/widget/RemoteViewsService$RemoteViewsFactory", "", "")]
		public partial interface IRemoteViewsFactory : IJavaObject, IJavaPeerable
		{
			int Count { get; }
			bool HasStableIds { get; }
			RemoteViews LoadingView { get; }
			int ViewTypeCount { get; }
			long GetItemId (int position);
			RemoteViews GetViewAt (int position);
			void OnCreate ();
			void OnDataSetChanged ();
			void OnDestroy ();
		}
	}
}

namespace AndroidX.AppCompat.App
{
	[Register ("androidx/appcompat/app/ActionBarDrawerToggle", DoNotGenerateAcw = true)]
	public partial class ActionBarDrawerToggle : Java.Lang.Object
	{
	}
}

namespace AndroidX.Core.App
{
	[Register ("androidx/core/app/JobIntentService", DoNotGenerateAcw = true)]
	public abstract partial class JobIntentService : Android.App.Service
	{
		protected JobIntentService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		protected abstract void OnHandleWork (Intent intent);
	}
}

namespace AndroidX.DrawerLayout.Widget
{
	[Register ("androidx/drawerlayout/widget/DrawerLayout", DoNotGenerateAcw = true)]
	public partial class DrawerLayout : ViewGroup
	{
		protected DrawerLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace AndroidX.Fragment.App
{
	[Register ("androidx/fragment/app/Fragment", DoNotGenerateAcw = true)]
	public partial class Fragment : Java.Lang.Object
	{
		/// <summary>
		/// Only the handle constructor exists in this stub, unlike AndroidX, whose Fragment also
		/// has a public parameterless constructor.
		/// </summary>
		protected Fragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
