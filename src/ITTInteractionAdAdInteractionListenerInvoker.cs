/*
 * Bridges the interaction-ad listener between managed code and Java; none of its three callbacks
 * takes an argument. Each managed method resolves its JNI method ID on the concrete class once,
 * caches it in an instance field, and calls the Java method through Handle without an argument
 * array. For calls from Java, each handler getter caches a delegate over an n_ method, which finds
 * the managed peer and forwards the call. The constructor rejects handles of other types and keeps
 * a global class reference until Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTInteractionAd.AdInteractionListener']"
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTInteractionAd$AdInteractionListener", DoNotGenerateAcw=true)]
	internal class ITTInteractionAdAdInteractionListenerInvoker : global::Java.Lang.Object, global::Com.Fenvadex.Sdk.Openadsdk.ITTInteractionAdAdInteractionListener {
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object; the three method IDs
		/// are looked up against it.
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

		public static ITTInteractionAdAdInteractionListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITTInteractionAdAdInteractionListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a mismatched handle fails with InvalidCastException
		/// carrying the actual Java class name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.sdk.openadsdk.TTInteractionAd.AdInteractionListener"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference and zeroes it before base disposal, so a later Dispose does
		/// not free it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITTInteractionAdAdInteractionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the per-frame local class reference to a global one and drops the local
			// one, so later method lookups still have a valid class.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onAdClicked;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PP_V shape carries only the environment and this pointers and returns
		/// void, matching all three callbacks.
		/// </summary>
		static Delegate GetOnAdClickedHandler ()
		{
			if (cb_onAdClicked is null)
				cb_onAdClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdClicked);
			return cb_onAdClicked;
		}

		/// <summary>
		/// Maps the Java this pointer to its managed listener without taking ownership, then
		/// forwards the click.
		/// </summary>
		static void n_OnAdClicked (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTInteractionAdAdInteractionListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTInteractionAdAdInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdClicked ();
		}
#pragma warning restore 0169

		IntPtr id_onAdClicked;
		public unsafe void OnAdClicked ()
		{
			// Signature ()V; the ID is fetched on the first call and reused after that.
			if (id_onAdClicked == IntPtr.Zero)
				id_onAdClicked = JNIEnv.GetMethodID (class_ref, "onAdClicked", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAdClicked);
		}

		static Delegate? cb_onAdDismiss;
#pragma warning disable 0169
		static Delegate GetOnAdDismissHandler ()
		{
			if (cb_onAdDismiss is null)
				cb_onAdDismiss = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdDismiss);
			return cb_onAdDismiss;
		}

		/// <summary>
		/// Forwards a dismiss from Java to the managed listener in the same way as the click.
		/// </summary>
		static void n_OnAdDismiss (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTInteractionAdAdInteractionListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTInteractionAdAdInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdDismiss ();
		}
#pragma warning restore 0169

		IntPtr id_onAdDismiss;
		public unsafe void OnAdDismiss ()
		{
			// Looked up separately from onAdClicked because each Java method has its own ID, even
			// though the signatures match.
			if (id_onAdDismiss == IntPtr.Zero)
				id_onAdDismiss = JNIEnv.GetMethodID (class_ref, "onAdDismiss", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAdDismiss);
		}

		static Delegate? cb_onAdShow;
#pragma warning disable 0169
		static Delegate GetOnAdShowHandler ()
		{
			if (cb_onAdShow is null)
				cb_onAdShow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdShow);
			return cb_onAdShow;
		}

		/// <summary>
		/// Forwards a show notification from Java to the managed listener.
		/// </summary>
		static void n_OnAdShow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTInteractionAdAdInteractionListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTInteractionAdAdInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdShow ();
		}
#pragma warning restore 0169

		IntPtr id_onAdShow;
		public unsafe void OnAdShow ()
		{
			// Resolved lazily like the other two, with its own cached field.
			if (id_onAdShow == IntPtr.Zero)
				id_onAdShow = JNIEnv.GetMethodID (class_ref, "onAdShow", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAdShow);
		}

		/// <summary>
		/// Links the Java interface name to this type for class lookup and peer-type reporting.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTInteractionAd$AdInteractionListener", typeof (ITTInteractionAdAdInteractionListenerInvoker));
	}
}
