/*
 * Lets managed code hold a Java object that implements the
 * com/fenvadex/sdk/openadsdk/IListenerManager interface and call its methods over JNI, and lets
 * Java call into a managed implementation of the same interface. Construction checks the handle
 * against the interface class and keeps a global reference to the instance's own runtime class.
 * Each outgoing call looks up its method ID on that class the first time it is used, turns strings
 * into temporary Java strings, and fills a JValue array in signature order. It then makes the call
 * and deletes the temporaries. For the incoming direction, each Get...Handler caches one delegate
 * per method in a static field, and each n_ method converts the raw JNI handles and forwards the
 * call to the interface. Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk {
	/// <summary>
	/// Registers the class under the Java interface name with DoNotGenerateAcw, so no Java callable
	/// wrapper is generated for it; it wraps Java instances that already exist.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/fenvadex/sdk/openadsdk/IListenerManager", DoNotGenerateAcw=true)]
	internal class IListenerManagerInvoker : global::Java.Lang.Object, global::Com.Fenvadex.Sdk.Openadsdk.IListenerManager {
		/// <summary>
		/// One peer-member table is keyed to the interface name and shared by every instance; both
		/// java_class_ref and ThresholdType read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/IListenerManager", typeof (IListenerManagerInvoker));

		/// <summary>
		/// Handle of the interface class itself, used by Validate for the instance-of check; it
		/// differs from the per-instance class_ref, which is the concrete class of the wrapped
		/// object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete runtime class held in class_ref rather than the interface class, so
		/// lookups based on the threshold resolve against the actual Java type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's own class, created in the constructor and
		/// released in Dispose; every method ID below is looked up on it, so it has to be set
		/// before any interface method is called.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Hides the inherited GetObject so the result comes back typed as the interface; it only
		/// forwards the handle and the ownership mode to the generic overload.
		/// </summary>
		public static new global::Com.Fenvadex.Sdk.Openadsdk.IListenerManager? GetObject (IntPtr handle, JniHandleOwnership transfer) => GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IListenerManager> (handle, transfer);
		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement the interface throws InvalidCastException before the base class takes
		/// ownership of it; the message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.sdk.openadsdk.IListenerManager"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference first, then lets the base release the instance
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field after deletion means a second Dispose skips DeleteGlobalRef
			// instead of deleting the same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IListenerManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global reference for the wrapper's lifetime.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global reference exists; deleting
			// it keeps the local reference table from growing.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java calls to broadcastDialogListener; it is static, so all instances share
		/// it, and it is built on first request and then reused.
		/// </summary>
		static Delegate? cb_broadcastDialogListener_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_BroadcastDialogListener with JNINativeWrapper.CreateDelegate the first time it
		/// is requested and returns the cached delegate after that.
		/// </summary>
		static Delegate GetBroadcastDialogListener_Ljava_lang_String_IHandler ()
		{
			if (cb_broadcastDialogListener_Ljava_lang_String_I == null)
				cb_broadcastDialogListener_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_BroadcastDialogListener_Ljava_lang_String_I);
			return cb_broadcastDialogListener_Ljava_lang_String_I;
		}

		/// <summary>
		/// Entry point for Java calling broadcastDialogListener on a managed implementation; it
		/// resolves the managed peer of native__this, converts the string and passes the int
		/// through unchanged.
		/// </summary>
		static void n_BroadcastDialogListener_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// DoNotTransfer because the incoming references belong to the calling JNI frame, so
			// the wrapper must not delete them.
			global::Com.Fenvadex.Sdk.Openadsdk.IListenerManager __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IListenerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString gives null for a null Java string; the ! on the next line only silences
			// the nullability warning, so the implementation can still receive null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BroadcastDialogListener (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID, where zero means it has not been looked up yet;
		/// each of the following ID fields works the same way.
		/// </summary>
		IntPtr id_broadcastDialogListener_Ljava_lang_String_I;
		public unsafe void BroadcastDialogListener (string p0, int p1)
		{
			// The lookup runs once per instance, on class_ref; the signature string has to match
			// the Java method exactly for GetMethodID to find it.
			if (id_broadcastDialogListener_Ljava_lang_String_I == IntPtr.Zero)
				id_broadcastDialogListener_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "broadcastDialogListener", "(Ljava/lang/String;I)V");
			// NewString creates a local reference to a new Java string; it is deleted right after
			// the call so repeated calls do not pile up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The argument slots live on the stack for this call only; their number and order
			// follow the signature: the string first, then the int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_broadcastDialogListener_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_broadcastPermissionListener_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetBroadcastPermissionListener_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_broadcastPermissionListener_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_broadcastPermissionListener_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_BroadcastPermissionListener_Ljava_lang_String_Ljava_lang_String_);
			return cb_broadcastPermissionListener_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both string handles, each of which may come through as null, and forwards them
		/// to the managed implementation.
		/// </summary>
		static void n_BroadcastPermissionListener_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.IListenerManager __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IListenerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.BroadcastPermissionListener (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_broadcastPermissionListener_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void BroadcastPermissionListener (string p0, string p1)
		{
			if (id_broadcastPermissionListener_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_broadcastPermissionListener_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "broadcastPermissionListener", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Two temporary Java strings are created; both are deleted once CallVoidMethod
			// returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Slot 0 holds the first string and slot 1 the second, matching
			// (Ljava/lang/String;Ljava/lang/String;)V.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_broadcastPermissionListener_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_executeFullVideoCallback_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExecuteFullVideoCallback_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_executeFullVideoCallback_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_executeFullVideoCallback_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ExecuteFullVideoCallback_Ljava_lang_String_Ljava_lang_String_);
			return cb_executeFullVideoCallback_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Uses the same two-string conversion as the permission callback above, but forwards the
		/// values to ExecuteFullVideoCallback.
		/// </summary>
		static void n_ExecuteFullVideoCallback_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.IListenerManager __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IListenerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteFullVideoCallback (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_executeFullVideoCallback_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Same steps as BroadcastPermissionListener: the method ID is resolved once, two temporary
		/// strings are passed, and both are freed after the call.
		/// </summary>
		public unsafe void ExecuteFullVideoCallback (string p0, string p1)
		{
			if (id_executeFullVideoCallback_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_executeFullVideoCallback_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "executeFullVideoCallback", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_executeFullVideoCallback_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_executeRewardVideoCallback_Ljava_lang_String_Ljava_lang_String_ZILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExecuteRewardVideoCallback_Ljava_lang_String_Ljava_lang_String_ZILjava_lang_String_Handler ()
		{
			if (cb_executeRewardVideoCallback_Ljava_lang_String_Ljava_lang_String_ZILjava_lang_String_ == null)
				cb_executeRewardVideoCallback_Ljava_lang_String_Ljava_lang_String_ZILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZIL_V) n_ExecuteRewardVideoCallback_Ljava_lang_String_Ljava_lang_String_ZILjava_lang_String_);
			return cb_executeRewardVideoCallback_Ljava_lang_String_Ljava_lang_String_ZILjava_lang_String_;
		}

		/// <summary>
		/// Converts the three string handles; the bool and int arrive as plain JNI values and need
		/// no conversion or cleanup.
		/// </summary>
		static void n_ExecuteRewardVideoCallback_Ljava_lang_String_Ljava_lang_String_ZILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, int p3, IntPtr native_p4)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.IListenerManager __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IListenerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteRewardVideoCallback (p0!, p1!, p2, p3, p4!);
		}
#pragma warning restore 0169

		IntPtr id_executeRewardVideoCallback_Ljava_lang_String_Ljava_lang_String_ZILjava_lang_String_;
		/// <summary>
		/// Calls the five-argument Java method; only p0, p1 and p4 need temporary Java strings.
		/// </summary>
		public unsafe void ExecuteRewardVideoCallback (string p0, string p1, bool p2, int p3, string p4)
		{
			if (id_executeRewardVideoCallback_Ljava_lang_String_Ljava_lang_String_ZILjava_lang_String_ == IntPtr.Zero)
				id_executeRewardVideoCallback_Ljava_lang_String_Ljava_lang_String_ZILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "executeRewardVideoCallback", "(Ljava/lang/String;Ljava/lang/String;ZILjava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// Five slots in the order of (String, String, Z, I, String). For example, the
			// arguments ("a", "b", true, 3, "c") become Java "a", Java "b", true, 3 and Java "c"
			// at slots 0 to 4. Putting p3 at slot 2 would not match the Z the signature declares.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			JNIEnv.CallVoidMethod (Handle, id_executeRewardVideoCallback_Ljava_lang_String_Ljava_lang_String_ZILjava_lang_String_, __args);
			// Only the three string references are deleted; the primitive slots hold no
			// references.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p4);
		}

		static Delegate? cb_registerDialogListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_ICommonDialogListener_;
#pragma warning disable 0169
		static Delegate GetRegisterDialogListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_ICommonDialogListener_Handler ()
		{
			if (cb_registerDialogListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_ICommonDialogListener_ == null)
				cb_registerDialogListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_ICommonDialogListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RegisterDialogListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_ICommonDialogListener_);
			return cb_registerDialogListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_ICommonDialogListener_;
		}

		static void n_RegisterDialogListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_ICommonDialogListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.IListenerManager __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IListenerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetObject returns the managed peer for the listener handle, either an existing one
			// or a new wrapper; a null Java reference gives null, which the ! then passes on.
			global::Com.Fenvadex.Sdk.Openadsdk.ICommonDialogListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ICommonDialogListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterDialogListener (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_registerDialogListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_ICommonDialogListener_;
		/// <summary>
		/// Registers a dialog listener object under the given string on the Java side.
		/// </summary>
		public unsafe void RegisterDialogListener (string p0, global::Com.Fenvadex.Sdk.Openadsdk.ICommonDialogListener? p1)
		{
			if (id_registerDialogListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_ICommonDialogListener_ == IntPtr.Zero)
				id_registerDialogListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_ICommonDialogListener_ = JNIEnv.GetMethodID (class_ref, "registerDialogListener", "(Ljava/lang/String;Lcom/fenvadex/sdk/openadsdk/ICommonDialogListener;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// A null listener is passed as a zero handle, which Java sees as null. Otherwise the
			// cast to Java.Lang.Object requires the implementation to derive from it, and its
			// existing handle is passed without creating a new reference, so only the string needs
			// freeing.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_registerDialogListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_ICommonDialogListener_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_registerFullVideoListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_IFullScreenVideoAdInteractionListener_;
#pragma warning disable 0169
		static Delegate GetRegisterFullVideoListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_IFullScreenVideoAdInteractionListener_Handler ()
		{
			if (cb_registerFullVideoListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_IFullScreenVideoAdInteractionListener_ == null)
				cb_registerFullVideoListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_IFullScreenVideoAdInteractionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RegisterFullVideoListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_IFullScreenVideoAdInteractionListener_);
			return cb_registerFullVideoListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_IFullScreenVideoAdInteractionListener_;
		}

		static void n_RegisterFullVideoListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_IFullScreenVideoAdInteractionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.IListenerManager __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IListenerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Same conversion as the dialog callback, with the listener wrapped as
			// IFullScreenVideoAdInteractionListener.
			global::Com.Fenvadex.Sdk.Openadsdk.IFullScreenVideoAdInteractionListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IFullScreenVideoAdInteractionListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterFullVideoListener (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_registerFullVideoListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_IFullScreenVideoAdInteractionListener_;
		/// <summary>
		/// Same pattern as RegisterDialogListener: null becomes a Java null, and otherwise the
		/// listener's own handle is passed as is.
		/// </summary>
		public unsafe void RegisterFullVideoListener (string p0, global::Com.Fenvadex.Sdk.Openadsdk.IFullScreenVideoAdInteractionListener? p1)
		{
			if (id_registerFullVideoListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_IFullScreenVideoAdInteractionListener_ == IntPtr.Zero)
				id_registerFullVideoListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_IFullScreenVideoAdInteractionListener_ = JNIEnv.GetMethodID (class_ref, "registerFullVideoListener", "(Ljava/lang/String;Lcom/fenvadex/sdk/openadsdk/IFullScreenVideoAdInteractionListener;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_registerFullVideoListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_IFullScreenVideoAdInteractionListener_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_registerPermissionListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_ICommonPermissionListener_;
#pragma warning disable 0169
		static Delegate GetRegisterPermissionListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_ICommonPermissionListener_Handler ()
		{
			if (cb_registerPermissionListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_ICommonPermissionListener_ == null)
				cb_registerPermissionListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_ICommonPermissionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RegisterPermissionListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_ICommonPermissionListener_);
			return cb_registerPermissionListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_ICommonPermissionListener_;
		}

		static void n_RegisterPermissionListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_ICommonPermissionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.IListenerManager __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IListenerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the second handle as ICommonPermissionListener before forwarding; a null
			// handle stays null.
			global::Com.Fenvadex.Sdk.Openadsdk.ICommonPermissionListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ICommonPermissionListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterPermissionListener (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_registerPermissionListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_ICommonPermissionListener_;
		/// <summary>
		/// Same pattern as RegisterDialogListener, with a permission listener as the second
		/// argument.
		/// </summary>
		public unsafe void RegisterPermissionListener (string p0, global::Com.Fenvadex.Sdk.Openadsdk.ICommonPermissionListener? p1)
		{
			if (id_registerPermissionListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_ICommonPermissionListener_ == IntPtr.Zero)
				id_registerPermissionListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_ICommonPermissionListener_ = JNIEnv.GetMethodID (class_ref, "registerPermissionListener", "(Ljava/lang/String;Lcom/fenvadex/sdk/openadsdk/ICommonPermissionListener;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_registerPermissionListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_ICommonPermissionListener_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_registerRewardVideoListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_IRewardAdInteractionListener_;
#pragma warning disable 0169
		static Delegate GetRegisterRewardVideoListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_IRewardAdInteractionListener_Handler ()
		{
			if (cb_registerRewardVideoListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_IRewardAdInteractionListener_ == null)
				cb_registerRewardVideoListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_IRewardAdInteractionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RegisterRewardVideoListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_IRewardAdInteractionListener_);
			return cb_registerRewardVideoListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_IRewardAdInteractionListener_;
		}

		static void n_RegisterRewardVideoListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_IRewardAdInteractionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.IListenerManager __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IListenerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the second handle as IRewardAdInteractionListener; a null handle stays null.
			global::Com.Fenvadex.Sdk.Openadsdk.IRewardAdInteractionListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IRewardAdInteractionListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterRewardVideoListener (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_registerRewardVideoListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_IRewardAdInteractionListener_;
		/// <summary>
		/// Same pattern as RegisterDialogListener, with a reward ad listener as the second
		/// argument.
		/// </summary>
		public unsafe void RegisterRewardVideoListener (string p0, global::Com.Fenvadex.Sdk.Openadsdk.IRewardAdInteractionListener? p1)
		{
			if (id_registerRewardVideoListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_IRewardAdInteractionListener_ == IntPtr.Zero)
				id_registerRewardVideoListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_IRewardAdInteractionListener_ = JNIEnv.GetMethodID (class_ref, "registerRewardVideoListener", "(Ljava/lang/String;Lcom/fenvadex/sdk/openadsdk/IRewardAdInteractionListener;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_registerRewardVideoListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_IRewardAdInteractionListener_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point for Java calling asBinder on a managed implementation; it returns an object
		/// reference instead of void.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.IListenerManager __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IListenerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives the Java caller a new local reference to the binder returned
			// by the managed code, and the JNI caller owns that reference.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// Asks the wrapped Java object for its binder and wraps the result.
		/// </summary>
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// CallObjectMethod returns a local reference; TransferLocalRef hands it to the
			// returned wrapper, which becomes responsible for deleting it, so no DeleteLocalRef
			// follows. If Java returns null, the result is still null despite the !.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
