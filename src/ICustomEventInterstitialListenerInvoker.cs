/*
 * Wraps a Java object that implements the custom-event interstitial listener so managed code can
 * call it. Each of the six methods looks up its Java method ID once per instance, against the
 * object's own class, and calls it through JNI. The constructor checks the Java type and holds
 * that class with a global reference, which Dispose releases. The static cb_ and n_ members handle
 * the reverse direction, turning a Java call into a call on the managed implementation found for
 * the Java object.
 */
using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='CustomEventInterstitialListener']"
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/CustomEventInterstitialListener", DoNotGenerateAcw=true)]
	internal class ICustomEventInterstitialListenerInvoker : global::Java.Lang.Object, global::Com.Fenvadex.Sdk.Openadsdk.ICustomEventInterstitialListener {
		/// <summary>
		/// Handle of the interface's Java class; within this class only Validate reads it, for the
		/// instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class. Every method ID lookup uses it,
		/// and it stays valid until Dispose clears it.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the object's own class rather than the interface's class as the threshold.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Maps a Java handle to its managed ICustomEventInterstitialListener; transfer decides
		/// whether the reference is taken over.
		/// </summary>
		public static ICustomEventInterstitialListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICustomEventInterstitialListener> (handle, transfer);
		}

		/// <summary>
		/// Because it sits in the base constructor's argument list, this check runs before any
		/// wrapper state exists. A handle whose object is not an instance of the interface is
		/// rejected with an InvalidCastException naming the object's real Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.sdk.openadsdk.CustomEventInterstitialListener"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base disposes the object handle. Zeroing the
		/// field makes a repeated Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that only lasts for the current JNI frame. It
		/// is promoted to a global reference for the wrapper's lifetime, and the local one is freed
		/// at once.
		/// </summary>
		public ICustomEventInterstitialListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java calls to onInterstitialClicked, built on the first request and reused
		/// afterwards; the cb_ fields for the other five callbacks work the same way.
		/// </summary>
		static Delegate? cb_onInterstitialClicked;
#pragma warning disable 0169
		static Delegate GetOnInterstitialClickedHandler ()
		{
			if (cb_onInterstitialClicked is null)
				cb_onInterstitialClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInterstitialClicked);
			return cb_onInterstitialClicked;
		}

		/// <summary>
		/// Resolves the managed implementation for the Java object without taking over its
		/// reference, then calls OnInterstitialClicked on it. The later n_ methods do the same for
		/// their own callbacks.
		/// </summary>
		static void n_OnInterstitialClicked (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ICustomEventInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ICustomEventInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterstitialClicked ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID, where zero means it has not been looked up
		/// yet; each later id_ field follows the same rule.
		/// </summary>
		IntPtr id_onInterstitialClicked;
		/// <summary>
		/// On first use, looks up onInterstitialClicked with signature ()V on the cached class,
		/// then calls it on the wrapped object. The other no-argument methods repeat this with
		/// their own names.
		/// </summary>
		public unsafe void OnInterstitialClicked ()
		{
			if (id_onInterstitialClicked == IntPtr.Zero)
				id_onInterstitialClicked = JNIEnv.GetMethodID (class_ref, "onInterstitialClicked", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onInterstitialClicked);
		}

		static Delegate? cb_onInterstitialDismissed;
#pragma warning disable 0169
		static Delegate GetOnInterstitialDismissedHandler ()
		{
			if (cb_onInterstitialDismissed is null)
				cb_onInterstitialDismissed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInterstitialDismissed);
			return cb_onInterstitialDismissed;
		}

		static void n_OnInterstitialDismissed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ICustomEventInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ICustomEventInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterstitialDismissed ();
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialDismissed;
		public unsafe void OnInterstitialDismissed ()
		{
			if (id_onInterstitialDismissed == IntPtr.Zero)
				id_onInterstitialDismissed = JNIEnv.GetMethodID (class_ref, "onInterstitialDismissed", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onInterstitialDismissed);
		}

		static Delegate? cb_onInterstitialImpression;
#pragma warning disable 0169
		static Delegate GetOnInterstitialImpressionHandler ()
		{
			if (cb_onInterstitialImpression is null)
				cb_onInterstitialImpression = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInterstitialImpression);
			return cb_onInterstitialImpression;
		}

		static void n_OnInterstitialImpression (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ICustomEventInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ICustomEventInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterstitialImpression ();
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialImpression;
		public unsafe void OnInterstitialImpression ()
		{
			if (id_onInterstitialImpression == IntPtr.Zero)
				id_onInterstitialImpression = JNIEnv.GetMethodID (class_ref, "onInterstitialImpression", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onInterstitialImpression);
		}

		static Delegate? cb_onInterstitialShowFail;
#pragma warning disable 0169
		static Delegate GetOnInterstitialShowFailHandler ()
		{
			if (cb_onInterstitialShowFail is null)
				cb_onInterstitialShowFail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInterstitialShowFail);
			return cb_onInterstitialShowFail;
		}

		static void n_OnInterstitialShowFail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ICustomEventInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ICustomEventInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterstitialShowFail ();
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialShowFail;
		public unsafe void OnInterstitialShowFail ()
		{
			if (id_onInterstitialShowFail == IntPtr.Zero)
				id_onInterstitialShowFail = JNIEnv.GetMethodID (class_ref, "onInterstitialShowFail", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onInterstitialShowFail);
		}

		static Delegate? cb_onInterstitialShown;
#pragma warning disable 0169
		static Delegate GetOnInterstitialShownHandler ()
		{
			if (cb_onInterstitialShown is null)
				cb_onInterstitialShown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInterstitialShown);
			return cb_onInterstitialShown;
		}

		static void n_OnInterstitialShown (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ICustomEventInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ICustomEventInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterstitialShown ();
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialShown;
		public unsafe void OnInterstitialShown ()
		{
			if (id_onInterstitialShown == IntPtr.Zero)
				id_onInterstitialShown = JNIEnv.GetMethodID (class_ref, "onInterstitialShown", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onInterstitialShown);
		}

		static Delegate? cb_onLeaveApplication;
#pragma warning disable 0169
		static Delegate GetOnLeaveApplicationHandler ()
		{
			if (cb_onLeaveApplication is null)
				cb_onLeaveApplication = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLeaveApplication);
			return cb_onLeaveApplication;
		}

		static void n_OnLeaveApplication (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ICustomEventInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ICustomEventInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLeaveApplication ();
		}
#pragma warning restore 0169

		IntPtr id_onLeaveApplication;
		public unsafe void OnLeaveApplication ()
		{
			if (id_onLeaveApplication == IntPtr.Zero)
				id_onLeaveApplication = JNIEnv.GetMethodID (class_ref, "onLeaveApplication", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onLeaveApplication);
		}

		/// <summary>
		/// Binding table naming the Java interface and this wrapper type; java_class_ref and the
		/// JniPeerMembers and ThresholdType overrides all read from it.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("com/fenvadex/sdk/openadsdk/CustomEventInterstitialListener", typeof (ICustomEventInterstitialListenerInvoker));
	}
}
