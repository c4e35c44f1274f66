/*
 * Lets C# subclasses receive a Java permission listener stub's two outcomes, granted or denied
 * with a string argument, as abstract method overrides. Binder plumbing (asBinder, asInterface,
 * onTransact) is bridged in both directions: static n_ methods take calls from Java into the
 * managed peer, and virtual members call Java through the shared _members table. Each delegate
 * getter is found by the name given in its member's Register attribute and caches the delegate
 * after its first call. OnGranted and OnDenied are abstract, so a subclass or the invoker class
 * must supply them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk {
	/// <java-name>com/fenvadex/sdk/openadsdk/ICommonPermissionListener$Stub</java-name>
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/ICommonPermissionListener$Stub", DoNotGenerateAcw=true)]
	public abstract class CommonPermissionListenerStub : global::Android.OS.Binder, global::Com.Fenvadex.Sdk.Openadsdk.ICommonPermissionListener, global::Android.OS.IInterface {
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the asBinder callback; the runtime finds it
		/// by this exact name.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// The lookup uses DoNotTransfer, so the Java caller keeps its reference and the
			// existing peer is returned.
			global::Com.Fenvadex.Sdk.Openadsdk.CommonPermissionListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.CommonPermissionListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Converts the raw JNI onTransact arguments. The Parcel handles are wrapped without
		/// ownership and may be null when Java passes null.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.CommonPermissionListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.CommonPermissionListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch here lets a subclass override intercept transactions before the
			// Java default runs.
			bool __ret = __this.OnTransact (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Keyed by the Java stub class name, which must match the Register attribute; all member
		/// lookups and calls in this class use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/ICommonPermissionListener$Stub", typeof (CommonPermissionListenerStub));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; the transfer value decides whether this peer takes
		/// ownership of the reference.
		/// </summary>
		protected CommonPermissionListenerStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CommonPermissionListenerStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer already has a Java object, such as when Java
			// constructed it first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Obtains the Java reference for the runtime type and binds it to this peer before
				// FinishCreateInstance completes construction, so the handle is set when
				// construction finishes.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			try {
				// The local reference Java returns is taken over by the wrapper through
				// TransferLocalRef.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/fenvadex/sdk/openadsdk/ICommonPermissionListener;", "")]
		public static unsafe global::Com.Fenvadex.Sdk.Openadsdk.ICommonPermissionListener AsInterface (global::Android.OS.IBinder? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder is sent to Java as a zero handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Lcom/fenvadex/sdk/openadsdk/ICommonPermissionListener;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ICommonPermissionListener> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Holds p0 alive until Java's static asInterface call has returned.
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int p0, global::Android.OS.Parcel? p1, global::Android.OS.Parcel? p2, int p3)
		{
			try {
				// The four slots must follow the JNI signature order of int, Parcel, Parcel, int;
				// a null parcel becomes a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
				return __result;
			} finally {
				// Both parcels stay reachable until the Java call completes.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		static Delegate? cb_onDenied_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the one-argument onDenied callback on first use.
		/// </summary>
		static Delegate GetOnDenied_Ljava_lang_String_Handler ()
		{
			if (cb_onDenied_Ljava_lang_String_ == null)
				cb_onDenied_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDenied_Ljava_lang_String_);
			return cb_onDenied_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# bridge for onDenied. The Java string is copied into a managed string without
		/// taking ownership of its reference, so the caller still releases it.
		/// </summary>
		static void n_OnDenied_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.CommonPermissionListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.CommonPermissionListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string reaches OnDenied as null, which is why the parameter is nullable.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDenied (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_onGranted;
#pragma warning disable 0169
		static Delegate GetOnGrantedHandler ()
		{
			if (cb_onGranted == null)
				cb_onGranted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnGranted);
			return cb_onGranted;
		}

		/// <summary>
		/// Java-to-C# bridge for onGranted, ending in the abstract method below.
		/// </summary>
		static void n_OnGranted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.CommonPermissionListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.CommonPermissionListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnGranted ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Java reaches this through GetOnDenied_Ljava_lang_String_Handler; p0 may be null.
		/// </summary>
		[global::Android.Runtime.Register ("onDenied", "(Ljava/lang/String;)V", "GetOnDenied_Ljava_lang_String_Handler")]
		public abstract void OnDenied (string? p0);

		[global::Android.Runtime.Register ("onGranted", "()V", "GetOnGrantedHandler")]
		public abstract void OnGranted ();
	}
}
