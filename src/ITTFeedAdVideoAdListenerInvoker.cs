/*
 * Wraps a Java object that implements TTFeedAd$VideoAdListener so managed code can call it, and
 * provides static entry points through which Java calls reach a managed implementation. For
 * outgoing calls, each public method looks up its Java method ID once per instance against
 * class_ref, packs its arguments into a stack-allocated JValue array and calls CallVoidMethod on
 * Handle. For incoming calls, each Get...Handler method builds and caches a delegate to an n_
 * method, which resolves the managed listener from native__this and forwards the arguments to it.
 * The constructor must validate the handle and set class_ref before any method ID lookup, and
 * Dispose releases that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is produced for this type, which binds to
	/// the existing Java interface name instead.
	/// </summary>
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTFeedAd$VideoAdListener", DoNotGenerateAcw=true)]
	internal class ITTFeedAdVideoAdListenerInvoker : global::Java.Lang.Object, ITTFeedAdVideoAdListener {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object. It is created in the
		/// constructor, used for every GetMethodID lookup and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class reference of the interface itself, taken from _members. Validate uses it for the
		/// instance check, as opposed to class_ref, which is the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper for handle as the interface type; transfer states whether
		/// the caller's reference is handed over.
		/// </summary>
		public static global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so it is checked before any base initialisation.
		/// If the handle's object does not implement the interface, it throws InvalidCastException
		/// naming the object's actual Java class and the expected interface; otherwise the handle
		/// is passed through unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.sdk.openadsdk.TTFeedAd.VideoAdListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is deleted only when it is non-zero and is then zeroed, so a second
			// Dispose does not delete it twice. Base disposal runs last.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITTFeedAdVideoAdListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global reference for later method lookups, and the
			// local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Peer-member information keyed by the interface's JNI name. It supplies JniPeerMembers,
		/// ThresholdType and java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTFeedAd$VideoAdListener", typeof (ITTFeedAdVideoAdListenerInvoker));


		/// <summary>
		/// Cached delegate for the Java-to-managed path; null until GetOnProgressUpdate_JJHandler
		/// first runs.
		/// </summary>
		static Delegate cb_onProgressUpdate_JJ;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns the same instance on every later
		/// call. JNINativeWrapper.CreateDelegate wraps n_OnProgressUpdate_JJ using the two-long
		/// marshalling signature.
		/// </summary>
		static Delegate GetOnProgressUpdate_JJHandler ()
		{
			if (cb_onProgressUpdate_JJ == null)
				cb_onProgressUpdate_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_V) n_OnProgressUpdate_JJ);
			return cb_onProgressUpdate_JJ;
		}

		static void n_OnProgressUpdate_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			// Resolves the managed listener for the Java object without taking ownership of the
			// reference (DoNotTransfer); the two longs then pass through as they are.
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnProgressUpdate (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID; zero until the first call looks it up with the
		/// "(JJ)V" signature.
		/// </summary>
		IntPtr id_onProgressUpdate_JJ;
		public unsafe void OnProgressUpdate (long p0, long p1)
		{
			if (id_onProgressUpdate_JJ == IntPtr.Zero)
				id_onProgressUpdate_JJ = JNIEnv.GetMethodID (class_ref, "onProgressUpdate", "(JJ)V");
			// Two stack slots, filled in signature order (p0 then p1); they are released when the
			// method returns.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onProgressUpdate_JJ, __args);
		}

		static Delegate cb_onVideoAdComplete_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_;
#pragma warning disable 0169
		static Delegate GetOnVideoAdComplete_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_Handler ()
		{
			if (cb_onVideoAdComplete_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_ == null)
				cb_onVideoAdComplete_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnVideoAdComplete_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_);
			return cb_onVideoAdComplete_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_;
		}

		/// <summary>
		/// Both the listener and the TTFeedAd argument are resolved with DoNotTransfer, so the
		/// incoming references stay owned by the Java caller.
		/// </summary>
		static void n_OnVideoAdComplete_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoAdComplete (p0);
		}
#pragma warning restore 0169

		IntPtr id_onVideoAdComplete_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_;
		public unsafe void OnVideoAdComplete (global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd p0)
		{
			if (id_onVideoAdComplete_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_ == IntPtr.Zero)
				id_onVideoAdComplete_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_ = JNIEnv.GetMethodID (class_ref, "onVideoAdComplete", "(Lcom/fenvadex/sdk/openadsdk/TTFeedAd;)V");
			JValue* __args = stackalloc JValue [1];
			// A null p0 is sent as IntPtr.Zero, which Java receives as null; otherwise the
			// wrapper's Handle is sent.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onVideoAdComplete_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_, __args);
		}

		static Delegate cb_onVideoAdContinuePlay_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_;
#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern as the other handler getters, using the single-object marshalling
		/// signature.
		/// </summary>
		static Delegate GetOnVideoAdContinuePlay_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_Handler ()
		{
			if (cb_onVideoAdContinuePlay_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_ == null)
				cb_onVideoAdContinuePlay_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnVideoAdContinuePlay_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_);
			return cb_onVideoAdContinuePlay_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_;
		}

		static void n_OnVideoAdContinuePlay_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoAdContinuePlay (p0);
		}
#pragma warning restore 0169

		IntPtr id_onVideoAdContinuePlay_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_;
		/// <summary>
		/// Looks up onVideoAdContinuePlay on class_ref once for this instance, then passes p0's
		/// handle, or zero when p0 is null, in one JValue slot.
		/// </summary>
		public unsafe void OnVideoAdContinuePlay (global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd p0)
		{
			if (id_onVideoAdContinuePlay_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_ == IntPtr.Zero)
				id_onVideoAdContinuePlay_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_ = JNIEnv.GetMethodID (class_ref, "onVideoAdContinuePlay", "(Lcom/fenvadex/sdk/openadsdk/TTFeedAd;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onVideoAdContinuePlay_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_, __args);
		}

		static Delegate cb_onVideoAdPaused_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_;
#pragma warning disable 0169
		static Delegate GetOnVideoAdPaused_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_Handler ()
		{
			if (cb_onVideoAdPaused_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_ == null)
				cb_onVideoAdPaused_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnVideoAdPaused_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_);
			return cb_onVideoAdPaused_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_;
		}

		/// <summary>
		/// Forwards a Java pause callback to the managed listener, with the ad resolved without
		/// taking ownership.
		/// </summary>
		static void n_OnVideoAdPaused_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoAdPaused (p0);
		}
#pragma warning restore 0169

		IntPtr id_onVideoAdPaused_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_;
		/// <summary>
		/// Same call shape as OnVideoAdComplete, using the onVideoAdPaused name and a one-object
		/// signature.
		/// </summary>
		public unsafe void OnVideoAdPaused (global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd p0)
		{
			if (id_onVideoAdPaused_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_ == IntPtr.Zero)
				id_onVideoAdPaused_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_ = JNIEnv.GetMethodID (class_ref, "onVideoAdPaused", "(Lcom/fenvadex/sdk/openadsdk/TTFeedAd;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onVideoAdPaused_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_, __args);
		}

		static Delegate cb_onVideoAdStartPlay_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_;
#pragma warning disable 0169
		static Delegate GetOnVideoAdStartPlay_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_Handler ()
		{
			if (cb_onVideoAdStartPlay_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_ == null)
				cb_onVideoAdStartPlay_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnVideoAdStartPlay_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_);
			return cb_onVideoAdStartPlay_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_;
		}

		static void n_OnVideoAdStartPlay_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoAdStartPlay (p0);
		}
#pragma warning restore 0169

		IntPtr id_onVideoAdStartPlay_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_;
		/// <summary>
		/// The method ID is cached per instance, so each new invoker wrapping the same Java object
		/// repeats the lookup once.
		/// </summary>
		public unsafe void OnVideoAdStartPlay (global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd p0)
		{
			if (id_onVideoAdStartPlay_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_ == IntPtr.Zero)
				id_onVideoAdStartPlay_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_ = JNIEnv.GetMethodID (class_ref, "onVideoAdStartPlay", "(Lcom/fenvadex/sdk/openadsdk/TTFeedAd;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onVideoAdStartPlay_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_, __args);
		}

		static Delegate cb_onVideoError_II;
#pragma warning disable 0169
		static Delegate GetOnVideoError_IIHandler ()
		{
			if (cb_onVideoError_II == null)
				cb_onVideoError_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnVideoError_II);
			return cb_onVideoError_II;
		}

		/// <summary>
		/// Forwards the two ints from Java unchanged to the managed listener's OnVideoError.
		/// </summary>
		static void n_OnVideoError_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoError (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onVideoError_II;
		public unsafe void OnVideoError (int p0, int p1)
		{
			if (id_onVideoError_II == IntPtr.Zero)
				id_onVideoError_II = JNIEnv.GetMethodID (class_ref, "onVideoError", "(II)V");
			// Two JValue slots filled in "(II)V" order: p0 first, then p1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onVideoError_II, __args);
		}

		static Delegate cb_onVideoLoad_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_;
#pragma warning disable 0169
		static Delegate GetOnVideoLoad_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_Handler ()
		{
			if (cb_onVideoLoad_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_ == null)
				cb_onVideoLoad_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnVideoLoad_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_);
			return cb_onVideoLoad_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_;
		}

		/// <summary>
		/// Resolves the listener and the loaded ad from their JNI handles, then calls the managed
		/// OnVideoLoad.
		/// </summary>
		static void n_OnVideoLoad_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoLoad (p0);
		}
#pragma warning restore 0169

		IntPtr id_onVideoLoad_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_;
		/// <summary>
		/// Last outgoing method, following the same lookup-once, pack and call pattern against
		/// onVideoLoad.
		/// </summary>
		public unsafe void OnVideoLoad (global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd p0)
		{
			if (id_onVideoLoad_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_ == IntPtr.Zero)
				id_onVideoLoad_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_ = JNIEnv.GetMethodID (class_ref, "onVideoLoad", "(Lcom/fenvadex/sdk/openadsdk/TTFeedAd;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onVideoLoad_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_, __args);
		}

	}
}
