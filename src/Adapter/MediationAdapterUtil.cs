/*
 * Exposes two static Java helper methods to C# through JNI, plus the usual peer plumbing. Each
 * call packs its arguments into a stack array of JNI values, sending null wrappers as null
 * handles, and invokes the Java method through the shared _members table by a name-plus-signature
 * key. Reference arguments are kept alive until the call returns, and each local reference made
 * for a call is either deleted or handed to the returned wrapper.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Content;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk.Adapter {
	[global::Android.Runtime.RegisterAttribute ("com/fenvadex/sdk/openadsdk/adapter/MediationAdapterUtil", DoNotGenerateAcw=true)]
	public class MediationAdapterUtil : Java.Lang.Object {
		internal static IntPtr class_ref {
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

		protected MediationAdapterUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe MediationAdapterUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means Java is creating this object and has attached the
			// wrapper, so a second Java instance must not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The wrapper takes over the new local reference before FinishCreateInstance
				// completes construction with the same ()V signature, so these three steps must
				// keep this order.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("addNativeFeedMainView", "(Landroid/content/Context;ILcom/fenvadex/sdk/openadsdk/adapter/MediaView;Landroid/view/View;Ljava/util/List;)V", "")]
		public static unsafe void AddNativeFeedMainView (global::Android.Content.Context p0, int p1, global::Com.Fenvadex.Sdk.Openadsdk.Adapter.MediaView p2, global::Android.Views.View p3, global::System.Collections.Generic.IList<global::Com.Fenvadex.Sdk.Openadsdk.TTImage> p4)
		{
			// p4 becomes a Java list behind a local reference, which the finally block deletes
			// whether the call succeeds or throws.
			IntPtr native_p4 = global::Android.Runtime.JavaList<global::Com.Fenvadex.Sdk.Openadsdk.TTImage>.ToLocalJniHandle (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue (native_p4);
				// The key is the Java method name, a dot, then its exact JNI signature; a mismatch
				// fails only at run time.
				_members.StaticMethods.InvokeVoidMethod ("addNativeFeedMainView.(Landroid/content/Context;ILcom/fenvadex/sdk/openadsdk/adapter/MediaView;Landroid/view/View;Ljava/util/List;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				// KeepAlive stops the collector from finalizing a wrapper, and so releasing its
				// handle, while Java may still be using it; the int p1 needs no such guard.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("setAdDataAndBuildBannerView", "(Landroid/content/Context;Lcom/fenvadex/sdk/openadsdk/TTNativeAd;Lcom/fenvadex/sdk/openadsdk/TTNativeAd$AdInteractionListener;FF)Landroid/view/View;", "")]
		public static unsafe global::Android.Views.View SetAdDataAndBuildBannerView (global::Android.Content.Context p0, global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd p1, global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener p2, float p3, float p4)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// p1 and p2 are interfaces, so the cast to Java.Lang.Object throws
				// InvalidCastException for an implementation that is not a Java peer.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("setAdDataAndBuildBannerView.(Landroid/content/Context;Lcom/fenvadex/sdk/openadsdk/TTNativeAd;Lcom/fenvadex/sdk/openadsdk/TTNativeAd$AdInteractionListener;FF)Landroid/view/View;", __args);
				// The returned local reference is transferred to the View wrapper, so nothing is
				// left to delete here; a null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// One table, built from the JNI class name and this managed type, serves every member of
		/// the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/fenvadex/sdk/openadsdk/adapter/MediationAdapterUtil", typeof (MediationAdapterUtil));
	}
}
