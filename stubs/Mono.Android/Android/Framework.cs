// Stand-in for the Android framework classes the binding names (Context, Activity, View,
// ViewGroup, FrameLayout, LinearLayout, Binder, IBinder, IInterface, Parcel, Intent,
// BroadcastReceiver, Bitmap, Drawable, IAttributeSet, WifiInfo, ScanResult): C# classes on
// Java.Lang.Object bound to their Java class in the stand-in object table, holding only what the
// binding calls; and the Java side of those classes and of java.lang / java.util basics.
using System;
using System.Collections.Generic;
using Android.Runtime;
using StandIn;

namespace Android.Content {
	/// <summary>
	/// The real Context is abstract with many members; this stub is a concrete class with none.
	/// </summary>
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object {
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	/// <summary>
	/// The real Intent offers public constructors; this stub has only the handle constructor, so
	/// managed code cannot create an Intent through it.
	/// </summary>
	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object {
		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	/// <summary>
	/// The real BroadcastReceiver also has a public no-argument constructor; this stub keeps only
	/// the handle constructor, which the binding's receiver calls.
	/// </summary>
	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
	public abstract class BroadcastReceiver : Java.Lang.Object {
		protected BroadcastReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public abstract void OnReceive (Context context, Intent intent);
	}
}

namespace Android.App {
	/// <summary>
	/// The real Activity has a public no-argument constructor; this stub has only the handle one.
	/// </summary>
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Android.Content.Context {
		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Views {
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object {
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public class ViewGroup : View {
		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Widget {
	[Register ("android/widget/FrameLayout", DoNotGenerateAcw = true)]
	public class FrameLayout : Android.Views.ViewGroup {
		protected FrameLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/widget/LinearLayout", DoNotGenerateAcw = true)]
	public class LinearLayout : Android.Views.ViewGroup {
		protected LinearLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.OS {
	[Register ("android/os/IBinder", "", "Android.OS.IBinderInvoker")]
	public interface IBinder : IJavaObject {
	}

	[Register ("android/os/IBinder", DoNotGenerateAcw = true)]
	internal class IBinderInvoker : Java.Lang.Object, IBinder {
		public IBinderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/os/IInterface", "", "")]
	public interface IInterface : IJavaObject {
		IBinder AsBinder ();
	}

	[Register ("android/os/Binder", DoNotGenerateAcw = true)]
	public class Binder : Java.Lang.Object, IBinder {
		protected Binder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed class Parcel : Java.Lang.Object {
		internal Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Graphics {
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed class Bitmap : Java.Lang.Object {
		internal Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Graphics.Drawables {
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public class Drawable : Java.Lang.Object {
		protected Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Util {
	[Register ("android/util/AttributeSet", "", "Android.Util.IAttributeSetInvoker")]
	public interface IAttributeSet : IJavaObject {
	}

	[Register ("android/util/AttributeSet", DoNotGenerateAcw = true)]
	internal class IAttributeSetInvoker : Java.Lang.Object, IAttributeSet {
		public IAttributeSetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Net.Wifi {
	[Register ("android/net/wifi/WifiInfo", DoNotGenerateAcw = true)]
	public sealed class WifiInfo : Java.Lang.Object {
		internal WifiInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/net/wifi/ScanResult", DoNotGenerateAcw = true)]
	public class ScanResult : Java.Lang.Object {
		protected ScanResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace StandIn {
	/// <summary>The Java side of java.lang, java.util and the Android framework classes.</summary>
	static class FrameworkClasses {
		internal static void Define ()
		{
			JavaVM.Define ("java/lang/Object");
			JavaVM.Define ("java/lang/String");
			JavaVM.Define ("java/lang/Number");
			JavaVM.Define ("java/lang/Boolean");
			foreach (var box in new [] { "Integer", "Long", "Float", "Double" })
				JavaVM.Define ("java/lang/" + box, "java/lang/Number");
			JavaVM.DefineInterface ("java/util/List");
			JavaVM.DefineInterface ("java/util/Map");
			JavaVM.Define ("java/util/ArrayList", "java/lang/Object", "java/util/List")
				.Ctor ("()V", (self, args) => self.Native = new List<object> ());
			JavaVM.Define ("java/util/HashMap", "java/lang/Object", "java/util/Map")
				.Ctor ("()V", (self, args) => self.Native = new Dictionary<object, object> (JavaEquality.Instance));
			JavaVM.Define ("[Ljava/lang/String;");

			JavaVM.Define ("android/content/Context");
			JavaVM.Define ("android/content/Intent");
			JavaVM.Define ("android/content/BroadcastReceiver")
				.Abstract ("onReceive.(Landroid/content/Context;Landroid/content/Intent;)V");
			JavaVM.Define ("android/app/Activity", "android/content/Context");
			JavaVM.Define ("android/view/View");
			JavaVM.Define ("android/view/ViewGroup", "android/view/View");
			JavaVM.Define ("android/widget/FrameLayout", "android/view/ViewGroup");
			JavaVM.Define ("android/widget/LinearLayout", "android/view/ViewGroup");
			JavaVM.DefineInterface ("android/os/IBinder");
			JavaVM.DefineInterface ("android/os/IInterface")
				.Abstract ("asBinder.()Landroid/os/IBinder;");
			JavaVM.Define ("android/os/Binder", "java/lang/Object", "android/os/IBinder");
			JavaVM.Define ("android/os/Parcel");
			JavaVM.Define ("android/graphics/Bitmap");
			JavaVM.Define ("android/graphics/drawable/Drawable");
			JavaVM.DefineInterface ("android/util/AttributeSet");
			JavaVM.Define ("android/net/wifi/WifiInfo");
			JavaVM.Define ("android/net/wifi/ScanResult");
		}
	}
}
