/*
 * Lets managed code call a Java object that implements the dislike interface, and lets Java call
 * back into a managed implementation of it. The constructor checks the handle's type and then
 * keeps a global reference to the object's runtime class. Each outgoing call resolves its JNI
 * method ID against that class once, caches it in an instance field, and invokes the method
 * through Handle. Each static handler getter builds one delegate and caches it; the delegate wraps
 * the matching n_ method, which finds the managed peer behind the Java pointer and forwards the
 * call. Dispose releases the class reference before the base object is released.
 */
using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTAdDislike']"
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTAdDislike", DoNotGenerateAcw=true)]
	internal class ITTAdDislikeInvoker : global::Java.Lang.Object, global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislike {
		/// <summary>
		/// Class handle of the interface itself, taken from _members; Validate tests incoming
		/// instances against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of this instance, used for every method ID
		/// lookup; the constructor sets it and Dispose releases it and sets it back to zero.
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

		/// <summary>
		/// Resolves a raw handle to its managed peer; transfer says whether this call takes over
		/// the JNI reference.
		/// </summary>
		public static ITTAdDislike? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITTAdDislike> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so a handle whose object does not implement the
		/// interface is rejected with an InvalidCastException naming its actual Java class before
		/// any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.sdk.openadsdk.TTAdDislike"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference and zeroes it, so a second Dispose skips the delete; only
		/// then does the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITTAdDislikeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global one for later calls and the local one is freed
			// at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Filled on the first handler request; later requests return the same delegate.
		/// </summary>
		static Delegate? cb_setDislikeInteractionCallback_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_;
#pragma warning disable 0169
		static Delegate GetSetDislikeInteractionCallback_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_Handler ()
		{
			if (cb_setDislikeInteractionCallback_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_ is null)
				cb_setDislikeInteractionCallback_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDislikeInteractionCallback_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_);
			return cb_setDislikeInteractionCallback_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_;
		}

		/// <summary>
		/// Entry point when Java calls setDislikeInteractionCallback on a managed implementation;
		/// both pointers map to managed peers without taking ownership, and the callback argument
		/// may come through as null.
		/// </summary>
		static void n_SetDislikeInteractionCallback_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislike __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislike> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislikeDislikeInteractionCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislikeDislikeInteractionCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDislikeInteractionCallback (p0);
		}
#pragma warning restore 0169

		IntPtr id_setDislikeInteractionCallback_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_;
		public unsafe void SetDislikeInteractionCallback (global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislikeDislikeInteractionCallback? p0)
		{
			// Looked up on first use by name and JNI signature: one DislikeInteractionCallback
			// argument and a void return (V).
			if (id_setDislikeInteractionCallback_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_ == IntPtr.Zero)
				id_setDislikeInteractionCallback_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_ = JNIEnv.GetMethodID (class_ref, "setDislikeInteractionCallback", "(Lcom/fenvadex/sdk/openadsdk/TTAdDislike$DislikeInteractionCallback;)V");
			// One JValue slot per Java parameter, allocated on the stack so nothing needs freeing
			// afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setDislikeInteractionCallback_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_, __args);
		}

		static Delegate? cb_showDislikeDialog;
#pragma warning disable 0169
		static Delegate GetShowDislikeDialogHandler ()
		{
			if (cb_showDislikeDialog is null)
				cb_showDislikeDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowDislikeDialog);
			return cb_showDislikeDialog;
		}

		/// <summary>
		/// Java-side call to showDislikeDialog on a managed implementation; the target is the only
		/// pointer to map.
		/// </summary>
		static void n_ShowDislikeDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislike __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislike> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowDislikeDialog ();
		}
#pragma warning restore 0169

		IntPtr id_showDislikeDialog;
		public unsafe void ShowDislikeDialog ()
		{
			// Signature ()V means no parameters and no return value, so the call needs no argument
			// array.
			if (id_showDislikeDialog == IntPtr.Zero)
				id_showDislikeDialog = JNIEnv.GetMethodID (class_ref, "showDislikeDialog", "()V");
			JNIEnv.CallVoidMethod (Handle, id_showDislikeDialog);
		}

		/// <summary>
		/// Ties the Java interface name to this type; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTAdDislike", typeof (ITTAdDislikeInvoker));
	}
}
