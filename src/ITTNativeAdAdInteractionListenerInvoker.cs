/*
 * Bridges the native-ad interaction listener between managed code and Java. All three callbacks
 * pass the native ad, and two of them also pass a View. Managed calls resolve a cached JNI method
 * ID on the concrete class and pack the arguments as JValue slots. Java calls arrive through
 * cached delegates over n_ methods that map pointers back to managed peers. Two managed names
 * differ from the Java ones: onAdClickedEvent calls Java onAdClicked, and onAdShowEvent calls Java
 * onAdShow, while the cb_ and id_ fields keep the Java names. The constructor validates the handle
 * and keeps a global class reference that Dispose frees.
 */
using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTNativeAd.AdInteractionListener']"
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTNativeAd$AdInteractionListener", DoNotGenerateAcw=true)]
	internal class ITTNativeAdAdInteractionListenerInvoker : global::Java.Lang.Object, global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener {
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class; the three method IDs are
		/// looked up on it, and it is zero after Dispose.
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

		public static ITTNativeAdAdInteractionListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITTNativeAdAdInteractionListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle that does not implement this listener
		/// throws InvalidCastException naming its real class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.sdk.openadsdk.TTNativeAd.AdInteractionListener"));
			return handle;
		}

		/// <summary>
		/// Clears the class reference and zeroes it before base disposal, which keeps a second
		/// Dispose from deleting it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITTNativeAdAdInteractionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local to this JNI frame, so it is kept as
			// a global reference and the local one is deleted straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The field carries the Java name onAdClicked while the getter and the n_ method use the
		/// managed name onAdClickedEvent; all three serve the same callback.
		/// </summary>
		static Delegate? cb_onAdClicked_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPLL_V shape carries the environment, this, two object references and a
		/// void return.
		/// </summary>
		static Delegate GetonAdClickedEvent_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_Handler ()
		{
			if (cb_onAdClicked_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_ is null)
				cb_onAdClicked_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_onAdClickedEvent_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_);
			return cb_onAdClicked_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_;
		}

		/// <summary>
		/// The View may arrive null and is passed on as null, while the ad argument is read as
		/// non-null; the banner listener, by contrast, reads its View as non-null.
		/// </summary>
		static void n_onAdClickedEvent_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd p1 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.onAdClickedEvent (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onAdClicked_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_;
		public unsafe void onAdClickedEvent (global::Android.Views.View? p0, global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd p1)
		{
			// Resolves the Java method onAdClicked, not onAdClickedEvent, with a View and then a
			// TTNativeAd as parameters.
			if (id_onAdClicked_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_ == IntPtr.Zero)
				id_onAdClicked_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_ = JNIEnv.GetMethodID (class_ref, "onAdClicked", "(Landroid/view/View;Lcom/fenvadex/sdk/openadsdk/TTNativeAd;)V");
			// Slot order follows the signature: the View, possibly null, at index 0 and the ad at
			// index 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onAdClicked_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_, __args);
		}

		static Delegate? cb_onAdCreativeClick_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_;
#pragma warning disable 0169
		/// <summary>
		/// Cached once and shared by every instance, like the other handler delegates.
		/// </summary>
		static Delegate GetOnAdCreativeClick_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_Handler ()
		{
			if (cb_onAdCreativeClick_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_ is null)
				cb_onAdCreativeClick_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAdCreativeClick_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_);
			return cb_onAdCreativeClick_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_;
		}

		/// <summary>
		/// Same argument mapping as the click entry point: the View may be null and the ad is
		/// non-null.
		/// </summary>
		static void n_OnAdCreativeClick_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd p1 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdCreativeClick (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onAdCreativeClick_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_;
		public unsafe void OnAdCreativeClick (global::Android.Views.View? p0, global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd p1)
		{
			// Has the same parameter list as onAdClicked but is a distinct Java method, so it has
			// its own cached ID.
			if (id_onAdCreativeClick_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_ == IntPtr.Zero)
				id_onAdCreativeClick_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_ = JNIEnv.GetMethodID (class_ref, "onAdCreativeClick", "(Landroid/view/View;Lcom/fenvadex/sdk/openadsdk/TTNativeAd;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onAdCreativeClick_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_, __args);
		}

		/// <summary>
		/// Named after the Java method onAdShow, although the managed getter and n_ method use
		/// onAdShowEvent.
		/// </summary>
		static Delegate? cb_onAdShow_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_;
#pragma warning disable 0169
		static Delegate GetonAdShowEvent_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_Handler ()
		{
			if (cb_onAdShow_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_ is null)
				cb_onAdShow_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_onAdShowEvent_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_);
			return cb_onAdShow_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_;
		}

		/// <summary>
		/// Maps the single ad argument without taking ownership and forwards it to the managed
		/// onAdShowEvent.
		/// </summary>
		static void n_onAdShowEvent_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.onAdShowEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAdShow_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_;
		public unsafe void onAdShowEvent (global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd p0)
		{
			// Resolves Java onAdShow taking one TTNativeAd and returning void; its one argument
			// differs from the View-and-int onAdShow of the banner listener.
			if (id_onAdShow_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_ == IntPtr.Zero)
				id_onAdShow_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_ = JNIEnv.GetMethodID (class_ref, "onAdShow", "(Lcom/fenvadex/sdk/openadsdk/TTNativeAd;)V");
			// One slot holds the ad reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onAdShow_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_, __args);
		}

		/// <summary>
		/// Maps the nested Java interface name, written with $ for the inner type, to this type for
		/// class lookup and peer reporting.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTNativeAd$AdInteractionListener", typeof (ITTNativeAdAdInteractionListenerInvoker));
	}
}
