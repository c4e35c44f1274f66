/*
 * Lets managed code call a Java object that implements the reward-ad interaction listener and
 * Android's IInterface. Each call, such as OnAdClose, looks up its Java method ID once per
 * instance against the object's class. That class is held by a global reference taken in the
 * constructor and released in Dispose. OnRewardVerify also marshals a bool, an int and a string,
 * and AsBinder wraps the binder that Java returns. The static cb_ and n_ pairs route Java calls
 * the other way, to the managed implementation found for the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk {

	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/IRewardAdInteractionListener", DoNotGenerateAcw=true)]
	internal class IRewardAdInteractionListenerInvoker : global::Java.Lang.Object, global::Com.Fenvadex.Sdk.Openadsdk.IRewardAdInteractionListener, global::Android.OS.IInterface {
		/// <summary>
		/// Global reference to the wrapped object's concrete class. The method ID lookups need it,
		/// and it is valid from the constructor until Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Binding table for the Java interface; the class handle used by Validate and the
		/// JniPeerMembers and ThresholdType overrides come from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/IRewardAdInteractionListener", typeof (IRewardAdInteractionListenerInvoker));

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
		/// Evaluated inside the base constructor call, so a Java object that does not implement the
		/// interface is rejected with an InvalidCastException, naming its real class, before the
		/// wrapper is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.sdk.openadsdk.IRewardAdInteractionListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference first and zeroes it so that a second Dispose does not delete
		/// it again, then lets the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Turns the local class reference from GetObjectClass into a global one that outlives this
		/// JNI frame, then frees the local reference straight away.
		/// </summary>
		public IRewardAdInteractionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java calls to onAdClose, created on first request and then reused; the
		/// later cb_ fields work alike for their callbacks.
		/// </summary>
		static Delegate? cb_onAdClose;
#pragma warning disable 0169
		static Delegate GetOnAdCloseHandler ()
		{
			if (cb_onAdClose == null)
				cb_onAdClose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdClose);
			return cb_onAdClose;
		}

		/// <summary>
		/// Finds the managed implementation for the Java object without taking over the reference
		/// and calls its OnAdClose. The following n_ methods mirror this.
		/// </summary>
		static void n_OnAdClose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.IRewardAdInteractionListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IRewardAdInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdClose ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; zero means the lookup has not happened yet. The other id_
		/// fields behave the same.
		/// </summary>
		IntPtr id_onAdClose;
		/// <summary>
		/// Looks up onAdClose with signature ()V on first call, then invokes it on the wrapped Java
		/// object. The remaining no-argument methods repeat this.
		/// </summary>
		public void OnAdClose ()
		{
			if (id_onAdClose == IntPtr.Zero)
				id_onAdClose = JNIEnv.GetMethodID (class_ref, "onAdClose", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAdClose);
		}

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
			global::Com.Fenvadex.Sdk.Openadsdk.IRewardAdInteractionListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IRewardAdInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
			global::Com.Fenvadex.Sdk.Openadsdk.IRewardAdInteractionListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IRewardAdInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
			global::Com.Fenvadex.Sdk.Openadsdk.IRewardAdInteractionListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IRewardAdInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

		static Delegate? cb_onRewardVerify_ZILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnRewardVerify_ZILjava_lang_String_Handler ()
		{
			if (cb_onRewardVerify_ZILjava_lang_String_ == null)
				cb_onRewardVerify_ZILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIL_V) n_OnRewardVerify_ZILjava_lang_String_);
			return cb_onRewardVerify_ZILjava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string without taking over its reference. The bool
		/// and int arrive unchanged and are passed on in the same order.
		/// </summary>
		static void n_OnRewardVerify_ZILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, int p1, IntPtr native_p2)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.IRewardAdInteractionListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IRewardAdInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardVerify (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onRewardVerify_ZILjava_lang_String_;
		/// <summary>
		/// Makes a Java string local reference for p2 and fills three JValue slots in the order of
		/// the signature (ZILjava/lang/String;). For example, OnRewardVerify(true, 10, "coin")
		/// sends true, 10 and the new string's handle. After the Java method returns, the local
		/// reference is deleted.
		/// </summary>
		public unsafe void OnRewardVerify (bool p0, int p1, string? p2)
		{
			if (id_onRewardVerify_ZILjava_lang_String_ == IntPtr.Zero)
				id_onRewardVerify_ZILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRewardVerify", "(ZILjava/lang/String;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_onRewardVerify_ZILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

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
			global::Com.Fenvadex.Sdk.Openadsdk.IRewardAdInteractionListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IRewardAdInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
			global::Com.Fenvadex.Sdk.Openadsdk.IRewardAdInteractionListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IRewardAdInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

		static Delegate? cb_onVideoError;
#pragma warning disable 0169
		static Delegate GetOnVideoErrorHandler ()
		{
			if (cb_onVideoError == null)
				cb_onVideoError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnVideoError);
			return cb_onVideoError;
		}

		static void n_OnVideoError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.IRewardAdInteractionListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IRewardAdInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVideoError ();
		}
#pragma warning restore 0169

		IntPtr id_onVideoError;
		public void OnVideoError ()
		{
			if (id_onVideoError == IntPtr.Zero)
				id_onVideoError = JNIEnv.GetMethodID (class_ref, "onVideoError", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onVideoError);
		}

		/// <summary>
		/// Delegate for Java calls to asBinder, built on first request and then reused.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Calls AsBinder on the managed implementation and returns the result to Java as a fresh
		/// local reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.IRewardAdInteractionListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IRewardAdInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// Looks up asBinder once, calls it, and wraps the returned local reference with
		/// TransferLocalRef so the managed wrapper owns it.
		/// </summary>
		public global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
