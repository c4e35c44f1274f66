/*
 * Wraps a Java object implementing the TTDrawFeedAd interface so managed code can call it, and
 * provides the native entry points through which Java calls reach a managed implementation of the
 * same interface. The constructor checks the handle against the interface's class and then holds a
 * global reference to the object's runtime class. Each outbound member looks up its JNI method ID
 * against that class on first use, caches it in a per-instance field, packs the arguments into a
 * JValue array and makes the JNI call. Each inbound n_ method turns the raw handles back into
 * managed objects, calls the interface member, and converts any result into a new local reference
 * for Java. Dispose releases the class reference before the base object is torn down.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;
using Android.Runtime;
using Java.Interop;

// This file has been auto-generated, your changes will be lost the next time it is generated

namespace Com.Fenvadex.Sdk.Openadsdk {
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTDrawFeedAd", DoNotGenerateAcw=true)]
	internal partial class ITTDrawFeedAdInvoker : global::Java.Lang.Object, global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd {

		/// <summary>
		/// Global reference to the wrapped object's runtime class, not to the interface. Every
		/// GetMethodID below resolves against it, so inherited interface methods declared on
		/// TTFeedAd or TTNativeAd are also found; it is IntPtr.Zero only before construction and
		/// after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers receive the handle already typed as ITTDrawFeedAd;
		/// transfer says whether the wrapper takes over the reference in handle or leaves it to the
		/// caller.
		/// </summary>
		public static new global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument of the base constructor call, so the check happens before any peer
		/// is created for the handle; being static, it has to use java_class_ref because class_ref
		/// is not yet set.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf accepts any class that implements the interface, so a concrete SDK
			// class passes; anything else throws, and the message names the actual Java class of
			// the instance to make the mismatch easy to trace.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.sdk.openadsdk.TTDrawFeedAd"));
			// The handle is passed through unchanged, so the same reference and ownership reach
			// the base constructor.
			return handle;
		}

		/// <summary>
		/// Releases the cached class reference and then lets the base class release the object
		/// handle itself; every method below needs class_ref, so no member may be called on the
		/// instance after this runs.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The guard lets Dispose run more than once: the second pass sees IntPtr.Zero and
			// skips DeleteGlobalRef, which would otherwise be called on a reference that is
			// already gone.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field is what makes the guard above work on repeated disposal.
			this.class_ref = IntPtr.Zero;
			// Called last so the object handle is still valid while this class does its own
			// cleanup.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Base construction with the validated handle comes first, so Handle is usable in the
		/// body.
		/// </summary>
		public ITTDrawFeedAdInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass asks Java for the runtime class of this instance, which may be a
			// concrete SDK class rather than the interface named in the Register attribute.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// A local reference is only valid for the current JNI frame; promoting it to a global
			// one lets the class survive for the wrapper's whole lifetime, until Dispose deletes
			// it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The temporary local reference is no longer needed once the global copy exists, and
			// deleting it keeps the local reference table from filling up when many wrappers are
			// created on one thread.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed setCanInterruptVideoPlay path; static, so one
		/// delegate serves all instances, and null until the handler getter first runs.
		/// </summary>
		static Delegate? cb_setCanInterruptVideoPlay_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and returns the same object afterwards; the
		/// _JniMarshal_PPZ_V cast fixes the native shape as two pointers plus a boolean, returning
		/// void, which must agree with the parameters of n_SetCanInterruptVideoPlay_Z.
		/// </summary>
		static Delegate GetSetCanInterruptVideoPlay_ZHandler ()
		{
			if (cb_setCanInterruptVideoPlay_Z is null)
				cb_setCanInterruptVideoPlay_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCanInterruptVideoPlay_Z);
			return cb_setCanInterruptVideoPlay_Z;
		}

		/// <summary>
		/// Entry point a Java call reaches: jnienv and native__this come from JNI, and p0 arrives
		/// already converted to a C# bool.
		/// </summary>
		static void n_SetCanInterruptVideoPlay_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// DoNotTransfer because the reference in native__this belongs to the Java caller and
			// must not be freed here; the null-forgiving operator assumes a peer exists for that
			// object.
			global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCanInterruptVideoPlay (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for setCanInterruptVideoPlay; IntPtr.Zero means not looked up yet.
		/// It is per instance because it was resolved against this instance's class_ref.
		/// </summary>
		IntPtr id_setCanInterruptVideoPlay_Z;
		/// <summary>
		/// Forwards the flag to the Java object's setCanInterruptVideoPlay method.
		/// </summary>
		public unsafe void SetCanInterruptVideoPlay (bool p0)
		{
			// The descriptor (Z)V means one boolean argument and a void result; if it does not
			// match the Java declaration exactly, the lookup fails instead of returning an ID.
			if (id_setCanInterruptVideoPlay_Z == IntPtr.Zero)
				id_setCanInterruptVideoPlay_Z = JNIEnv.GetMethodID (class_ref, "setCanInterruptVideoPlay", "(Z)V");
			// stackalloc places the argument array on the stack, so nothing needs freeing and it
			// is gone when the method returns; the length must match the argument count in the
			// descriptor.
			JValue* __args = stackalloc JValue [1];
			// JValue stores the bool in the jboolean slot that JNI reads for a Z parameter.
			__args [0] = new JValue (p0);
			// CallVoidMethod dispatches virtually on the Java object, so an override in the
			// runtime class is the one that runs.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCanInterruptVideoPlay_Z, __args);
		}

		/// <summary>
		/// Cached delegate for the inbound setDrawVideoListener path, shared by every instance once
		/// created.
		/// </summary>
		static Delegate? cb_setDrawVideoListener_Lcom_fenvadex_sdk_openadsdk_TTDrawFeedAd_DrawVideoListener_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V describes two pointers plus one object reference and no result,
		/// matching the three IntPtr parameters of the callback below.
		/// </summary>
		static Delegate GetSetDrawVideoListener_Lcom_fenvadex_sdk_openadsdk_TTDrawFeedAd_DrawVideoListener_Handler ()
		{
			if (cb_setDrawVideoListener_Lcom_fenvadex_sdk_openadsdk_TTDrawFeedAd_DrawVideoListener_ is null)
				cb_setDrawVideoListener_Lcom_fenvadex_sdk_openadsdk_TTDrawFeedAd_DrawVideoListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDrawVideoListener_Lcom_fenvadex_sdk_openadsdk_TTDrawFeedAd_DrawVideoListener_);
			return cb_setDrawVideoListener_Lcom_fenvadex_sdk_openadsdk_TTDrawFeedAd_DrawVideoListener_;
		}

		/// <summary>
		/// Java passes the listener as a raw reference in native_p0, which has to be turned into a
		/// managed listener before the interface call.
		/// </summary>
		static void n_SetDrawVideoListener_Lcom_fenvadex_sdk_openadsdk_TTDrawFeedAd_DrawVideoListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the listener without taking ownership of the caller's reference; a null
			// Java argument arrives as a null managed listener.
			global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAdDrawVideoListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAdDrawVideoListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Delivers the listener to whatever managed object implements ITTDrawFeedAd behind
			// native__this.
			__this.SetDrawVideoListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setDrawVideoListener, filled on the first call through this
		/// instance.
		/// </summary>
		IntPtr id_setDrawVideoListener_Lcom_fenvadex_sdk_openadsdk_TTDrawFeedAd_DrawVideoListener_;
		/// <summary>
		/// Hands a managed listener to the Java setDrawVideoListener method.
		/// </summary>
		public unsafe void SetDrawVideoListener (global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAdDrawVideoListener? p0)
		{
			// The $ in the descriptor marks DrawVideoListener as a type nested inside
			// TTDrawFeedAd; the descriptor has to use this form for the lookup to match.
			if (id_setDrawVideoListener_Lcom_fenvadex_sdk_openadsdk_TTDrawFeedAd_DrawVideoListener_ == IntPtr.Zero)
				id_setDrawVideoListener_Lcom_fenvadex_sdk_openadsdk_TTDrawFeedAd_DrawVideoListener_ = JNIEnv.GetMethodID (class_ref, "setDrawVideoListener", "(Lcom/fenvadex/sdk/openadsdk/TTDrawFeedAd$DrawVideoListener;)V");
			JValue* __args = stackalloc JValue [1];
			// JValue takes the listener's Java handle, so the Java method receives the object
			// behind the managed listener rather than a copy of its state.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDrawVideoListener_Lcom_fenvadex_sdk_openadsdk_TTDrawFeedAd_DrawVideoListener_, __args);
		}

		/// <summary>
		/// Delegate cache for the inbound setPauseIcon path, which carries a bitmap and an int.
		/// </summary>
		static Delegate? cb_setPauseIcon_Landroid_graphics_Bitmap_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLI_V adds an int after the object reference, matching native_p0 and p1 in
		/// n_SetPauseIcon_Landroid_graphics_Bitmap_I.
		/// </summary>
		static Delegate GetSetPauseIcon_Landroid_graphics_Bitmap_IHandler ()
		{
			if (cb_setPauseIcon_Landroid_graphics_Bitmap_I is null)
				cb_setPauseIcon_Landroid_graphics_Bitmap_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetPauseIcon_Landroid_graphics_Bitmap_I);
			return cb_setPauseIcon_Landroid_graphics_Bitmap_I;
		}

		/// <summary>
		/// The int p1 arrives by value and needs no conversion; only the bitmap reference has to be
		/// resolved.
		/// </summary>
		static void n_SetPauseIcon_Landroid_graphics_Bitmap_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bitmap is wrapped without taking ownership, so the Java caller keeps its
			// reference.
			global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPauseIcon (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setPauseIcon with the Bitmap and int signature.
		/// </summary>
		IntPtr id_setPauseIcon_Landroid_graphics_Bitmap_I;
		/// <summary>
		/// Passes a bitmap and an int to the Java setPauseIcon method, in that order.
		/// </summary>
		public unsafe void SetPauseIcon (global::Android.Graphics.Bitmap? p0, int p1)
		{
			// (Landroid/graphics/Bitmap;I)V lists an object argument then an int, the same order
			// as the two JValue slots filled below.
			if (id_setPauseIcon_Landroid_graphics_Bitmap_I == IntPtr.Zero)
				id_setPauseIcon_Landroid_graphics_Bitmap_I = JNIEnv.GetMethodID (class_ref, "setPauseIcon", "(Landroid/graphics/Bitmap;I)V");
			// Two slots, one per argument in the descriptor; filling them in a different order
			// would send the int where Java expects the bitmap.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPauseIcon_Landroid_graphics_Bitmap_I, __args);
		}

		/// <summary>
		/// Delegate cache for the inbound getVideoDuration path.
		/// </summary>
		static Delegate? cb_getVideoDuration;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_D has no arguments beyond the two pointers and returns a double.
		/// </summary>
		static Delegate GetGetVideoDurationHandler ()
		{
			if (cb_getVideoDuration is null)
				cb_getVideoDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetVideoDuration);
			return cb_getVideoDuration;
		}

		/// <summary>
		/// Returns the managed implementation's value straight back to Java; a double needs no
		/// reference handling.
		/// </summary>
		static double n_GetVideoDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.VideoDuration;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getVideoDuration, resolved on the first read of VideoDuration.
		/// </summary>
		IntPtr id_getVideoDuration;
		/// <summary>
		/// Each read calls Java again, so the value is never cached on the managed side.
		/// </summary>
		public unsafe double VideoDuration {
			get {
				// ()D means no arguments and a double result, which is why CallDoubleMethod is
				// used below.
				if (id_getVideoDuration == IntPtr.Zero)
					id_getVideoDuration = JNIEnv.GetMethodID (class_ref, "getVideoDuration", "()D");
				// The method is called with no argument array because the descriptor takes none.
				return JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_getVideoDuration);
			}
		}

		/// <summary>
		/// Delegate cache for the inbound setVideoAdListener path, whose listener type is nested in
		/// TTFeedAd rather than TTDrawFeedAd.
		/// </summary>
		static Delegate? cb_setVideoAdListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoAdListener_;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same _JniMarshal_PPL_V shape as setDrawVideoListener, since both take one
		/// object reference and return nothing.
		/// </summary>
		static Delegate GetSetVideoAdListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoAdListener_Handler ()
		{
			if (cb_setVideoAdListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoAdListener_ is null)
				cb_setVideoAdListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoAdListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVideoAdListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoAdListener_);
			return cb_setVideoAdListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoAdListener_;
		}

		/// <summary>
		/// native_p0 carries the VideoAdListener reference from the Java caller.
		/// </summary>
		static void n_SetVideoAdListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoAdListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the listener without taking ownership; a null Java reference gives a null
			// managed listener.
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListener ?p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetVideoAdListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setVideoAdListener.
		/// </summary>
		IntPtr id_setVideoAdListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoAdListener_;
		public unsafe void SetVideoAdListener (global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListener? p0)
		{
			// The descriptor names TTFeedAd$VideoAdListener; the lookup still succeeds on
			// class_ref because the runtime class inherits the method.
			if (id_setVideoAdListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoAdListener_ == IntPtr.Zero)
				id_setVideoAdListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoAdListener_ = JNIEnv.GetMethodID (class_ref, "setVideoAdListener", "(Lcom/fenvadex/sdk/openadsdk/TTFeedAd$VideoAdListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setVideoAdListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoAdListener_, __args);
		}

		/// <summary>
		/// Delegate cache for the inbound getAdLogo path.
		/// </summary>
		static Delegate? cb_getAdLogo;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_L returns a single object reference, used here for the bitmap.
		/// </summary>
		static Delegate GetGetAdLogoHandler ()
		{
			if (cb_getAdLogo is null)
				cb_getAdLogo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdLogo);
			return cb_getAdLogo;
		}

		/// <summary>
		/// Object results cannot be returned to Java as managed objects, so the bitmap is converted
		/// to a handle before returning.
		/// </summary>
		static IntPtr n_GetAdLogo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a fresh local reference for Java to receive, leaving the
			// managed bitmap's own reference untouched.
			return JNIEnv.ToLocalJniHandle (__this.AdLogo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getAdLogo.
		/// </summary>
		IntPtr id_getAdLogo;
		/// <summary>
		/// Returns the ad logo bitmap, or null when Java returns null.
		/// </summary>
		public unsafe global::Android.Graphics.Bitmap? AdLogo {
			get {
				if (id_getAdLogo == IntPtr.Zero)
					id_getAdLogo = JNIEnv.GetMethodID (class_ref, "getAdLogo", "()Landroid/graphics/Bitmap;");
				// CallObjectMethod yields a local reference; TransferLocalRef gives it to the
				// wrapper, which becomes responsible for deleting it, so nothing leaks per read.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAdLogo), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the inbound getAdLogoView path.
		/// </summary>
		static Delegate? cb_getAdLogoView;
#pragma warning disable 0169
		static Delegate GetGetAdLogoViewHandler ()
		{
			if (cb_getAdLogoView is null)
				cb_getAdLogoView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdLogoView);
			return cb_getAdLogoView;
		}

		/// <summary>
		/// Same pattern as getAdLogo, but the managed result is a View.
		/// </summary>
		static IntPtr n_GetAdLogoView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A new local reference to the view is handed to Java as the return value.
			return JNIEnv.ToLocalJniHandle (__this.AdLogoView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getAdLogoView.
		/// </summary>
		IntPtr id_getAdLogoView;
		/// <summary>
		/// Returns the logo as a view rather than a bitmap; null passes through as null.
		/// </summary>
		public unsafe global::Android.Views.View? AdLogoView {
			get {
				if (id_getAdLogoView == IntPtr.Zero)
					id_getAdLogoView = JNIEnv.GetMethodID (class_ref, "getAdLogoView", "()Landroid/view/View;");
				// The local reference returned by Java is taken over by the wrapper through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAdLogoView), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the inbound getAdView path.
		/// </summary>
		static Delegate? cb_getAdView;
#pragma warning disable 0169
		static Delegate GetGetAdViewHandler ()
		{
			if (cb_getAdView is null)
				cb_getAdView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdView);
			return cb_getAdView;
		}

		/// <summary>
		/// Resolves the managed implementation and returns its AdView as a new local reference.
		/// </summary>
		static IntPtr n_GetAdView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AdView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getAdView.
		/// </summary>
		IntPtr id_getAdView;
		/// <summary>
		/// Returns the ad's view from Java on each read, with the same reference handling as
		/// AdLogoView.
		/// </summary>
		public unsafe global::Android.Views.View? AdView {
			get {
				if (id_getAdView == IntPtr.Zero)
					id_getAdView = JNIEnv.GetMethodID (class_ref, "getAdView", "()Landroid/view/View;");
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAdView), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the inbound getAppCommentNum path.
		/// </summary>
		static Delegate? cb_getAppCommentNum;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_I returns a plain int, so no handle conversion is involved.
		/// </summary>
		static Delegate GetGetAppCommentNumHandler ()
		{
			if (cb_getAppCommentNum is null)
				cb_getAppCommentNum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAppCommentNum);
			return cb_getAppCommentNum;
		}

		/// <summary>
		/// The int from the managed property goes back to Java unchanged.
		/// </summary>
		static int n_GetAppCommentNum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AppCommentNum;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getAppCommentNum.
		/// </summary>
		IntPtr id_getAppCommentNum;
		public unsafe int AppCommentNum {
			get {
				if (id_getAppCommentNum == IntPtr.Zero)
					id_getAppCommentNum = JNIEnv.GetMethodID (class_ref, "getAppCommentNum", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getAppCommentNum);
			}
		}

		/// <summary>
		/// Delegate cache for the inbound getAppScore path.
		/// </summary>
		static Delegate? cb_getAppScore;
#pragma warning disable 0169
		static Delegate GetGetAppScoreHandler ()
		{
			if (cb_getAppScore is null)
				cb_getAppScore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAppScore);
			return cb_getAppScore;
		}

		/// <summary>
		/// Passes the managed implementation's int score straight back to Java.
		/// </summary>
		static int n_GetAppScore (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AppScore;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getAppScore.
		/// </summary>
		IntPtr id_getAppScore;
		/// <summary>
		/// Read from Java on every access; nothing about the range of the value is checked here.
		/// </summary>
		public unsafe int AppScore {
			get {
				if (id_getAppScore == IntPtr.Zero)
					id_getAppScore = JNIEnv.GetMethodID (class_ref, "getAppScore", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getAppScore);
			}
		}

		/// <summary>
		/// Delegate cache for the inbound getAppSize path.
		/// </summary>
		static Delegate? cb_getAppSize;
#pragma warning disable 0169
		static Delegate GetGetAppSizeHandler ()
		{
			if (cb_getAppSize is null)
				cb_getAppSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAppSize);
			return cb_getAppSize;
		}

		/// <summary>
		/// Returns the managed int value to Java unchanged.
		/// </summary>
		static int n_GetAppSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AppSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getAppSize.
		/// </summary>
		IntPtr id_getAppSize;
		public unsafe int AppSize {
			get {
				if (id_getAppSize == IntPtr.Zero)
					id_getAppSize = JNIEnv.GetMethodID (class_ref, "getAppSize", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getAppSize);
			}
		}

		/// <summary>
		/// Delegate cache for the inbound getButtonText path.
		/// </summary>
		static Delegate? cb_getButtonText;
#pragma warning disable 0169
		static Delegate GetGetButtonTextHandler ()
		{
			if (cb_getButtonText is null)
				cb_getButtonText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetButtonText);
			return cb_getButtonText;
		}

		/// <summary>
		/// A managed string must become a Java string before it can be returned, so NewString
		/// builds one.
		/// </summary>
		static IntPtr n_GetButtonText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a new java.lang.String and returns a local reference to it, which
			// Java receives as the result.
			return JNIEnv.NewString (__this.ButtonText);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getButtonText.
		/// </summary>
		IntPtr id_getButtonText;
		/// <summary>
		/// Returns the button text as a managed string, or null when Java returns null.
		/// </summary>
		public unsafe string? ButtonText {
			get {
				if (id_getButtonText == IntPtr.Zero)
					id_getButtonText = JNIEnv.GetMethodID (class_ref, "getButtonText", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string and, because of
				// TransferLocalRef, releases the local reference returned by CallObjectMethod.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getButtonText), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the inbound getDescription path.
		/// </summary>
		static Delegate? cb_getDescription;
#pragma warning disable 0169
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription is null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Converts the managed description to a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getDescription.
		/// </summary>
		IntPtr id_getDescription;
		public unsafe string? Description {
			get {
				if (id_getDescription == IntPtr.Zero)
					id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Ljava/lang/String;");
				// Same conversion as ButtonText: the Java string becomes a managed string and its
				// local reference is released.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the inbound getFilterWords path.
		/// </summary>
		static Delegate? cb_getFilterWords;
#pragma warning disable 0169
		static Delegate GetGetFilterWordsHandler ()
		{
			if (cb_getFilterWords is null)
				cb_getFilterWords = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFilterWords);
			return cb_getFilterWords;
		}

		/// <summary>
		/// A managed IList cannot be returned directly, so it is turned into a Java List handle
		/// first.
		/// </summary>
		static IntPtr n_GetFilterWords (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList<FilterWord?>.ToLocalJniHandle produces a local reference to a
			// java.util.List for the managed list, which Java receives as the result.
			return global::Android.Runtime.JavaList<global::Com.Fenvadex.Sdk.Openadsdk.FilterWord?>.ToLocalJniHandle (__this.FilterWords);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getFilterWords.
		/// </summary>
		IntPtr id_getFilterWords;
		/// <summary>
		/// Returns the filter words as an IList of nullable FilterWord entries, or null if Java
		/// returns null.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Fenvadex.Sdk.Openadsdk.FilterWord?>? FilterWords {
			get {
				if (id_getFilterWords == IntPtr.Zero)
					id_getFilterWords = JNIEnv.GetMethodID (class_ref, "getFilterWords", "()Ljava/util/List;");
				// The descriptor only says java.util.List, so the element type comes from the
				// generic argument; FromJniHandle takes over the local reference and exposes it as
				// a managed list.
				return global::Android.Runtime.JavaList<global::Com.Fenvadex.Sdk.Openadsdk.FilterWord?>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFilterWords), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the inbound getIcon path.
		/// </summary>
		static Delegate? cb_getIcon;
#pragma warning disable 0169
		static Delegate GetGetIconHandler ()
		{
			if (cb_getIcon is null)
				cb_getIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIcon);
			return cb_getIcon;
		}

		/// <summary>
		/// Returns the managed TTImage icon to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Icon);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getIcon.
		/// </summary>
		IntPtr id_getIcon;
		public unsafe global::Com.Fenvadex.Sdk.Openadsdk.TTImage? Icon {
			get {
				if (id_getIcon == IntPtr.Zero)
					id_getIcon = JNIEnv.GetMethodID (class_ref, "getIcon", "()Lcom/fenvadex/sdk/openadsdk/TTImage;");
				// The returned TTImage reference is wrapped and owned by the managed peer through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTImage> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getIcon), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the inbound getImageList path.
		/// </summary>
		static Delegate? cb_getImageList;
#pragma warning disable 0169
		static Delegate GetGetImageListHandler ()
		{
			if (cb_getImageList is null)
				cb_getImageList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageList);
			return cb_getImageList;
		}

		/// <summary>
		/// Converts the managed image list into a Java List handle for the return value.
		/// </summary>
		static IntPtr n_GetImageList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Fenvadex.Sdk.Openadsdk.TTImage?>.ToLocalJniHandle (__this.ImageList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getImageList.
		/// </summary>
		IntPtr id_getImageList;
		public unsafe global::System.Collections.Generic.IList<global::Com.Fenvadex.Sdk.Openadsdk.TTImage?>? ImageList {
			get {
				if (id_getImageList == IntPtr.Zero)
					id_getImageList = JNIEnv.GetMethodID (class_ref, "getImageList", "()Ljava/util/List;");
				// Builds a managed list of TTImage entries from the Java List result, taking over
				// its local reference.
				return global::Android.Runtime.JavaList<global::Com.Fenvadex.Sdk.Openadsdk.TTImage?>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getImageList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the inbound getImageMode path.
		/// </summary>
		static Delegate? cb_getImageMode;
#pragma warning disable 0169
		static Delegate GetGetImageModeHandler ()
		{
			if (cb_getImageMode is null)
				cb_getImageMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetImageMode);
			return cb_getImageMode;
		}

		/// <summary>
		/// Returns the managed int to Java without conversion.
		/// </summary>
		static int n_GetImageMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ImageMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getImageMode.
		/// </summary>
		IntPtr id_getImageMode;
		/// <summary>
		/// The int is passed through as Java returns it; no mapping to named values happens here.
		/// </summary>
		public unsafe int ImageMode {
			get {
				if (id_getImageMode == IntPtr.Zero)
					id_getImageMode = JNIEnv.GetMethodID (class_ref, "getImageMode", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getImageMode);
			}
		}

		/// <summary>
		/// Delegate cache for the inbound getInteractionType path.
		/// </summary>
		static Delegate? cb_getInteractionType;
#pragma warning disable 0169
		static Delegate GetGetInteractionTypeHandler ()
		{
			if (cb_getInteractionType is null)
				cb_getInteractionType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInteractionType);
			return cb_getInteractionType;
		}

		/// <summary>
		/// Returns the managed int to Java unchanged.
		/// </summary>
		static int n_GetInteractionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InteractionType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getInteractionType.
		/// </summary>
		IntPtr id_getInteractionType;
		/// <summary>
		/// Like ImageMode, the raw int from Java is returned without interpretation.
		/// </summary>
		public unsafe int InteractionType {
			get {
				if (id_getInteractionType == IntPtr.Zero)
					id_getInteractionType = JNIEnv.GetMethodID (class_ref, "getInteractionType", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getInteractionType);
			}
		}

		/// <summary>
		/// Delegate cache for the inbound getMediaExtraInfo path.
		/// </summary>
		static Delegate? cb_getMediaExtraInfo;
#pragma warning disable 0169
		static Delegate GetGetMediaExtraInfoHandler ()
		{
			if (cb_getMediaExtraInfo is null)
				cb_getMediaExtraInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMediaExtraInfo);
			return cb_getMediaExtraInfo;
		}

		/// <summary>
		/// The managed dictionary has to be converted into a Java Map handle before Java can
		/// receive it.
		/// </summary>
		static IntPtr n_GetMediaExtraInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle yields a local reference
			// to a java.util.Map for the dictionary.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.MediaExtraInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getMediaExtraInfo.
		/// </summary>
		IntPtr id_getMediaExtraInfo;
		/// <summary>
		/// Keys come out as managed strings and values as Java.Lang.Object, since the Map
		/// descriptor carries no element types.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? MediaExtraInfo {
			get {
				if (id_getMediaExtraInfo == IntPtr.Zero)
					id_getMediaExtraInfo = JNIEnv.GetMethodID (class_ref, "getMediaExtraInfo", "()Ljava/util/Map;");
				// FromJniHandle takes over the local Map reference and presents it as an
				// IDictionary; a null result stays null.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMediaExtraInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the inbound getSource path.
		/// </summary>
		static Delegate? cb_getSource;
#pragma warning disable 0169
		static Delegate GetGetSourceHandler ()
		{
			if (cb_getSource is null)
				cb_getSource = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSource);
			return cb_getSource;
		}

		/// <summary>
		/// Converts the managed source string into a new Java string for the return value.
		/// </summary>
		static IntPtr n_GetSource (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Source);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getSource.
		/// </summary>
		IntPtr id_getSource;
		public unsafe string? Source {
			get {
				if (id_getSource == IntPtr.Zero)
					id_getSource = JNIEnv.GetMethodID (class_ref, "getSource", "()Ljava/lang/String;");
				// The Java string is copied into a managed string and its local reference
				// released.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSource), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the inbound getTitle path.
		/// </summary>
		static Delegate? cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle is null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Returns the managed title to Java as a newly created Java string.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getTitle.
		/// </summary>
		IntPtr id_getTitle;
		public unsafe string? Title {
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				// Same handling as Source: managed copy out, local reference released.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the inbound getVideoCoverImage path.
		/// </summary>
		static Delegate? cb_getVideoCoverImage;
#pragma warning disable 0169
		static Delegate GetGetVideoCoverImageHandler ()
		{
			if (cb_getVideoCoverImage is null)
				cb_getVideoCoverImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoCoverImage);
			return cb_getVideoCoverImage;
		}

		/// <summary>
		/// Returns the managed cover image as a new local reference for Java.
		/// </summary>
		static IntPtr n_GetVideoCoverImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.VideoCoverImage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getVideoCoverImage.
		/// </summary>
		IntPtr id_getVideoCoverImage;
		public unsafe global::Com.Fenvadex.Sdk.Openadsdk.TTImage? VideoCoverImage {
			get {
				if (id_getVideoCoverImage == IntPtr.Zero)
					id_getVideoCoverImage = JNIEnv.GetMethodID (class_ref, "getVideoCoverImage", "()Lcom/fenvadex/sdk/openadsdk/TTImage;");
				// Wraps the TTImage result and takes ownership of the local reference; null stays
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTImage> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getVideoCoverImage), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the Activity overload of getDislikeDialog; each overload keeps its
		/// own cache because the two have different native signatures.
		/// </summary>
		static Delegate? cb_getDislikeDialog_Landroid_app_Activity_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_L takes one object reference and returns one, matching the Activity in
		/// and dislike object out.
		/// </summary>
		static Delegate GetGetDislikeDialog_Landroid_app_Activity_Handler ()
		{
			if (cb_getDislikeDialog_Landroid_app_Activity_ is null)
				cb_getDislikeDialog_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDislikeDialog_Landroid_app_Activity_);
			return cb_getDislikeDialog_Landroid_app_Activity_;
		}

		/// <summary>
		/// Resolves both the target object and the Activity argument, calls the matching managed
		/// overload, and returns the result as a handle.
		/// </summary>
		static IntPtr n_GetDislikeDialog_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Activity is wrapped with DoNotTransfer, so the Java caller keeps ownership of
			// it.
			global::Android.App.Activity? p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The overload is chosen at compile time from the static type Android.App.Activity of
			// p0, so this path never reaches the TTDislikeDialogAbstract overload.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDislikeDialog (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Activity overload only; the other overload has a separate field
		/// because JNI gives each signature its own ID.
		/// </summary>
		IntPtr id_getDislikeDialog_Landroid_app_Activity_;
		/// <summary>
		/// Calls the Java getDislikeDialog that takes an Activity and returns its ITTAdDislike
		/// result.
		/// </summary>
		public unsafe global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislike? GetDislikeDialog (global::Android.App.Activity? p0)
		{
			// The full descriptor, parameter and return type, is what separates this overload from
			// the TTDislikeDialogAbstract one with the same Java name.
			if (id_getDislikeDialog_Landroid_app_Activity_ == IntPtr.Zero)
				id_getDislikeDialog_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "getDislikeDialog", "(Landroid/app/Activity;)Lcom/fenvadex/sdk/openadsdk/TTAdDislike;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned reference is wrapped as ITTAdDislike and owned by the wrapper through
			// TransferLocalRef; a null result gives null.
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislike? __ret = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislike> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDislikeDialog_Landroid_app_Activity_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the TTDislikeDialogAbstract overload of getDislikeDialog.
		/// </summary>
		static Delegate? cb_getDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_;
#pragma warning disable 0169
		static Delegate GetGetDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_Handler ()
		{
			if (cb_getDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_ is null)
				cb_getDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_);
			return cb_getDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_;
		}

		/// <summary>
		/// Same flow as the Activity overload, but the argument is resolved as a
		/// TTDislikeDialogAbstract.
		/// </summary>
		static IntPtr n_GetDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped without taking ownership; a null reference becomes null and
			// still selects this overload by static type.
			global::Com.Fenvadex.Sdk.Openadsdk.TTDislikeDialogAbstract? p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTDislikeDialogAbstract> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDislikeDialog (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the TTDislikeDialogAbstract overload.
		/// </summary>
		IntPtr id_getDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_;
		/// <summary>
		/// Calls the Java getDislikeDialog overload that takes a TTDislikeDialogAbstract.
		/// </summary>
		public unsafe global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislike? GetDislikeDialog (global::Com.Fenvadex.Sdk.Openadsdk.TTDislikeDialogAbstract? p0)
		{
			// Differs from the Activity overload only in the parameter type of the descriptor,
			// which is enough for JNI to return a different method.
			if (id_getDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_ == IntPtr.Zero)
				id_getDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_ = JNIEnv.GetMethodID (class_ref, "getDislikeDialog", "(Lcom/fenvadex/sdk/openadsdk/TTDislikeDialogAbstract;)Lcom/fenvadex/sdk/openadsdk/TTAdDislike;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislike? __ret = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislike> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the three-argument registerViewForInteraction overload: container,
		/// one view and listener.
		/// </summary>
		static Delegate? cb_registerViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLL_V carries three object references and returns nothing.
		/// </summary>
		static Delegate GetRegisterViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_Handler ()
		{
			if (cb_registerViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ is null)
				cb_registerViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RegisterViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_);
			return cb_registerViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
		}

		/// <summary>
		/// All three arguments are plain object references, so each is resolved with GetObject and
		/// none of them is owned here.
		/// </summary>
		static void n_RegisterViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.ViewGroup? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View? p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener? p2 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.RegisterViewForInteraction (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_registerViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
		/// <summary>
		/// Registers one view and a listener with the Java object, inside the given ViewGroup.
		/// </summary>
		public unsafe void RegisterViewForInteraction (global::Android.Views.ViewGroup? p0, global::Android.Views.View? p1, global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener? p2)
		{
			// The four registerViewForInteraction overloads share one Java name, so this
			// descriptor is what picks the ViewGroup, View, listener form.
			if (id_registerViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ == IntPtr.Zero)
				id_registerViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ = JNIEnv.GetMethodID (class_ref, "registerViewForInteraction", "(Landroid/view/ViewGroup;Landroid/view/View;Lcom/fenvadex/sdk/openadsdk/TTNativeAd$AdInteractionListener;)V");
			// Three slots, in the order of the descriptor's parameters.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_, __args);
		}

		/// <summary>
		/// Delegate cache for the overload that takes a ViewGroup, two view lists, a view and a
		/// listener.
		/// </summary>
		static Delegate? cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLLLL_V: five object references and no result, one per Java parameter.
		/// </summary>
		static Delegate GetRegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_Handler ()
		{
			if (cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ is null)
				cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_RegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_);
			return cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
		}

		/// <summary>
		/// Two of the five arguments are Java List references that are wrapped as managed lists
		/// rather than resolved with GetObject.
		/// </summary>
		static void n_RegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.ViewGroup? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle with DoNotTransfer presents the caller's List as an IList without
			// taking over its reference.
			global::System.Collections.Generic.IList<global::Android.Views.View?>? p1 = global::Android.Runtime.JavaList<global::Android.Views.View?>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Views.View?>? p2 = global::Android.Runtime.JavaList<global::Android.Views.View?>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View? p3 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener? p4 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.RegisterViewForInteraction (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
		/// <summary>
		/// Sends a container, two lists of views, a single view and a listener to the Java overload
		/// with five parameters.
		/// </summary>
		public unsafe void RegisterViewForInteraction (global::Android.Views.ViewGroup? p0, global::System.Collections.Generic.IList<global::Android.Views.View?>? p1, global::System.Collections.Generic.IList<global::Android.Views.View?>? p2, global::Android.Views.View? p3, global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener? p4)
		{
			// The descriptor has two java.util.List parameters between the ViewGroup and the View,
			// matching p1 and p2.
			if (id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ == IntPtr.Zero)
				id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ = JNIEnv.GetMethodID (class_ref, "registerViewForInteraction", "(Landroid/view/ViewGroup;Ljava/util/List;Ljava/util/List;Landroid/view/View;Lcom/fenvadex/sdk/openadsdk/TTNativeAd$AdInteractionListener;)V");
			// A managed IList has no Java handle of its own, so each list is turned into a local
			// java.util.List reference before the call.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Android.Views.View?>.ToLocalJniHandle (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Android.Views.View?>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			// The list slots receive the converted handles, not p1 and p2 themselves; the other
			// slots take the managed objects directly.
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_, __args);
			// The temporary list references are deleted only after CallVoidMethod returns, since
			// Java reads them during the call; deleting them earlier would pass dead references.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Delegate cache for the overload with a ViewGroup, two view lists and a listener but no
		/// single view.
		/// </summary>
		static Delegate? cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
#pragma warning disable 0169
		static Delegate GetRegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_Handler ()
		{
			if (cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ is null)
				cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_RegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_);
			return cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
		}

		/// <summary>
		/// Four object references arrive; p1 and p2 are lists, p3 is the listener.
		/// </summary>
		static void n_RegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.ViewGroup? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Both lists are wrapped without taking ownership of the Java caller's references.
			global::System.Collections.Generic.IList<global::Android.Views.View?>? p1 = global::Android.Runtime.JavaList<global::Android.Views.View?>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Views.View?>? p2 = global::Android.Runtime.JavaList<global::Android.Views.View?>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener? p3 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.RegisterViewForInteraction (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
		/// <summary>
		/// Java overload with two view lists and no separate view argument.
		/// </summary>
		public unsafe void RegisterViewForInteraction (global::Android.Views.ViewGroup? p0, global::System.Collections.Generic.IList<global::Android.Views.View?>? p1, global::System.Collections.Generic.IList<global::Android.Views.View?>? p2, global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener? p3)
		{
			// Descriptor matches ViewGroup, List, List, listener; it lacks the View parameter of
			// the five-argument form.
			if (id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ == IntPtr.Zero)
				id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ = JNIEnv.GetMethodID (class_ref, "registerViewForInteraction", "(Landroid/view/ViewGroup;Ljava/util/List;Ljava/util/List;Lcom/fenvadex/sdk/openadsdk/TTNativeAd$AdInteractionListener;)V");
			// As in the five-argument form, the lists become temporary local references that live
			// only for the duration of the call.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Android.Views.View?>.ToLocalJniHandle (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Android.Views.View?>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_, __args);
			// Released after the call, in the same way as in the five-argument overload.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Delegate cache for the largest overload: a ViewGroup, three view lists, a view and a
		/// listener.
		/// </summary>
		static Delegate? cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLLLLL_V carries six object references, one for each Java parameter.
		/// </summary>
		static Delegate GetRegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_Handler ()
		{
			if (cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ is null)
				cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_V) n_RegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_);
			return cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
		}

		/// <summary>
		/// Three of the six arguments are Java Lists, converted one by one from native_p1 to
		/// native_p3.
		/// </summary>
		static void n_RegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.ViewGroup? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Each list is wrapped with DoNotTransfer so the Java caller's references stay valid
			// after the callback.
			global::System.Collections.Generic.IList<global::Android.Views.View?>? p1 = global::Android.Runtime.JavaList<global::Android.Views.View?>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Views.View?>? p2 = global::Android.Runtime.JavaList<global::Android.Views.View?>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Views.View?>? p3 = global::Android.Runtime.JavaList<global::Android.Views.View?>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View? p4 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener? p5 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener> (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.RegisterViewForInteraction (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		IntPtr id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
		/// <summary>
		/// Passes three view lists together with a container, a view and a listener to the Java
		/// overload.
		/// </summary>
		public unsafe void RegisterViewForInteraction (global::Android.Views.ViewGroup? p0, global::System.Collections.Generic.IList<global::Android.Views.View?>? p1, global::System.Collections.Generic.IList<global::Android.Views.View?>? p2, global::System.Collections.Generic.IList<global::Android.Views.View?>? p3, global::Android.Views.View? p4, global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener? p5)
		{
			// Three java.util.List entries in a row in the descriptor separate this overload from
			// the two-list ones.
			if (id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ == IntPtr.Zero)
				id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ = JNIEnv.GetMethodID (class_ref, "registerViewForInteraction", "(Landroid/view/ViewGroup;Ljava/util/List;Ljava/util/List;Ljava/util/List;Landroid/view/View;Lcom/fenvadex/sdk/openadsdk/TTNativeAd$AdInteractionListener;)V");
			// Each of the three lists gets its own temporary local reference, created before the
			// argument array is filled.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Android.Views.View?>.ToLocalJniHandle (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Android.Views.View?>.ToLocalJniHandle (p2);
			IntPtr native_p3 = global::Android.Runtime.JavaList<global::Android.Views.View?>.ToLocalJniHandle (p3);
			// Six slots in descriptor order; slots one to three take the converted list handles.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_, __args);
			// All three temporary list references are released once Java has returned.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Delegate cache for the inbound showPrivacyActivity path.
		/// </summary>
		static Delegate? cb_showPrivacyActivity;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_V takes nothing beyond the two pointers and returns nothing.
		/// </summary>
		static Delegate GetShowPrivacyActivityHandler ()
		{
			if (cb_showPrivacyActivity is null)
				cb_showPrivacyActivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowPrivacyActivity);
			return cb_showPrivacyActivity;
		}

		/// <summary>
		/// Resolves the managed implementation and forwards the call with no arguments.
		/// </summary>
		static void n_ShowPrivacyActivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowPrivacyActivity ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for showPrivacyActivity.
		/// </summary>
		IntPtr id_showPrivacyActivity;
		public unsafe void ShowPrivacyActivity ()
		{
			// ()V: no arguments, no result, so the call below passes no argument array.
			if (id_showPrivacyActivity == IntPtr.Zero)
				id_showPrivacyActivity = JNIEnv.GetMethodID (class_ref, "showPrivacyActivity", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showPrivacyActivity);
		}

		/// <summary>
		/// Shared JNI peer information for the Java interface type and this invoker, created once
		/// for the class; java_class_ref and the overrides below read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTDrawFeedAd", typeof (ITTDrawFeedAdInvoker));

		/// <summary>
		/// Handle of the interface's Java class; Validate relies on it because it runs before any
		/// instance has its own class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the shared peer members of this type rather than those
		/// of a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		/// <summary>
		/// Reports the runtime class held in class_ref to the base machinery; it is IntPtr.Zero
		/// after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get => class_ref;
		}

		/// <summary>
		/// Pairs ThresholdClass with the managed type registered in _members, which is this
		/// invoker.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get => _members.ManagedPeerType;
		}
	}
}
