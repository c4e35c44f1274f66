/*
 * Wraps a Java object that implements the banner ad interface, so that managed code can call it
 * through JNI. It also exposes static entry points through which Java can call into a managed
 * implementation. The constructor first checks that the handle is an instance of the Java
 * interface, then keeps a global reference to the object's concrete runtime class. Each instance
 * member looks up its JNI method ID against that class on first use and reuses it afterwards.
 * Every member comes as a pair: a static n_ function, reached through a lazily created delegate,
 * that finds the managed peer and forwards the call; and an instance method that packs arguments
 * into JValues and calls Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTBannerAd']"
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTBannerAd", DoNotGenerateAcw=true)]
	internal class ITTBannerAdInvoker : global::Java.Lang.Object, global::Com.Fenvadex.Sdk.Openadsdk.ITTBannerAd {
		/// <summary>
		/// Handle of the Java interface type itself, taken from _members; Validate tests instances
		/// against this interface and not against any concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, set in the constructor and
		/// released in Dispose; every GetMethodID lookup below goes through it, and it is zero
		/// after disposal.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same reference held in class_ref, so it becomes zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Defers to Java.Lang.Object.GetObject, which may hand back an existing managed peer
		/// rather than a new invoker; transfer states who owns the handle afterwards.
		/// </summary>
		public static ITTBannerAd? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITTBannerAd> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor initializer, so a handle whose object does not implement the
		/// interface throws InvalidCastException before the base constructor takes it over; the
		/// message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.sdk.openadsdk.TTBannerAd"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only when one is held and zeroes the field, so a second
		/// Dispose does not delete it again; the base then releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference valid only in the current JNI frame, so it is
		/// promoted to a global one for the invoker's lifetime and the local one deleted at once to
		/// keep the local reference table from filling.
		/// </summary>
		public ITTBannerAdInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate wrapping n_GetBannerView through JNINativeWrapper; it stays null until
		/// its getter is first called.
		/// </summary>
		static Delegate? cb_getBannerView;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first call and returns the same cached instance on later
		/// calls.
		/// </summary>
		static Delegate GetGetBannerViewHandler ()
		{
			if (cb_getBannerView is null)
				cb_getBannerView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBannerView);
			return cb_getBannerView;
		}

		/// <summary>
		/// Java-to-managed path: resolves the peer for native__this without taking ownership, reads
		/// BannerView, and returns the view as a new local handle, the form JNI expects for an
		/// object return.
		/// </summary>
		static IntPtr n_GetBannerView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTBannerAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTBannerAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BannerView);
		}
#pragma warning restore 0169

		IntPtr id_getBannerView;
		/// <summary>
		/// Looks up the ()Landroid/view/View; method once, caching the ID in id_getBannerView; the
		/// returned local reference is passed with TransferLocalRef, so the wrapper owns it and no
		/// separate delete is needed.
		/// </summary>
		public unsafe global::Android.Views.View? BannerView {
			get {
				if (id_getBannerView == IntPtr.Zero)
					id_getBannerView = JNIEnv.GetMethodID (class_ref, "getBannerView", "()Landroid/view/View;");
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getBannerView), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getInteractionType;
#pragma warning disable 0169
		static Delegate GetGetInteractionTypeHandler ()
		{
			if (cb_getInteractionType is null)
				cb_getInteractionType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInteractionType);
			return cb_getInteractionType;
		}

		/// <summary>
		/// Int results cross JNI as plain values, so, unlike the object-returning callbacks, no
		/// handle conversion is needed.
		/// </summary>
		static int n_GetInteractionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTBannerAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTBannerAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InteractionType;
		}
#pragma warning restore 0169

		IntPtr id_getInteractionType;
		public unsafe int InteractionType {
			get {
				if (id_getInteractionType == IntPtr.Zero)
					id_getInteractionType = JNIEnv.GetMethodID (class_ref, "getInteractionType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getInteractionType);
			}
		}

		static Delegate? cb_getMediaExtraInfo;
#pragma warning disable 0169
		static Delegate GetGetMediaExtraInfoHandler ()
		{
			if (cb_getMediaExtraInfo is null)
				cb_getMediaExtraInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMediaExtraInfo);
			return cb_getMediaExtraInfo;
		}

		/// <summary>
		/// Converts the managed dictionary into a local handle for a java.util.Map through
		/// JavaDictionary before returning it to Java.
		/// </summary>
		static IntPtr n_GetMediaExtraInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTBannerAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTBannerAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaDictionary<string?, global::Java.Lang.Object?>.ToLocalJniHandle (__this.MediaExtraInfo);
		}
#pragma warning restore 0169

		IntPtr id_getMediaExtraInfo;
		/// <summary>
		/// Calls the method that returns java.util.Map and wraps the result with
		/// JavaDictionary.FromJniHandle, which takes over the local reference; callers see the Java
		/// map as an IDictionary with string keys and Java object values.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string?, global::Java.Lang.Object?>? MediaExtraInfo {
			get {
				if (id_getMediaExtraInfo == IntPtr.Zero)
					id_getMediaExtraInfo = JNIEnv.GetMethodID (class_ref, "getMediaExtraInfo", "()Ljava/util/Map;");
				return global::Android.Runtime.JavaDictionary<string?, global::Java.Lang.Object?>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getMediaExtraInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_;
#pragma warning disable 0169
		static Delegate GetGetDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_Handler ()
		{
			if (cb_getDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_ is null)
				cb_getDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_);
			return cb_getDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_;
		}

		/// <summary>
		/// Both the receiver and the callback are resolved with DoNotTransfer because JNI owns
		/// those references for the length of the call; only the returned dislike object is turned
		/// into a new local handle.
		/// </summary>
		static IntPtr n_GetDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTBannerAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTBannerAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislikeDislikeInteractionCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislikeDislikeInteractionCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDislikeDialog (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_;
		/// <summary>
		/// Packs the callback into a one-element stack-allocated JValue array, matching the single
		/// parameter in the signature. It then calls Java and wraps the returned object as
		/// ITTAdDislike, taking over the local reference. The method ID is resolved once against
		/// the full signature string.
		/// </summary>
		public unsafe global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislike? GetDislikeDialog (global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislikeDislikeInteractionCallback? p0)
		{
			if (id_getDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_ == IntPtr.Zero)
				id_getDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_ = JNIEnv.GetMethodID (class_ref, "getDislikeDialog", "(Lcom/fenvadex/sdk/openadsdk/TTAdDislike$DislikeInteractionCallback;)Lcom/fenvadex/sdk/openadsdk/TTAdDislike;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallObjectMethod  (Handle, id_getDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislike> (__rm, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setBannerInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTBannerAd_AdInteractionListener_;
#pragma warning disable 0169
		static Delegate GetSetBannerInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTBannerAd_AdInteractionListener_Handler ()
		{
			if (cb_setBannerInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTBannerAd_AdInteractionListener_ is null)
				cb_setBannerInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTBannerAd_AdInteractionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBannerInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTBannerAd_AdInteractionListener_);
			return cb_setBannerInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTBannerAd_AdInteractionListener_;
		}

		/// <summary>
		/// Forwards the listener passed from Java to the managed implementation; nothing is
		/// returned, so no handle conversion follows.
		/// </summary>
		static void n_SetBannerInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTBannerAd_AdInteractionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTBannerAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTBannerAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Fenvadex.Sdk.Openadsdk.ITTBannerAdAdInteractionListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTBannerAdAdInteractionListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBannerInteractionListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setBannerInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTBannerAd_AdInteractionListener_;
		/// <summary>
		/// Uses the same one-argument packing as GetDislikeDialog but calls CallVoidMethod, since
		/// the signature ends in V; the listener travels as its Java handle inside the JValue.
		/// </summary>
		public unsafe void SetBannerInteractionListener (global::Com.Fenvadex.Sdk.Openadsdk.ITTBannerAdAdInteractionListener? p0)
		{
			if (id_setBannerInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTBannerAd_AdInteractionListener_ == IntPtr.Zero)
				id_setBannerInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTBannerAd_AdInteractionListener_ = JNIEnv.GetMethodID (class_ref, "setBannerInteractionListener", "(Lcom/fenvadex/sdk/openadsdk/TTBannerAd$AdInteractionListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setBannerInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTBannerAd_AdInteractionListener_, __args);
		}

		static Delegate? cb_setShowDislikeIcon_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_;
#pragma warning disable 0169
		static Delegate GetSetShowDislikeIcon_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_Handler ()
		{
			if (cb_setShowDislikeIcon_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_ is null)
				cb_setShowDislikeIcon_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetShowDislikeIcon_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_);
			return cb_setShowDislikeIcon_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_;
		}

		static void n_SetShowDislikeIcon_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTBannerAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTBannerAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislikeDislikeInteractionCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislikeDislikeInteractionCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetShowDislikeIcon (p0);
		}
#pragma warning restore 0169

		IntPtr id_setShowDislikeIcon_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_;
		/// <summary>
		/// Same single-argument pattern as SetBannerInteractionListener, here passing the dislike
		/// callback to setShowDislikeIcon.
		/// </summary>
		public unsafe void SetShowDislikeIcon (global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislikeDislikeInteractionCallback? p0)
		{
			if (id_setShowDislikeIcon_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_ == IntPtr.Zero)
				id_setShowDislikeIcon_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_ = JNIEnv.GetMethodID (class_ref, "setShowDislikeIcon", "(Lcom/fenvadex/sdk/openadsdk/TTAdDislike$DislikeInteractionCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setShowDislikeIcon_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_, __args);
		}

		static Delegate? cb_setSlideIntervalTime_I;
#pragma warning disable 0169
		static Delegate GetSetSlideIntervalTime_IHandler ()
		{
			if (cb_setSlideIntervalTime_I is null)
				cb_setSlideIntervalTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSlideIntervalTime_I);
			return cb_setSlideIntervalTime_I;
		}

		/// <summary>
		/// The int argument arrives as a plain value and is forwarded to the managed implementation
		/// unchanged.
		/// </summary>
		static void n_SetSlideIntervalTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTBannerAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTBannerAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSlideIntervalTime (p0);
		}
#pragma warning restore 0169

		IntPtr id_setSlideIntervalTime_I;
		/// <summary>
		/// Passes p0 as an int JValue for signature (I)V; nothing here checks its range, so zero or
		/// negative values reach the Java method exactly as given.
		/// </summary>
		public unsafe void SetSlideIntervalTime (int p0)
		{
			if (id_setSlideIntervalTime_I == IntPtr.Zero)
				id_setSlideIntervalTime_I = JNIEnv.GetMethodID (class_ref, "setSlideIntervalTime", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setSlideIntervalTime_I, __args);
		}

		/// <summary>
		/// Peer member table tying this invoker to the Java interface's JNI name; java_class_ref,
		/// JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTBannerAd", typeof (ITTBannerAdInvoker));
	}
}
