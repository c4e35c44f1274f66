/*
 * Wraps a Java object that implements the dialog listener interface so C# code can call it through
 * the managed ICommonDialogListener. The constructor first checks the handle's type, then keeps a
 * global reference to the object's runtime class. Each C# method looks up its Java method ID
 * against that class on first use, caches it in a per-instance field, and calls it through JNIEnv.
 * The static n_ methods and their delegate getters carry calls in the opposite direction, from
 * Java into any managed implementation of the interface. Dispose releases the global class
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk {
	/// <java-name>com/fenvadex/sdk/openadsdk/ICommonDialogListener</java-name>
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/ICommonDialogListener", DoNotGenerateAcw=true)]
	internal class ICommonDialogListenerInvoker : global::Java.Lang.Object, global::Com.Fenvadex.Sdk.Openadsdk.ICommonDialogListener {
		/// <summary>
		/// Keyed by the interface name; java_class_ref draws on it for the type check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/ICommonDialogListener", typeof (ICommonDialogListenerInvoker));

		static Delegate? cb_onDialogBtnNo;
		static Delegate? cb_onDialogBtnYes;
		static Delegate? cb_onDialogCancel;
		static Delegate? cb_asBinder;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Resolves a handle to the managed interface and returns null when no object is found.
		/// </summary>
		public static global::Com.Fenvadex.Sdk.Openadsdk.ICommonDialogListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ICommonDialogListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor stores the handle, so an object that does not
			// implement the interface is never wrapped; the exception message names its runtime
			// class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.sdk.openadsdk.ICommonDialogListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference made in the constructor. Setting the field to
			// zero afterwards keeps a second Dispose from deleting it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, not to the interface. Method IDs
		/// are resolved against it, and ThresholdClass reports it.
		/// </summary>
		IntPtr class_ref;
		nint id_onDialogBtnNo; // void onDialogBtnNo ();
		nint id_onDialogBtnYes; // void onDialogBtnYes ();
		nint id_onDialogCancel; // void onDialogCancel ();
		nint id_asBinder; // android.os.IBinder asBinder ();

		public ICommonDialogListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference; it is promoted to a global one because the
			// instance keeps it beyond the current JNI frame, and the local reference is then
			// deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		static Delegate GetOnDialogBtnNoHandler ()
		{
			if (cb_onDialogBtnNo == null)
				cb_onDialogBtnNo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDialogBtnNo);
			return cb_onDialogBtnNo;
		}

		static void n_OnDialogBtnNo (IntPtr jnienv, IntPtr native__this)
		{
			// Java calls into a managed implementation here. DoNotTransfer leaves the reference
			// with the caller.
			global::Com.Fenvadex.Sdk.Openadsdk.ICommonDialogListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ICommonDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDialogBtnNo ();
		}
#pragma warning restore 0169

		public unsafe void OnDialogBtnNo ()
		{
			// Method IDs are resolved once per instance, on first call, then reused.
			if (id_onDialogBtnNo == IntPtr.Zero)
				id_onDialogBtnNo = JNIEnv.GetMethodID (class_ref, "onDialogBtnNo", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDialogBtnNo);
		}

#pragma warning disable 0169
		static Delegate GetOnDialogBtnYesHandler ()
		{
			if (cb_onDialogBtnYes == null)
				cb_onDialogBtnYes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDialogBtnYes);
			return cb_onDialogBtnYes;
		}

		static void n_OnDialogBtnYes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ICommonDialogListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ICommonDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDialogBtnYes ();
		}
#pragma warning restore 0169

		public unsafe void OnDialogBtnYes ()
		{
			if (id_onDialogBtnYes == IntPtr.Zero)
				id_onDialogBtnYes = JNIEnv.GetMethodID (class_ref, "onDialogBtnYes", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDialogBtnYes);
		}

#pragma warning disable 0169
		static Delegate GetOnDialogCancelHandler ()
		{
			if (cb_onDialogCancel == null)
				cb_onDialogCancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDialogCancel);
			return cb_onDialogCancel;
		}

		static void n_OnDialogCancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ICommonDialogListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ICommonDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDialogCancel ();
		}
#pragma warning restore 0169

		public unsafe void OnDialogCancel ()
		{
			if (id_onDialogCancel == IntPtr.Zero)
				id_onDialogCancel = JNIEnv.GetMethodID (class_ref, "onDialogCancel", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDialogCancel);
		}

#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ICommonDialogListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ICommonDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The returned local reference is taken over by the wrapper through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
