/*
 * Lets managed code drive a Java reward-video-ad object through JNI, and lets Java call back into
 * managed implementations of the same interface. The constructor checks that the handle is an
 * instance of the interface. It then pins a global reference to the object's runtime class. Each
 * public member resolves its Java method ID against that class on first use, caches the ID and
 * calls through JNIEnv. The static n_ methods run the other way: they find the managed peer for a
 * native this pointer and forward the call to the matching interface member. Dispose releases the
 * pinned class reference.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTRewardVideoAd']"
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTRewardVideoAd", DoNotGenerateAcw=true)]
	internal class ITTRewardVideoAdInvoker : global::Java.Lang.Object, global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAd {
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, which is not the interface
		/// class. Every method ID in this instance is resolved against it. It is zero before the
		/// constructor finishes and after Dispose.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Shared by all instances; describes the Java interface type, and java_class_ref takes the
		/// interface class from it for Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTRewardVideoAd", typeof (ITTRewardVideoAdInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base type the concrete runtime class held in class_ref rather than the
		/// interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for the handle, existing or new, and applies the given
		/// ownership transfer to the reference.
		/// </summary>
		public static global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAd? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAd> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle that is not an instance of the
		/// interface throws InvalidCastException, naming its real Java class, before any peer is
		/// built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.sdk.openadsdk.TTRewardVideoAd"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete means a second Dispose call skips DeleteGlobalRef
		/// instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

			/// <summary>
			/// GetObjectClass returns a local reference that is valid only in the current JNI
			/// frame. It is promoted to a global reference so it can serve later calls from any
			/// frame, and the local reference is deleted at once.
			/// </summary>
			public ITTRewardVideoAdInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

		/// <summary>
		/// Delegate for the Java-to-managed path, built on first request by the getter below and
		/// reused afterwards.
		/// </summary>
		static Delegate? cb_getInteractionType;
#pragma warning disable 0169
		static Delegate GetGetInteractionTypeHandler ()
		{
			if (cb_getInteractionType == null)
				cb_getInteractionType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInteractionType);
			return cb_getInteractionType;
		}

		/// <summary>
		/// Looks up the managed peer for the Java this pointer without taking ownership of that
		/// reference, then returns the managed property value to Java. The ! operator asserts the
		/// lookup is non-null.
		/// </summary>
		static int n_GetInteractionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InteractionType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID, where zero means not yet resolved. It is per instance because
		/// class_ref is per instance.
		/// </summary>
		IntPtr id_getInteractionType;
		public int InteractionType {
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
			if (cb_getMediaExtraInfo == null)
				cb_getMediaExtraInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMediaExtraInfo);
			return cb_getMediaExtraInfo;
		}

		static IntPtr n_GetMediaExtraInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed dictionary into a new local JNI handle, which is what the Java
			// caller receives as the returned Map.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.MediaExtraInfo);
		}
#pragma warning restore 0169

		IntPtr id_getMediaExtraInfo;
		public global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? MediaExtraInfo {
			get {
				if (id_getMediaExtraInfo == IntPtr.Zero)
					id_getMediaExtraInfo = JNIEnv.GetMethodID (class_ref, "getMediaExtraInfo", "()Ljava/util/Map;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// dictionary wrapper, so this getter deletes nothing itself.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getMediaExtraInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getRewardVideoAdType;
#pragma warning disable 0169
		static Delegate GetGetRewardVideoAdTypeHandler ()
		{
			if (cb_getRewardVideoAdType == null)
				cb_getRewardVideoAdType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRewardVideoAdType);
			return cb_getRewardVideoAdType;
		}

		static int n_GetRewardVideoAdType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RewardVideoAdType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved the same way as id_getInteractionType: looked up once on first read, then
		/// reused.
		/// </summary>
		IntPtr id_getRewardVideoAdType;
		public int RewardVideoAdType {
			get {
				if (id_getRewardVideoAdType == IntPtr.Zero)
					id_getRewardVideoAdType = JNIEnv.GetMethodID (class_ref, "getRewardVideoAdType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRewardVideoAdType);
			}
		}

		static Delegate? cb_setRewardAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdInteractionListener_;
#pragma warning disable 0169
		static Delegate GetSetRewardAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdInteractionListener_Handler ()
		{
			if (cb_setRewardAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdInteractionListener_ == null)
				cb_setRewardAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdInteractionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRewardAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdInteractionListener_);
			return cb_setRewardAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdInteractionListener_;
		}

		static void n_SetRewardAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdInteractionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener may be null when Java passes null, and it is forwarded unchanged.
			global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdInteractionListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdInteractionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRewardAdInteractionListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setRewardAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdInteractionListener_;
		public unsafe void SetRewardAdInteractionListener (global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdInteractionListener? p0)
		{
			if (id_setRewardAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdInteractionListener_ == IntPtr.Zero)
				id_setRewardAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdInteractionListener_ = JNIEnv.GetMethodID (class_ref, "setRewardAdInteractionListener", "(Lcom/fenvadex/sdk/openadsdk/TTRewardVideoAd$RewardAdInteractionListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener is sent as a zero handle, which is Java null. Any other listener is
			// cast to Java.Lang.Object for its handle, so the cast throws if the listener does not
			// derive from that type.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setRewardAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdInteractionListener_, __args);
		}

		static Delegate? cb_setShowDownLoadBar_Z;
#pragma warning disable 0169
		static Delegate GetSetShowDownLoadBar_ZHandler ()
		{
			if (cb_setShowDownLoadBar_Z == null)
				cb_setShowDownLoadBar_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowDownLoadBar_Z);
			return cb_setShowDownLoadBar_Z;
		}

		static void n_SetShowDownLoadBar_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetShowDownLoadBar (p0);
		}
#pragma warning restore 0169

		IntPtr id_setShowDownLoadBar_Z;
		public unsafe void SetShowDownLoadBar (bool p0)
		{
			if (id_setShowDownLoadBar_Z == IntPtr.Zero)
				id_setShowDownLoadBar_Z = JNIEnv.GetMethodID (class_ref, "setShowDownLoadBar", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The bool is packed as a JNI boolean to match the (Z)V signature.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setShowDownLoadBar_Z, __args);
		}

		static Delegate? cb_showRewardVideoAd_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetShowRewardVideoAd_Landroid_app_Activity_Handler ()
		{
			if (cb_showRewardVideoAd_Landroid_app_Activity_ == null)
				cb_showRewardVideoAd_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowRewardVideoAd_Landroid_app_Activity_);
			return cb_showRewardVideoAd_Landroid_app_Activity_;
		}

		static void n_ShowRewardVideoAd_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Activity peer is found without taking ownership of the reference passed from
			// Java.
			global::Android.App.Activity? p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowRewardVideoAd (p0);
		}
#pragma warning restore 0169

		IntPtr id_showRewardVideoAd_Landroid_app_Activity_;
		public unsafe void ShowRewardVideoAd (global::Android.App.Activity? p0)
		{
			if (id_showRewardVideoAd_Landroid_app_Activity_ == IntPtr.Zero)
				id_showRewardVideoAd_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "showRewardVideoAd", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			// The JValue takes the Activity's JNI handle; a null Activity is passed to Java as
			// null.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_showRewardVideoAd_Landroid_app_Activity_, __args);
		}

		static Delegate? cb_showRewardVideoAd_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdConstant_RitScenes_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowRewardVideoAd_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdConstant_RitScenes_Ljava_lang_String_Handler ()
		{
			if (cb_showRewardVideoAd_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdConstant_RitScenes_Ljava_lang_String_ == null)
				cb_showRewardVideoAd_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdConstant_RitScenes_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_ShowRewardVideoAd_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdConstant_RitScenes_Ljava_lang_String_);
			return cb_showRewardVideoAd_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdConstant_RitScenes_Ljava_lang_String_;
		}

		static void n_ShowRewardVideoAd_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdConstant_RitScenes_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity? p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Each of the three Java arguments is converted separately: the scene and the Activity
			// become peers, and the string is copied into a managed string.
			global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.RitScenes? p1 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.RitScenes> (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ShowRewardVideoAd (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_showRewardVideoAd_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdConstant_RitScenes_Ljava_lang_String_;
		/// <summary>
		/// This overload adds a scene value and a string to the Activity, and it resolves its own
		/// method ID because the JNI signature differs from the one-argument overload.
		/// </summary>
		public unsafe void ShowRewardVideoAd (global::Android.App.Activity? p0, global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.RitScenes? p1, string? p2)
		{
			if (id_showRewardVideoAd_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdConstant_RitScenes_Ljava_lang_String_ == IntPtr.Zero)
				id_showRewardVideoAd_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdConstant_RitScenes_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showRewardVideoAd", "(Landroid/app/Activity;Lcom/fenvadex/sdk/openadsdk/TTAdConstant$RitScenes;Ljava/lang/String;)V");
			// NewString creates a local reference to a Java string. It must stay alive for the
			// call and is deleted right after it so local references do not pile up in this frame.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_showRewardVideoAd_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdConstant_RitScenes_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

	}
}
