/*
 * Wraps the Java NativeExpressView, a FrameLayout subclass, and exposes its one method, M, in both
 * directions. Managed callers of M go through the shared peer-members object, which invokes the
 * Java method virtually. Java calls of M reach n_M through the delegate that GetMHandler builds.
 * Because M is virtual, a managed subclass can override it, and n_M then runs that override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk.Core.Nativeexpress {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.core.nativeexpress']/class[@name='NativeExpressView']"
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/core/nativeexpress/NativeExpressView", DoNotGenerateAcw=true)]
	public class NativeExpressView : global::Android.Widget.FrameLayout {
		/// <summary>
		/// Shared by every instance. ThresholdClass, ThresholdType and the M call below all look up
		/// the Java class through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/core/nativeexpress/NativeExpressView", typeof (NativeExpressView));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java view. transfer says how the base class treats the
		/// reference held by the handle.
		/// </summary>
		protected NativeExpressView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_M;
#pragma warning disable 0169
		static Delegate GetMHandler ()
		{
			// Built on the first request and reused for every later one.
			if (cb_M == null)
				cb_M = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_M);
			return cb_M;
		}

		static void n_M (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because native__this belongs to the Java caller and is only looked
			// up.
			global::Com.Fenvadex.Sdk.Openadsdk.Core.Nativeexpress.NativeExpressView __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.Core.Nativeexpress.NativeExpressView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A virtual call, so a managed override of M runs when Java calls in.
			__this.M ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.core.nativeexpress']/class[@name='NativeExpressView']/method[@name='M' and count(parameter)=0]"
		[Register ("M", "()V", "GetMHandler")]
		public virtual unsafe void M ()
		{
			try {
				// The string joins the Java method name and its JNI signature with a dot, and null
				// passes no arguments. The peer-members object resolves the Java method from that
				// string and calls it on this object's Java instance.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("M.()V", this, null);
			} finally {
			}
		}
	}
}
