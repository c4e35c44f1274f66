/*
 * Wraps a Java object that implements the draw-video listener interface, so managed code can call
 * onClick and onClickRetry on it through JNI. It also supplies static entry points through which
 * Java can reach a managed implementation. As with the banner invoker, the handle is checked
 * against the interface type, a global reference to the concrete class is held until Dispose, and
 * each method ID is looked up once on first call. Neither method takes arguments or returns a
 * value, so no JValue packing or handle conversion is involved.
 */
using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTDrawFeedAd.DrawVideoListener']"
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTDrawFeedAd$DrawVideoListener", DoNotGenerateAcw=true)]
	internal class ITTDrawFeedAdDrawVideoListenerInvoker : global::Java.Lang.Object, global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAdDrawVideoListener {
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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

		public static ITTDrawFeedAdDrawVideoListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITTDrawFeedAdDrawVideoListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.sdk.openadsdk.TTDrawFeedAd.DrawVideoListener"));
			return handle;
		}

		/// <summary>
		/// The class reference is released and zeroed before the base disposes the instance handle,
		/// and a repeated call finds it already zero.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor; the local class reference is then promoted to
		/// a global one and the local copy deleted straight away.
		/// </summary>
		public ITTDrawFeedAdDrawVideoListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onClick;
#pragma warning disable 0169
		static Delegate GetOnClickHandler ()
		{
			if (cb_onClick is null)
				cb_onClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClick);
			return cb_onClick;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership of native__this, then forwards the
		/// call to its OnClick.
		/// </summary>
		static void n_OnClick (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAdDrawVideoListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAdDrawVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClick ();
		}
#pragma warning restore 0169

		IntPtr id_onClick;
		/// <summary>
		/// Resolves the ()V method once and calls it without an argument array, since it takes no
		/// parameters.
		/// </summary>
		public unsafe void OnClick ()
		{
			if (id_onClick == IntPtr.Zero)
				id_onClick = JNIEnv.GetMethodID (class_ref, "onClick", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onClick);
		}

		static Delegate? cb_onClickRetry;
#pragma warning disable 0169
		static Delegate GetOnClickRetryHandler ()
		{
			if (cb_onClickRetry is null)
				cb_onClickRetry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClickRetry);
			return cb_onClickRetry;
		}

		static void n_OnClickRetry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAdDrawVideoListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAdDrawVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClickRetry ();
		}
#pragma warning restore 0169

		IntPtr id_onClickRetry;
		/// <summary>
		/// Same lookup-once, no-argument call as OnClick, aimed at onClickRetry.
		/// </summary>
		public unsafe void OnClickRetry ()
		{
			if (id_onClickRetry == IntPtr.Zero)
				id_onClickRetry = JNIEnv.GetMethodID (class_ref, "onClickRetry", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onClickRetry);
		}

		/// <summary>
		/// Keyed on the nested interface's JNI name, where $ separates outer and nested type,
		/// whereas Validate's error message uses the dotted Java form.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTDrawFeedAd$DrawVideoListener", typeof (ITTDrawFeedAdDrawVideoListenerInvoker));
	}
}
