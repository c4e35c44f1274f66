/*
 * Bridges the banner-ad interaction listener between managed code and Java in both directions.
 * Managed calls to OnAdClicked and OnAdShow look up a JNI method ID on the object's concrete class
 * and cache it. They then pack the View and the int into two JValue slots and call the Java method
 * through Handle. Calls from Java into a managed listener arrive at the n_ methods through
 * delegates that the handler getters cache; each n_ method maps its pointers back to managed
 * objects without taking ownership. The constructor validates the handle and keeps a global class
 * reference, which Dispose releases.
 */
using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTBannerAd.AdInteractionListener']"
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTBannerAd$AdInteractionListener", DoNotGenerateAcw=true)]
	internal class ITTBannerAdAdInteractionListenerInvoker : global::Java.Lang.Object, global::Com.Fenvadex.Sdk.Openadsdk.ITTBannerAdAdInteractionListener {
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to this instance's concrete Java class, against which both method IDs
		/// are resolved; it is zero after Dispose.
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

		public static ITTBannerAdAdInteractionListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITTBannerAdAdInteractionListener> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor runs, so a handle of the wrong Java type throws
		/// InvalidCastException and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.sdk.openadsdk.TTBannerAd.AdInteractionListener"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference and zeroes it first, so repeated disposal does not delete the
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITTBannerAdAdInteractionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass only lives for the current JNI frame,
			// so it is made global for later calls and the local copy is deleted right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onAdClicked_Landroid_view_View_I;
#pragma warning disable 0169
		/// <summary>
		/// Built once and reused; the _JniMarshal_PPLI_V cast matches the native shape of
		/// environment, this, one object reference, one int and a void return.
		/// </summary>
		static Delegate GetOnAdClicked_Landroid_view_View_IHandler ()
		{
			if (cb_onAdClicked_Landroid_view_View_I is null)
				cb_onAdClicked_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnAdClicked_Landroid_view_View_I);
			return cb_onAdClicked_Landroid_view_View_I;
		}

		/// <summary>
		/// The View is read with a null-forgiving conversion, so the managed listener receives p0
		/// as non-null; p1 passes through unchanged as an int.
		/// </summary>
		static void n_OnAdClicked_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTBannerAdAdInteractionListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTBannerAdAdInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdClicked (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onAdClicked_Landroid_view_View_I;
		public unsafe void OnAdClicked (global::Android.Views.View p0, int p1)
		{
			// Signature (Landroid/view/View;I)V takes a View and an int and returns nothing; it is
			// resolved once per instance.
			if (id_onAdClicked_Landroid_view_View_I == IntPtr.Zero)
				id_onAdClicked_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "onAdClicked", "(Landroid/view/View;I)V");
			// Slot order must follow the signature, with the View at index 0 and the int at index
			// 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onAdClicked_Landroid_view_View_I, __args);
		}

		static Delegate? cb_onAdShow_Landroid_view_View_I;
#pragma warning disable 0169
		static Delegate GetOnAdShow_Landroid_view_View_IHandler ()
		{
			if (cb_onAdShow_Landroid_view_View_I is null)
				cb_onAdShow_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnAdShow_Landroid_view_View_I);
			return cb_onAdShow_Landroid_view_View_I;
		}

		/// <summary>
		/// Same mapping as the click entry point, forwarding to OnAdShow instead.
		/// </summary>
		static void n_OnAdShow_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTBannerAdAdInteractionListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTBannerAdAdInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdShow (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onAdShow_Landroid_view_View_I;
		public unsafe void OnAdShow (global::Android.Views.View p0, int p1)
		{
			// Has the same signature as onAdClicked but is a separate Java method, so it keeps its
			// own cached ID.
			if (id_onAdShow_Landroid_view_View_I == IntPtr.Zero)
				id_onAdShow_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "onAdShow", "(Landroid/view/View;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onAdShow_Landroid_view_View_I, __args);
		}

		/// <summary>
		/// Names the Java interface this type stands for; the class handle and the peer type are
		/// read from here.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTBannerAd$AdInteractionListener", typeof (ITTBannerAdAdInteractionListenerInvoker));
	}
}
