/*
 * Connects a Java listener interface and its Stub class to managed code through JNI, in both
 * directions. The stub invoker sends each callback to the Java object through a shared
 * peer-members table keyed by "name.signature" strings. The interface invoker checks a Java
 * object's class before wrapping it. It keeps a global reference to that object's runtime class
 * and looks up each method ID on first call. Static Get…Handler methods build and cache the
 * delegates named as connectors in the Register attributes. Each n_ method turns the raw JNI this
 * pointer back into a managed listener and calls the matching method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk {


	/// <summary>
	/// No Android callable wrapper is generated for this class, so it binds straight to the
	/// existing Java Stub type and overrides each callback to call back into Java.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/fenvadex/sdk/openadsdk/IFullScreenVideoAdInteractionListener$Stub", DoNotGenerateAcw=true)]
	internal class FullScreenVideoAdInteractionListenerStubInvoker : global::Com.Fenvadex.Sdk.Openadsdk.FullScreenVideoAdInteractionListenerStub {

		/// <summary>
		/// Whether the wrapper owns the passed JNI reference and must release it is decided by
		/// transfer, which goes straight to the base class.
		/// </summary>
		public FullScreenVideoAdInteractionListenerStubInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Shared by all instances, this table looks up the Stub's Java methods by strings such as
		/// "onAdClose.()V".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/IFullScreenVideoAdInteractionListener$Stub", typeof (FullScreenVideoAdInteractionListenerStubInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		[global::Android.Runtime.RegisterAttribute ("onAdClose", "()V", "GetOnAdCloseHandler")]
		public override unsafe void OnAdClose ()
		{
			// The id joins the Java method name with its JNI signature; "()V" means no arguments
			// and a void return.
			const string __id = "onAdClose.()V";
			try {
								// The Java method is abstract, so the call is always made
								// virtually on the Java object; null is passed because the
								// signature takes no arguments.
								_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Same pattern as OnAdClose: an id string, then an abstract void call with no arguments.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onAdShow", "()V", "GetOnAdShowHandler")]
		public override unsafe void OnAdShow ()
		{
			const string __id = "onAdShow.()V";
			try {
								_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("onAdVideoBarClick", "()V", "GetOnAdVideoBarClickHandler")]
		public override unsafe void OnAdVideoBarClick ()
		{
			const string __id = "onAdVideoBarClick.()V";
			try {
								_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("onDestroy", "()V", "GetOnDestroyHandler")]
		public override unsafe void OnDestroy ()
		{
			const string __id = "onDestroy.()V";
			try {
								_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("onSkippedVideo", "()V", "GetOnSkippedVideoHandler")]
		public override unsafe void OnSkippedVideo ()
		{
			const string __id = "onSkippedVideo.()V";
			try {
								_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("onVideoComplete", "()V", "GetOnVideoCompleteHandler")]
		public override unsafe void OnVideoComplete ()
		{
			const string __id = "onVideoComplete.()V";
			try {
								_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

	}

	/// <summary>
	/// Wraps any Java object that implements the listener interface so managed code can call it as
	/// an IFullScreenVideoAdInteractionListener.
	/// </summary>
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/IFullScreenVideoAdInteractionListener", DoNotGenerateAcw=true)]
	internal class IFullScreenVideoAdInteractionListenerInvoker : global::Java.Lang.Object, global::Com.Fenvadex.Sdk.Openadsdk.IFullScreenVideoAdInteractionListener, global::Android.OS.IInterface {
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not the interface; every
		/// GetMethodID lookup below uses it, and Dispose frees it.
		/// </summary>
		IntPtr class_ref;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/IFullScreenVideoAdInteractionListener", typeof (IFullScreenVideoAdInteractionListenerInvoker));

		/// <summary>
		/// Handle of the interface class itself, used only by Validate for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper for a JNI handle, with transfer deciding who owns the
		/// reference.
		/// </summary>
		public static global::Com.Fenvadex.Sdk.Openadsdk.IFullScreenVideoAdInteractionListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IFullScreenVideoAdInteractionListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so an object of the wrong class throws
		/// InvalidCastException, naming its real class, before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.sdk.openadsdk.IFullScreenVideoAdInteractionListener"));
			return handle;
		}

		/// <summary>
		/// Setting the field to zero after deleting it stops a second Dispose from deleting the
		/// same global reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFullScreenVideoAdInteractionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid for the current JNI
			// frame, so it is turned into a global reference and the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Held in a static field so the delegate is created only once and stays reachable while
		/// native code may call it.
		/// </summary>
		static Delegate? cb_onAdClose;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the connector name "GetOnAdCloseHandler" given in the
		/// Register attribute on OnAdClose.
		/// </summary>
		static Delegate GetOnAdCloseHandler ()
		{
			if (cb_onAdClose == null)
				cb_onAdClose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdClose);
			return cb_onAdClose;
		}

		/// <summary>
		/// Entry point for a call from Java; DoNotTransfer is used because the caller keeps
		/// ownership of native__this.
		/// </summary>
		static void n_OnAdClose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.IFullScreenVideoAdInteractionListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IFullScreenVideoAdInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdClose ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onAdClose;
		public void OnAdClose ()
		{
			// The lookup happens on the first call only; later calls reuse the cached ID.
			if (id_onAdClose == IntPtr.Zero)
				id_onAdClose = JNIEnv.GetMethodID (class_ref, "onAdClose", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAdClose);
		}
		/// <summary>
		/// The same delegate, trampoline and cached-ID pattern repeats for each callback below.
		/// </summary>
		static Delegate? cb_onAdShow;
#pragma warning disable 0169
		static Delegate GetOnAdShowHandler ()
		{
			if (cb_onAdShow == null)
				cb_onAdShow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdShow);
			return cb_onAdShow;
		}

		static void n_OnAdShow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.IFullScreenVideoAdInteractionListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IFullScreenVideoAdInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdShow ();
		}
#pragma warning restore 0169

		IntPtr id_onAdShow;
		public void OnAdShow ()
		{
			if (id_onAdShow == IntPtr.Zero)
				id_onAdShow = JNIEnv.GetMethodID (class_ref, "onAdShow", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAdShow);
		}
		/// <summary>
		/// Handler for the video bar click callback, built the same way as the others.
		/// </summary>
		static Delegate? cb_onAdVideoBarClick;
#pragma warning disable 0169
		static Delegate GetOnAdVideoBarClickHandler ()
		{
			if (cb_onAdVideoBarClick == null)
				cb_onAdVideoBarClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdVideoBarClick);
			return cb_onAdVideoBarClick;
		}

		static void n_OnAdVideoBarClick (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.IFullScreenVideoAdInteractionListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IFullScreenVideoAdInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdVideoBarClick ();
		}
#pragma warning restore 0169

		IntPtr id_onAdVideoBarClick;
		public void OnAdVideoBarClick ()
		{
			if (id_onAdVideoBarClick == IntPtr.Zero)
				id_onAdVideoBarClick = JNIEnv.GetMethodID (class_ref, "onAdVideoBarClick", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAdVideoBarClick);
		}
		/// <summary>
		/// Handler for the destroy callback; like the rest, it only forwards and holds no state.
		/// </summary>
		static Delegate? cb_onDestroy;
#pragma warning disable 0169
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDestroy);
			return cb_onDestroy;
		}

		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.IFullScreenVideoAdInteractionListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IFullScreenVideoAdInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDestroy ();
		}
#pragma warning restore 0169

		IntPtr id_onDestroy;
		public void OnDestroy ()
		{
			if (id_onDestroy == IntPtr.Zero)
				id_onDestroy = JNIEnv.GetMethodID (class_ref, "onDestroy", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onDestroy);
		}
		/// <summary>
		/// Handler for the skipped-video callback.
		/// </summary>
		static Delegate? cb_onSkippedVideo;
#pragma warning disable 0169
		static Delegate GetOnSkippedVideoHandler ()
		{
			if (cb_onSkippedVideo == null)
				cb_onSkippedVideo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSkippedVideo);
			return cb_onSkippedVideo;
		}

		static void n_OnSkippedVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.IFullScreenVideoAdInteractionListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IFullScreenVideoAdInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSkippedVideo ();
		}
#pragma warning restore 0169

		IntPtr id_onSkippedVideo;
		public void OnSkippedVideo ()
		{
			if (id_onSkippedVideo == IntPtr.Zero)
				id_onSkippedVideo = JNIEnv.GetMethodID (class_ref, "onSkippedVideo", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onSkippedVideo);
		}
		/// <summary>
		/// Handler for the video-complete callback.
		/// </summary>
		static Delegate? cb_onVideoComplete;
#pragma warning disable 0169
		static Delegate GetOnVideoCompleteHandler ()
		{
			if (cb_onVideoComplete == null)
				cb_onVideoComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnVideoComplete);
			return cb_onVideoComplete;
		}

		static void n_OnVideoComplete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.IFullScreenVideoAdInteractionListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IFullScreenVideoAdInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVideoComplete ();
		}
#pragma warning restore 0169

		IntPtr id_onVideoComplete;
		public void OnVideoComplete ()
		{
			if (id_onVideoComplete == IntPtr.Zero)
				id_onVideoComplete = JNIEnv.GetMethodID (class_ref, "onVideoComplete", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onVideoComplete);
		}
		/// <summary>
		/// asBinder returns an object, so its delegate uses the _JniMarshal_PP_L shape, which
		/// returns a handle instead of void.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.IFullScreenVideoAdInteractionListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IFullScreenVideoAdInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java expects a JNI reference back, so the managed binder is turned into a new local
			// handle that the Java side receives.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// Same lazy ID lookup as the void methods, but the signature returns android.os.IBinder.
		/// </summary>
		public global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef hands the local reference from CallObjectMethod to the resulting
			// wrapper, which then becomes responsible for releasing it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
