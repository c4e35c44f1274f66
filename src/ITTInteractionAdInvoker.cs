/*
 * Wraps a Java interaction-ad object for managed callers and dispatches Java calls into a managed
 * implementation. Managed members look up a JNI method ID on the object's concrete class, cache it
 * per instance, then call through Handle. The calls cover an int getter, a map getter converted to
 * a dictionary, a listener setter and a show call that takes an Activity. The n_ methods work the
 * other way round, mapping Java pointers to managed objects and converting return values back to
 * JNI form. Construction validates the type and keeps a global class reference, and Dispose frees
 * it before the base object.
 */
using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTInteractionAd']"
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTInteractionAd", DoNotGenerateAcw=true)]
	internal class ITTInteractionAdInvoker : global::Java.Lang.Object, global::Com.Fenvadex.Sdk.Openadsdk.ITTInteractionAd {
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class; all four method IDs are
		/// resolved against it, and it is zero once disposed.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static ITTInteractionAd? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITTInteractionAd> (handle, transfer);
		}

		/// <summary>
		/// Evaluated as the base constructor's argument, so a handle that is not an instance of the
		/// interface throws InvalidCastException before the wrapper holds it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.sdk.openadsdk.TTInteractionAd"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only when it is non-zero and then zeroes it, so repeated
		/// Dispose calls are harmless for this field.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITTInteractionAdInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference is local to the current JNI frame, so it is made global for
			// later method lookups and the local reference is released immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getInteractionType;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PP_I shape returns an int, matching the type of InteractionType.
		/// </summary>
		static Delegate GetGetInteractionTypeHandler ()
		{
			if (cb_getInteractionType is null)
				cb_getInteractionType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInteractionType);
			return cb_getInteractionType;
		}

		/// <summary>
		/// Returns the managed property value directly as the JNI int result.
		/// </summary>
		static int n_GetInteractionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTInteractionAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTInteractionAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InteractionType;
		}
#pragma warning restore 0169

		IntPtr id_getInteractionType;
		public unsafe int InteractionType {
			get {
				// Resolves getInteractionType with signature ()I, meaning no arguments and an int
				// result; the value is returned without any mapping.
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
		/// Java expects a java.util.Map reference back, so the managed dictionary is converted to a
		/// local JNI handle that becomes the return value.
		/// </summary>
		static IntPtr n_GetMediaExtraInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTInteractionAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTInteractionAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.MediaExtraInfo);
		}
#pragma warning restore 0169

		IntPtr id_getMediaExtraInfo;
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> MediaExtraInfo {
			get {
				// Signature ()Ljava/util/Map; returns an object reference, so the call goes
				// through CallObjectMethod.
				if (id_getMediaExtraInfo == IntPtr.Zero)
					id_getMediaExtraInfo = JNIEnv.GetMethodID (class_ref, "getMediaExtraInfo", "()Ljava/util/Map;");
				// TransferLocalRef hands the local reference from the call over to the dictionary
				// wrapper instead of deleting it here; entries are typed as string keys and
				// Java.Lang.Object values.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getMediaExtraInfo), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_setAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTInteractionAd_AdInteractionListener_;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPL_V shape adds one object reference, the listener, to the environment
		/// and this pointers.
		/// </summary>
		static Delegate GetSetAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTInteractionAd_AdInteractionListener_Handler ()
		{
			if (cb_setAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTInteractionAd_AdInteractionListener_ is null)
				cb_setAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTInteractionAd_AdInteractionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTInteractionAd_AdInteractionListener_);
			return cb_setAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTInteractionAd_AdInteractionListener_;
		}

		/// <summary>
		/// Reads the listener with a null-forgiving conversion, so the managed setter receives it
		/// as non-null.
		/// </summary>
		static void n_SetAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTInteractionAd_AdInteractionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTInteractionAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTInteractionAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Fenvadex.Sdk.Openadsdk.ITTInteractionAdAdInteractionListener p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTInteractionAdAdInteractionListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAdInteractionListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTInteractionAd_AdInteractionListener_;
		public unsafe void SetAdInteractionListener (global::Com.Fenvadex.Sdk.Openadsdk.ITTInteractionAdAdInteractionListener p0)
		{
			// Resolved by name with one AdInteractionListener argument and a void return.
			if (id_setAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTInteractionAd_AdInteractionListener_ == IntPtr.Zero)
				id_setAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTInteractionAd_AdInteractionListener_ = JNIEnv.GetMethodID (class_ref, "setAdInteractionListener", "(Lcom/fenvadex/sdk/openadsdk/TTInteractionAd$AdInteractionListener;)V");
			// A single stack slot holds the listener's reference for the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTInteractionAd_AdInteractionListener_, __args);
		}

		static Delegate? cb_showInteractionAd_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetShowInteractionAd_Landroid_app_Activity_Handler ()
		{
			if (cb_showInteractionAd_Landroid_app_Activity_ is null)
				cb_showInteractionAd_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowInteractionAd_Landroid_app_Activity_);
			return cb_showInteractionAd_Landroid_app_Activity_;
		}

		/// <summary>
		/// Maps the Activity argument to its managed peer without taking ownership of the JNI
		/// reference.
		/// </summary>
		static void n_ShowInteractionAd_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTInteractionAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTInteractionAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowInteractionAd (p0);
		}
#pragma warning restore 0169

		IntPtr id_showInteractionAd_Landroid_app_Activity_;
		public unsafe void ShowInteractionAd (global::Android.App.Activity p0)
		{
			// Signature (Landroid/view/App;)V is not what is used; the lookup uses
			// (Landroid/app/Activity;)V, one Activity argument and no result.
			if (id_showInteractionAd_Landroid_app_Activity_ == IntPtr.Zero)
				id_showInteractionAd_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "showInteractionAd", "(Landroid/app/Activity;)V");
			// One slot carries the Activity reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_showInteractionAd_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Binds the Java interface name to this type; the class handle, JniPeerMembers and
		/// ThresholdType derive from it.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTInteractionAd", typeof (ITTInteractionAdInvoker));
	}
}
