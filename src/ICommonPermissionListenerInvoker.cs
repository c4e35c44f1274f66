/*
 * Wraps a Java object that implements the permission listener interface so C# code can call
 * onGranted, onDenied and asBinder on it. The constructor checks the handle's type and keeps a
 * global reference to the object's runtime class. Each method resolves its method ID against that
 * class on first use and caches it per instance. The static n_ methods carry calls from Java into
 * a managed implementation, and Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk {
	/// <java-name>com/fenvadex/sdk/openadsdk/ICommonPermissionListener</java-name>
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/ICommonPermissionListener", DoNotGenerateAcw=true)]
	internal class ICommonPermissionListenerInvoker : global::Java.Lang.Object, global::Com.Fenvadex.Sdk.Openadsdk.ICommonPermissionListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/ICommonPermissionListener", typeof (ICommonPermissionListenerInvoker));

		static Delegate? cb_onDenied_Ljava_lang_String_;
		static Delegate? cb_onGranted;
		static Delegate? cb_asBinder;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the instance's runtime-class reference rather than the interface class, and so
		/// is zero after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Fenvadex.Sdk.Openadsdk.ICommonPermissionListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ICommonPermissionListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects any handle whose object is not an instance of the interface, before the base
		/// constructor takes it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.sdk.openadsdk.ICommonPermissionListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference once, then zeroes the field so a repeated
			// Dispose skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		IntPtr class_ref;
		nint id_onDenied_Ljava_lang_String_; // void onDenied (java.lang.String p0);
		nint id_onGranted; // void onGranted ();
		nint id_asBinder; // android.os.IBinder asBinder ();

		public ICommonPermissionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the runtime class to a global reference so it stays valid for the
			// instance's lifetime, then frees the temporary local reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		static Delegate GetOnDenied_Ljava_lang_String_Handler ()
		{
			if (cb_onDenied_Ljava_lang_String_ == null)
				cb_onDenied_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDenied_Ljava_lang_String_);
			return cb_onDenied_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives onDenied from Java; the string is copied without taking over its JNI reference.
		/// </summary>
		static void n_OnDenied_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ICommonPermissionListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ICommonPermissionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDenied (p0);
		}
#pragma warning restore 0169

		public unsafe void OnDenied (string? p0)
		{
			// Resolves the method ID once against the runtime class, using the string-taking
			// signature.
			if (id_onDenied_Ljava_lang_String_ == IntPtr.Zero)
				id_onDenied_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onDenied", "(Ljava/lang/String;)V");
			// Creates a Java string as a local reference for the single argument slot.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDenied_Ljava_lang_String_, __args);
			// Releases the temporary string reference once the Java method has returned.
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		static Delegate GetOnGrantedHandler ()
		{
			if (cb_onGranted == null)
				cb_onGranted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnGranted);
			return cb_onGranted;
		}

		static void n_OnGranted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ICommonPermissionListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ICommonPermissionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnGranted ();
		}
#pragma warning restore 0169

		public unsafe void OnGranted ()
		{
			// Resolves the method ID on the first call and reuses it afterwards.
			if (id_onGranted == IntPtr.Zero)
				id_onGranted = JNIEnv.GetMethodID (class_ref, "onGranted", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGranted);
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
			global::Com.Fenvadex.Sdk.Openadsdk.ICommonPermissionListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ICommonPermissionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The wrapper takes over the local reference that Java returns.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
