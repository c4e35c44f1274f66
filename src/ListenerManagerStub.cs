/*
 * Binds a Java Binder stub for a listener-manager IPC interface to .NET, so a managed subclass can
 * implement the interface and Java code can call into it. For calls from Java, each Register
 * attribute names a connector method; the runtime asks that connector for a delegate, which is
 * cached in a static field and wraps an n_ method. The n_ method finds the managed peer for the
 * Java handle, converts the string and object arguments, and calls the matching virtual or
 * abstract member. For calls from managed code, AsBinder, OnTransact and AsInterface pass the Java
 * method name and JNI signature to the shared _members table, which invokes the Java method. The
 * Java peer must exist before any of these calls, and the parameterless constructor creates it.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Fenvadex.Sdk.Openadsdk;

namespace Com.Fenvadex.Sdk.Openadsdk {
	/// <summary>
	/// <para>Local-side IPC implementation stub class.</para>
	/// </summary>
	/// <java-name>com/fenvadex/sdk/openadsdk/IListenerManager$Stub</java-name>
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/IListenerManager$Stub", DoNotGenerateAcw=true)]
	public abstract class ListenerManagerStub : global::Android.OS.Binder, IListenerManager {
		/// <summary>
		/// Cached marshalling delegate for asBinder. It stays null until the runtime first requests
		/// the handler, and the same instance is reused after that.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on AsBinder. It builds the wrapper around
		/// n_AsBinder once and returns the cached delegate on every later call.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point used when Java calls asBinder on an object backed by a managed peer.
		/// DoNotTransfer leaves the incoming handle owned by the JNI call frame, so the managed
		/// wrapper does not release it.
		/// </summary>
		static nint n_AsBinder (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ListenerManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result goes back to Java as a new local reference, which the Java side
			// then owns.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The third Register argument ties the Java asBinder method to GetAsBinderHandler, so a
		/// managed override of AsBinder is reached from Java through n_AsBinder.
		/// </summary>
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// The key combines the method name and its JNI signature, and the member table uses it
			// to look up the Java method ID.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				// Because this is an instance of a managed subclass, the member table calls the
				// Java base implementation non-virtually. This way an override that calls base
				// reaches Java instead of looping back through n_AsBinder.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands ownership of the returned local reference to the wrapper.
				// A zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached marshalling delegate for onTransact. It follows the same lazy pattern as the
		/// asBinder delegate.
		/// </summary>
		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector that the Register attribute on OnTransact refers to.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// The arguments follow the Binder.onTransact order: transaction code, data parcel, reply
		/// parcel and flags. The two parcels arrive as raw handles and are wrapped before the
		/// managed call.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (nint jnienv, nint native__this, int p0, nint native_p1, nint native_p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<ListenerManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed override if there is one, otherwise to the base
			// OnTransact, which calls back into Java. Per the Binder contract, the bool tells the
			// caller whether the code was handled.
			bool __ret = __this.OnTransact (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int p0, global::Android.OS.Parcel? p1, global::Android.OS.Parcel? p2, int p3)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// Four argument slots on the stack, filled in the order of the JNI signature (int,
				// Parcel, Parcel, int).
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				// A null parcel is passed as a zero handle, which Java receives as null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				// Same non-virtual routing as in AsBinder, so calling base from an override
				// reaches the Java onTransact.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Only raw handles sit in __args, so the parcel wrappers are kept alive until the
				// JNI call has returned.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// <para>Cast an IBinder object into an com.fenvadex.sdk.openadsdk.IListenerManager interface, generating a proxy if needed.</para>
		/// </summary>
		/// <java-name>asInterface</java-name>
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/fenvadex/sdk/openadsdk/IListenerManager;", "")]
		public static unsafe global::Com.Fenvadex.Sdk.Openadsdk.IListenerManager? AsInterface (global::Android.OS.IBinder? p0)
		{
			// Static Java method, so no instance handle is involved. Only the single IBinder
			// argument is marshalled.
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/fenvadex/sdk/openadsdk/IListenerManager;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invoked on the Java class through the static-method table.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned Java object is wrapped as a managed IListenerManager. A zero
				// handle, for example from a null binder, gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IListenerManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The subclass must implement these eight abstract members. Java calls to them arrive
		/// through the n_ methods further down, each found via the connector named in its
		/// attribute.
		/// </summary>
		[global::Android.Runtime.Register ("broadcastDialogListener", "(Ljava/lang/String;I)V", "GetBroadcastDialogListener_Ljava_lang_String_IHandler")]
		public abstract void BroadcastDialogListener (string? p0, int p1);

		[global::Android.Runtime.Register ("broadcastPermissionListener", "(Ljava/lang/String;Ljava/lang/String;)V", "GetBroadcastPermissionListener_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract void BroadcastPermissionListener (string? p0, string? p1);

		[global::Android.Runtime.Register ("executeFullVideoCallback", "(Ljava/lang/String;Ljava/lang/String;)V", "GetExecuteFullVideoCallback_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract void ExecuteFullVideoCallback (string? p0, string? p1);

		/// <summary>
		/// The JNI signature (String, String, boolean, int, String) maps to p0 through p4 in that
		/// order.
		/// </summary>
		[global::Android.Runtime.Register ("executeRewardVideoCallback", "(Ljava/lang/String;Ljava/lang/String;ZILjava/lang/String;)V", "GetExecuteRewardVideoCallback_Ljava_lang_String_Ljava_lang_String_ZILjava_lang_String_Handler")]
		public abstract void ExecuteRewardVideoCallback (string? p0, string? p1, bool p2, int p3, string? p4);

		/// <summary>
		/// The four Register methods take a string and a listener interface. When Java calls one,
		/// the n_ method wraps the Java listener as a managed object before the call.
		/// </summary>
		[global::Android.Runtime.Register ("registerDialogListener", "(Ljava/lang/String;Lcom/fenvadex/sdk/openadsdk/ICommonDialogListener;)V", "GetRegisterDialogListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_ICommonDialogListener_Handler")]
		public abstract void RegisterDialogListener (string? p0, global::Com.Fenvadex.Sdk.Openadsdk.ICommonDialogListener? p1);

		[global::Android.Runtime.Register ("registerFullVideoListener", "(Ljava/lang/String;Lcom/fenvadex/sdk/openadsdk/IFullScreenVideoAdInteractionListener;)V", "GetRegisterFullVideoListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_IFullScreenVideoAdInteractionListener_Handler")]
		public abstract void RegisterFullVideoListener (string? p0, global::Com.Fenvadex.Sdk.Openadsdk.IFullScreenVideoAdInteractionListener? p1);

		[global::Android.Runtime.Register ("registerPermissionListener", "(Ljava/lang/String;Lcom/fenvadex/sdk/openadsdk/ICommonPermissionListener;)V", "GetRegisterPermissionListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_ICommonPermissionListener_Handler")]
		public abstract void RegisterPermissionListener (string? p0, global::Com.Fenvadex.Sdk.Openadsdk.ICommonPermissionListener? p1);

		[global::Android.Runtime.Register ("registerRewardVideoListener", "(Ljava/lang/String;Lcom/fenvadex/sdk/openadsdk/IRewardAdInteractionListener;)V", "GetRegisterRewardVideoListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_IRewardAdInteractionListener_Handler")]
		public abstract void RegisterRewardVideoListener (string? p0, global::Com.Fenvadex.Sdk.Openadsdk.IRewardAdInteractionListener? p1);

		/// <summary>
		/// Cached delegate for broadcastDialogListener. It is created on first request by the
		/// connector below.
		/// </summary>
		static Delegate? cb_broadcastDialogListener_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapper around n_BroadcastDialogListener once and then returns the cached
		/// instance.
		/// </summary>
		static Delegate GetBroadcastDialogListener_Ljava_lang_String_IHandler ()
		{
			if (cb_broadcastDialogListener_Ljava_lang_String_I == null)
				cb_broadcastDialogListener_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_BroadcastDialogListener_Ljava_lang_String_I);
			return cb_broadcastDialogListener_Ljava_lang_String_I;
		}

		/// <summary>
		/// The Java string is copied into a managed string without taking ownership of its
		/// reference. A zero handle becomes null. The int argument needs no conversion.
		/// </summary>
		static void n_BroadcastDialogListener_Ljava_lang_String_I (nint jnienv, nint native__this, nint native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ListenerManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BroadcastDialogListener (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for broadcastPermissionListener. Both of its parameters are strings.
		/// </summary>
		static Delegate? cb_broadcastPermissionListener_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetBroadcastPermissionListener_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_broadcastPermissionListener_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_broadcastPermissionListener_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_BroadcastPermissionListener_Ljava_lang_String_Ljava_lang_String_);
			return cb_broadcastPermissionListener_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts each string handle separately before calling the managed implementation.
		/// </summary>
		static void n_BroadcastPermissionListener_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ListenerManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.BroadcastPermissionListener (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for executeFullVideoCallback. It uses the same two-string marshalling
		/// shape as broadcastPermissionListener.
		/// </summary>
		static Delegate? cb_executeFullVideoCallback_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExecuteFullVideoCallback_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_executeFullVideoCallback_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_executeFullVideoCallback_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ExecuteFullVideoCallback_Ljava_lang_String_Ljava_lang_String_);
			return cb_executeFullVideoCallback_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Each handle is converted with DoNotTransfer, because the references belong to the
		/// calling Java frame.
		/// </summary>
		static void n_ExecuteFullVideoCallback_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ListenerManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteFullVideoCallback (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for executeRewardVideoCallback, the only callback here with five
		/// parameters.
		/// </summary>
		static Delegate? cb_executeRewardVideoCallback_Ljava_lang_String_Ljava_lang_String_ZILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExecuteRewardVideoCallback_Ljava_lang_String_Ljava_lang_String_ZILjava_lang_String_Handler ()
		{
			if (cb_executeRewardVideoCallback_Ljava_lang_String_Ljava_lang_String_ZILjava_lang_String_ == null)
				cb_executeRewardVideoCallback_Ljava_lang_String_Ljava_lang_String_ZILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZIL_V) n_ExecuteRewardVideoCallback_Ljava_lang_String_Ljava_lang_String_ZILjava_lang_String_);
			return cb_executeRewardVideoCallback_Ljava_lang_String_Ljava_lang_String_ZILjava_lang_String_;
		}

		/// <summary>
		/// The bool and int arrive already converted by the JNI signature. Only the three string
		/// handles need GetString before the call.
		/// </summary>
		static void n_ExecuteRewardVideoCallback_Ljava_lang_String_Ljava_lang_String_ZILjava_lang_String_ (nint jnienv, nint native__this, nint native_p0, nint native_p1, bool p2, int p3, nint native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<ListenerManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteRewardVideoCallback (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for registerDialogListener.
		/// </summary>
		static Delegate? cb_registerDialogListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_ICommonDialogListener_;
#pragma warning disable 0169
		static Delegate GetRegisterDialogListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_ICommonDialogListener_Handler ()
		{
			if (cb_registerDialogListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_ICommonDialogListener_ == null)
				cb_registerDialogListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_ICommonDialogListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RegisterDialogListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_ICommonDialogListener_);
			return cb_registerDialogListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_ICommonDialogListener_;
		}

		/// <summary>
		/// The listener handle is resolved to a managed ICommonDialogListener. For a
		/// Java-implemented listener this wrapper forwards its calls back to Java.
		/// </summary>
		static void n_RegisterDialogListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_ICommonDialogListener_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ListenerManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ICommonDialogListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterDialogListener (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for registerFullVideoListener.
		/// </summary>
		static Delegate? cb_registerFullVideoListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_IFullScreenVideoAdInteractionListener_;
#pragma warning disable 0169
		static Delegate GetRegisterFullVideoListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_IFullScreenVideoAdInteractionListener_Handler ()
		{
			if (cb_registerFullVideoListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_IFullScreenVideoAdInteractionListener_ == null)
				cb_registerFullVideoListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_IFullScreenVideoAdInteractionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RegisterFullVideoListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_IFullScreenVideoAdInteractionListener_);
			return cb_registerFullVideoListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_IFullScreenVideoAdInteractionListener_;
		}

		/// <summary>
		/// Same shape as the dialog registration, with a full-screen video interaction listener as
		/// the second argument.
		/// </summary>
		static void n_RegisterFullVideoListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_IFullScreenVideoAdInteractionListener_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ListenerManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IFullScreenVideoAdInteractionListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterFullVideoListener (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for registerPermissionListener.
		/// </summary>
		static Delegate? cb_registerPermissionListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_ICommonPermissionListener_;
#pragma warning disable 0169
		static Delegate GetRegisterPermissionListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_ICommonPermissionListener_Handler ()
		{
			if (cb_registerPermissionListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_ICommonPermissionListener_ == null)
				cb_registerPermissionListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_ICommonPermissionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RegisterPermissionListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_ICommonPermissionListener_);
			return cb_registerPermissionListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_ICommonPermissionListener_;
		}

		/// <summary>
		/// Resolves the permission listener handle to its managed wrapper before the abstract
		/// method runs.
		/// </summary>
		static void n_RegisterPermissionListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_ICommonPermissionListener_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ListenerManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ICommonPermissionListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterPermissionListener (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for registerRewardVideoListener.
		/// </summary>
		static Delegate? cb_registerRewardVideoListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_IRewardAdInteractionListener_;
#pragma warning disable 0169
		static Delegate GetRegisterRewardVideoListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_IRewardAdInteractionListener_Handler ()
		{
			if (cb_registerRewardVideoListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_IRewardAdInteractionListener_ == null)
				cb_registerRewardVideoListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_IRewardAdInteractionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RegisterRewardVideoListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_IRewardAdInteractionListener_);
			return cb_registerRewardVideoListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_IRewardAdInteractionListener_;
		}

		/// <summary>
		/// Last registration path. The string key and the reward listener wrapper are passed
		/// straight to the subclass implementation.
		/// </summary>
		static void n_RegisterRewardVideoListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_IRewardAdInteractionListener_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ListenerManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IRewardAdInteractionListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterRewardVideoListener (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Member table bound to the Java class name. Every instance call, static call and
		/// constructor call in this class goes through it, so the name must match the Java class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/IListenerManager$Stub", typeof (ListenerManagerStub));
		/// <summary>
		/// Exposing the table lets base-class code dispatch through this type's Java class and not
		/// the Binder class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// JNI handle of the Java class. It hides the base member of the same name, so lookups made
		/// through this type get this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding represents. They are used when deciding between virtual and non-virtual
		/// dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a managed wrapper is created for an existing Java object. transfer states
		/// whether the wrapper takes ownership of javaReference.
		/// </summary>
		protected ListenerManagerStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// <para>Construct the stub at attach it to the interface.</para>
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ListenerManagerStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set when the managed peer is being activated for a Java
			// object that already exists. Returning here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the runtime type, which for a managed subclass is
				// its Java peer class. The handle is stored before FinishCreateInstance runs the
				// Java constructor, so any callback during construction finds this managed peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
