// Stand-in for Java.Lang.Object of .NET for Android: a managed peer or wrapper of a Java object in
// the stand-in object table (StandIn.JavaVM), with the members the binding uses.
using System;
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable, IDisposable {
		IntPtr handle;

		/// <summary>An app's own object: it gets a Java object of its own, with itself as the peer.</summary>
		public Object ()
		{
			handle = JavaVM.NewPeer (this);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle);

		public virtual JniPeerMembers JniPeerMembers => null;

		protected virtual IntPtr ThresholdClass => IntPtr.Zero;

		protected virtual Type ThresholdType => typeof (Object);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			JavaVM.Attach (this, value);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle != IntPtr.Zero)
				JavaVM.Detach (this, handle);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) JavaVM.GetObject (handle, typeof (T));

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) JavaVM.GetObject (handle, typeof (T));

		public override string ToString () => handle == IntPtr.Zero ? base.ToString () : JavaVM.ToJavaString (JavaVM.Get (handle));
	}
}

namespace Java.Nio {
	// Only the namespace is needed (a using in the binding); nothing in it is used.
	static class NamespaceMarker {
	}
}

namespace Java.Net {
	// Only the namespace is needed (a using in the binding); nothing in it is used.
	static class NamespaceMarker {
	}
}
