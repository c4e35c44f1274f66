/*
 * Wraps a Java full-screen video ad object so .NET code can query it, attach a listener and show
 * it. Each member first looks up a JNI method ID against the instance's runtime class and caches
 * it, then makes a Call*Method call with arguments packed into a stack-allocated JValue array. The
 * static cb_ fields, Get…Handler methods and n_ methods handle the reverse direction, letting Java
 * call into a managed ITTFullScreenVideoAd implementation. The constructor validates the handle
 * and captures the class reference before any member can be used, and Dispose releases that
 * reference.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk
{
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTFullScreenVideoAd", DoNotGenerateAcw=true)]
	internal class ITTFullScreenVideoAdInvoker : global::Java.Lang.Object, ITTFullScreenVideoAd {
		/// <summary>
		/// Static peer metadata for the ad type, shared by all wrappers. Validate's type check
		/// reads its class handle.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTFullScreenVideoAd", typeof (ITTFullScreenVideoAdInvoker));

		/// <summary>
		/// Global reference to this object's runtime class, against which all the method IDs below
		/// are resolved. Dispose releases it.
		/// </summary>
		nint class_ref;

		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new ITTFullScreenVideoAd GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITTFullScreenVideoAd> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor stores the handle, so a wrong Java type fails
			// with InvalidCastException and no half-built wrapper is left.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.sdk.openadsdk.TTFullScreenVideoAd"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is freed at most once, because the field is reset to zero
			// right after the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITTFullScreenVideoAdInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the object's class to a global reference and drops the temporary local one
			// straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getFullVideoAdType;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for getFullVideoAdType on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetGetFullVideoAdTypeHandler ()
		{
			if (cb_getFullVideoAdType == null)
				cb_getFullVideoAdType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFullVideoAdType);
			return cb_getFullVideoAdType;
		}

		/// <summary>
		/// Returns the managed implementation's int to Java unchanged.
		/// </summary>
		static int n_GetFullVideoAdType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITTFullScreenVideoAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FullVideoAdType;
		}
#pragma warning restore 0169

		IntPtr id_getFullVideoAdType;
		/// <summary>
		/// Calls the Java getter with signature "()I" and passes the int through without mapping it
		/// to any enum.
		/// </summary>
		public unsafe int FullVideoAdType {
			get {
				if (id_getFullVideoAdType == IntPtr.Zero)
					id_getFullVideoAdType = JNIEnv.GetMethodID (class_ref, "getFullVideoAdType", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getFullVideoAdType);
			}
		}

		static Delegate cb_getInteractionType;
#pragma warning disable 0169
		static Delegate GetGetInteractionTypeHandler ()
		{
			if (cb_getInteractionType == null)
				cb_getInteractionType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInteractionType);
			return cb_getInteractionType;
		}

		static int n_GetInteractionType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITTFullScreenVideoAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InteractionType;
		}
#pragma warning restore 0169

		IntPtr id_getInteractionType;
		/// <summary>
		/// Same pattern as FullVideoAdType. The method ID is cached, and each read makes a fresh
		/// JNI call, so the value is never cached.
		/// </summary>
		public unsafe int InteractionType {
			get {
				if (id_getInteractionType == IntPtr.Zero)
					id_getInteractionType = JNIEnv.GetMethodID (class_ref, "getInteractionType", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getInteractionType);
			}
		}

		static Delegate cb_getMediaExtraInfo;
#pragma warning disable 0169
		static Delegate GetGetMediaExtraInfoHandler ()
		{
			if (cb_getMediaExtraInfo == null)
				cb_getMediaExtraInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMediaExtraInfo);
			return cb_getMediaExtraInfo;
		}

		static IntPtr n_GetMediaExtraInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITTFullScreenVideoAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed dictionary into a new local JNI handle, which Java receives as
			// the return value.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.MediaExtraInfo);
		}
#pragma warning restore 0169

		IntPtr id_getMediaExtraInfo;
		/// <summary>
		/// Only the method ID is cached. Every read calls getMediaExtraInfo again and wraps
		/// whatever Java Map comes back.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? MediaExtraInfo {
			get {
				if (id_getMediaExtraInfo == IntPtr.Zero)
					id_getMediaExtraInfo = JNIEnv.GetMethodID (class_ref, "getMediaExtraInfo", "()Ljava/util/Map;");
				// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
				// dictionary wrapper so the wrapper becomes responsible for releasing it.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getMediaExtraInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_setFullScreenVideoAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTFullScreenVideoAd_FullScreenVideoAdInteractionListener_;
#pragma warning disable 0169
		static Delegate GetSetFullScreenVideoAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTFullScreenVideoAd_FullScreenVideoAdInteractionListener_Handler ()
		{
			if (cb_setFullScreenVideoAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTFullScreenVideoAd_FullScreenVideoAdInteractionListener_ == null)
				cb_setFullScreenVideoAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTFullScreenVideoAd_FullScreenVideoAdInteractionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFullScreenVideoAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTFullScreenVideoAd_FullScreenVideoAdInteractionListener_);
			return cb_setFullScreenVideoAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTFullScreenVideoAd_FullScreenVideoAdInteractionListener_;
		}

		/// <summary>
		/// Unwraps both the receiver and the listener argument without taking ownership, then calls
		/// the managed setter.
		/// </summary>
		static void n_SetFullScreenVideoAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTFullScreenVideoAd_FullScreenVideoAdInteractionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ITTFullScreenVideoAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<ITTFullScreenVideoAdFullScreenVideoAdInteractionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFullScreenVideoAdInteractionListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setFullScreenVideoAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTFullScreenVideoAd_FullScreenVideoAdInteractionListener_;
		/// <summary>
		/// Passes the listener's Java handle as the single argument. Either an Implementor or any
		/// Java object that implements the listener interface fits this parameter.
		/// </summary>
		public unsafe void SetFullScreenVideoAdInteractionListener (global::Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAdFullScreenVideoAdInteractionListener? p0)
		{
			if (id_setFullScreenVideoAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTFullScreenVideoAd_FullScreenVideoAdInteractionListener_ == IntPtr.Zero)
				id_setFullScreenVideoAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTFullScreenVideoAd_FullScreenVideoAdInteractionListener_ = JNIEnv.GetMethodID (class_ref, "setFullScreenVideoAdInteractionListener", "(Lcom/fenvadex/sdk/openadsdk/TTFullScreenVideoAd$FullScreenVideoAdInteractionListener;)V");
			// A one-slot buffer on the stack for the single parameter, so the call allocates
			// nothing on the heap.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setFullScreenVideoAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTFullScreenVideoAd_FullScreenVideoAdInteractionListener_, __args);
		}

		static Delegate cb_setShowDownLoadBar_Z;
#pragma warning disable 0169
		static Delegate GetSetShowDownLoadBar_ZHandler ()
		{
			if (cb_setShowDownLoadBar_Z == null)
				cb_setShowDownLoadBar_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowDownLoadBar_Z);
			return cb_setShowDownLoadBar_Z;
		}

		/// <summary>
		/// The boolean arrives already converted from JNI's "Z" type.
		/// </summary>
		static void n_SetShowDownLoadBar_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ITTFullScreenVideoAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetShowDownLoadBar (p0);
		}
#pragma warning restore 0169

		IntPtr id_setShowDownLoadBar_Z;
		/// <summary>
		/// Sends the flag to the Java setShowDownLoadBar as one JNI boolean argument.
		/// </summary>
		public unsafe void SetShowDownLoadBar (bool p0)
		{
			if (id_setShowDownLoadBar_Z == IntPtr.Zero)
				id_setShowDownLoadBar_Z = JNIEnv.GetMethodID (class_ref, "setShowDownLoadBar", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setShowDownLoadBar_Z, __args);
		}

		static Delegate cb_showFullScreenVideoAd_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetShowFullScreenVideoAd_Landroid_app_Activity_Handler ()
		{
			if (cb_showFullScreenVideoAd_Landroid_app_Activity_ == null)
				cb_showFullScreenVideoAd_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowFullScreenVideoAd_Landroid_app_Activity_);
			return cb_showFullScreenVideoAd_Landroid_app_Activity_;
		}

		static void n_ShowFullScreenVideoAd_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ITTFullScreenVideoAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Looks up the Activity's managed wrapper without taking ownership of the reference
			// Java passed in.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowFullScreenVideoAd (p0);
		}
#pragma warning restore 0169

		IntPtr id_showFullScreenVideoAd_Landroid_app_Activity_;
		/// <summary>
		/// Passes the Activity's handle to the one-argument showFullScreenVideoAd.
		/// </summary>
		public unsafe void ShowFullScreenVideoAd (global::Android.App.Activity? p0)
		{
			if (id_showFullScreenVideoAd_Landroid_app_Activity_ == IntPtr.Zero)
				id_showFullScreenVideoAd_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "showFullScreenVideoAd", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_showFullScreenVideoAd_Landroid_app_Activity_, __args);
		}

		static Delegate cb_showFullScreenVideoAd_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdConstant_RitScenes_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowFullScreenVideoAd_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdConstant_RitScenes_Ljava_lang_String_Handler ()
		{
			if (cb_showFullScreenVideoAd_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdConstant_RitScenes_Ljava_lang_String_ == null)
				cb_showFullScreenVideoAd_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdConstant_RitScenes_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_ShowFullScreenVideoAd_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdConstant_RitScenes_Ljava_lang_String_);
			return cb_showFullScreenVideoAd_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdConstant_RitScenes_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts three JNI arguments: two object wrappers, and a Java string copied into a .NET
		/// string with GetString.
		/// </summary>
		static void n_ShowFullScreenVideoAd_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdConstant_RitScenes_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<ITTFullScreenVideoAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.RitScenes> (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ShowFullScreenVideoAd (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_showFullScreenVideoAd_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdConstant_RitScenes_Ljava_lang_String_;
		/// <summary>
		/// Both overloads call Java methods named showFullScreenVideoAd, and this one is told apart
		/// by its three-argument JNI signature.
		/// </summary>
		public unsafe void ShowFullScreenVideoAd (global::Android.App.Activity? p0, global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.RitScenes? p1, string? p2)
		{
			if (id_showFullScreenVideoAd_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdConstant_RitScenes_Ljava_lang_String_ == IntPtr.Zero)
				id_showFullScreenVideoAd_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdConstant_RitScenes_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showFullScreenVideoAd", "(Landroid/app/Activity;Lcom/fenvadex/sdk/openadsdk/TTAdConstant$RitScenes;Ljava/lang/String;)V");
			// The .NET string has to become a Java string before the call, which creates a local
			// reference this method owns.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Three slots, in Java parameter order: Activity, RitScenes, then the converted
			// string.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (Handle, id_showFullScreenVideoAd_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdConstant_RitScenes_Ljava_lang_String_, __args);
			// Releases the local string reference once the call returns. If the Java side kept the
			// string, its own reference keeps it alive.
			JNIEnv.DeleteLocalRef (native_p2);
		}

	}

}
