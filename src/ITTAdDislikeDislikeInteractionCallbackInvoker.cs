/*
 * Wraps a Java dislike-interaction callback so managed code can invoke onCancel, onRefuse and
 * onSelected on it. Each method looks up its Java method ID once per instance against a global
 * reference to the object's class. The static n_ methods carry Java calls the other way, into the
 * managed implementation. onSelected's string is converted to a managed string on the way in and
 * created as a Java local reference on the way out.
 */
using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTAdDislike.DislikeInteractionCallback']"
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTAdDislike$DislikeInteractionCallback", DoNotGenerateAcw=true)]
	internal class ITTAdDislikeDislikeInteractionCallbackInvoker : global::Java.Lang.Object, global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislikeDislikeInteractionCallback {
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

		public static ITTAdDislikeDislikeInteractionCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITTAdDislikeDislikeInteractionCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs as part of the base constructor call, so a Java object of the wrong type fails with
		/// an InvalidCastException that names its actual class before any wrapper state is set.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.sdk.openadsdk.TTAdDislike.DislikeInteractionCallback"));
			return handle;
		}

		/// <summary>
		/// Releases and zeroes the class reference before base disposal, so a repeated Dispose does
		/// not delete it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Keeps the object's class as a global reference for later method ID lookups and frees the
		/// temporary local reference at once.
		/// </summary>
		public ITTAdDislikeDislikeInteractionCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onCancel;
#pragma warning disable 0169
		static Delegate GetOnCancelHandler ()
		{
			if (cb_onCancel is null)
				cb_onCancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCancel);
			return cb_onCancel;
		}

		static void n_OnCancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislikeDislikeInteractionCallback __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislikeDislikeInteractionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCancel ();
		}
#pragma warning restore 0169

		IntPtr id_onCancel;
		public unsafe void OnCancel ()
		{
			if (id_onCancel == IntPtr.Zero)
				id_onCancel = JNIEnv.GetMethodID (class_ref, "onCancel", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onCancel);
		}

		static Delegate? cb_onRefuse;
#pragma warning disable 0169
		static Delegate GetOnRefuseHandler ()
		{
			if (cb_onRefuse is null)
				cb_onRefuse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRefuse);
			return cb_onRefuse;
		}

		static void n_OnRefuse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislikeDislikeInteractionCallback __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislikeDislikeInteractionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRefuse ();
		}
#pragma warning restore 0169

		IntPtr id_onRefuse;
		public unsafe void OnRefuse ()
		{
			if (id_onRefuse == IntPtr.Zero)
				id_onRefuse = JNIEnv.GetMethodID (class_ref, "onRefuse", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onRefuse);
		}

		static Delegate? cb_onSelected_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnSelected_ILjava_lang_String_Handler ()
		{
			if (cb_onSelected_ILjava_lang_String_ is null)
				cb_onSelected_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnSelected_ILjava_lang_String_);
			return cb_onSelected_ILjava_lang_String_;
		}

		/// <summary>
		/// Turns the Java string into a managed string without taking over its reference and passes
		/// it with the int to the managed OnSelected.
		/// </summary>
		static void n_OnSelected_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislikeDislikeInteractionCallback __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislikeDislikeInteractionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSelected (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onSelected_ILjava_lang_String_;
		/// <summary>
		/// Creates a Java string for p1 and fills two JValue slots in signature order, so
		/// OnSelected(2, "spam") sends 2 and the string's handle. The finally block deletes that
		/// local reference even if the Java call throws.
		/// </summary>
		public unsafe void OnSelected (int p0, string? p1)
		{
			if (id_onSelected_ILjava_lang_String_ == IntPtr.Zero)
				id_onSelected_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSelected", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onSelected_ILjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Binding table for the Java callback interface, read by java_class_ref and by the
		/// JniPeerMembers and ThresholdType overrides.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTAdDislike$DislikeInteractionCallback", typeof (ITTAdDislikeDislikeInteractionCallbackInvoker));
	}
}
