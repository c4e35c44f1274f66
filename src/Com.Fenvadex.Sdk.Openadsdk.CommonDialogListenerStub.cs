/*
 * Lets C# subclasses receive a Java binder stub's three dialog callbacks (yes, no, cancel) as
 * ordinary abstract method overrides. Each Java-callable method has a delegate getter named in its
 * Register attribute, and a static n_ method that finds the managed peer for the JNI handle and
 * calls the matching member. Calls from C# to Java go the other way, through the shared _members
 * table, which finds Java methods by name and signature string. The three dialog callbacks are
 * abstract here, so a subclass must supply them, or the invoker class can forward them back to
 * Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk {
	/// <java-name>com/fenvadex/sdk/openadsdk/ICommonDialogListener$Stub</java-name>
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/ICommonDialogListener$Stub", DoNotGenerateAcw=true)]
	public abstract class CommonDialogListenerStub : global::Android.OS.Binder, global::Com.Fenvadex.Sdk.Openadsdk.ICommonDialogListener, global::Android.OS.IInterface {
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first call and returns that same instance afterwards. The
		/// runtime finds this method through the name in AsBinder's Register attribute when it
		/// registers the native callback.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the JNI reference with the Java caller, so this lookup only
			// finds the existing peer.
			global::Com.Fenvadex.Sdk.Openadsdk.CommonDialogListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.CommonDialogListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The IBinder goes back to Java as a new local reference, which the JNI caller then
			// owns.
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
		/// Unpacks the four onTransact arguments from JNI. The ints pass through unchanged, while
		/// each Parcel handle is wrapped without taking ownership and may come back null.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.CommonDialogListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.CommonDialogListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual OnTransact, so a subclass override sees the incoming
			// binder transaction, and its result goes back to Java unchanged.
			bool __ret = __this.OnTransact (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_onDialogBtnNo;
#pragma warning disable 0169
		static Delegate GetOnDialogBtnNoHandler ()
		{
			if (cb_onDialogBtnNo == null)
				cb_onDialogBtnNo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDialogBtnNo);
			return cb_onDialogBtnNo;
		}

		/// <summary>
		/// Java-to-C# bridge for onDialogBtnNo; it ends in the abstract method, which is why every
		/// concrete subclass must implement it.
		/// </summary>
		static void n_OnDialogBtnNo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.CommonDialogListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.CommonDialogListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDialogBtnNo ();
		}
#pragma warning restore 0169

		static Delegate? cb_onDialogBtnYes;
#pragma warning disable 0169
		static Delegate GetOnDialogBtnYesHandler ()
		{
			if (cb_onDialogBtnYes == null)
				cb_onDialogBtnYes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDialogBtnYes);
			return cb_onDialogBtnYes;
		}

		static void n_OnDialogBtnYes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.CommonDialogListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.CommonDialogListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDialogBtnYes ();
		}
#pragma warning restore 0169

		static Delegate? cb_onDialogCancel;
#pragma warning disable 0169
		static Delegate GetOnDialogCancelHandler ()
		{
			if (cb_onDialogCancel == null)
				cb_onDialogCancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDialogCancel);
			return cb_onDialogCancel;
		}

		static void n_OnDialogCancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.CommonDialogListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.CommonDialogListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDialogCancel ();
		}
#pragma warning restore 0169

		/// <summary>
		/// There is one table per class, keyed by the Java class name. Every instance call, static
		/// call and class lookup below goes through it, so the name must match the class's Register
		/// attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/ICommonDialogListener$Stub", typeof (CommonDialogListenerStub));

		/// <summary>
		/// JNI handle of this Java class; new hides the member inherited from Binder so this type
		/// reports its own class.
		/// </summary>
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
		/// Used by the runtime to wrap an existing Java object; the transfer value decides whether
		/// this peer takes over the reference.
		/// </summary>
		protected CommonDialogListenerStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CommonDialogListenerStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and is bound to this peer, so
			// a second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance yields the Java reference for the actual runtime type.
				// SetHandle binds it to this peer and takes over the local reference before
				// FinishCreateInstance completes construction against that handle.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Calls Java's asBinder through _members; the wrapper takes over the returned local
		/// reference with TransferLocalRef.
		/// </summary>
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static call to Java's asInterface; a null binder is passed as a zero handle.
		/// </summary>
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/fenvadex/sdk/openadsdk/ICommonDialogListener;", "")]
		public static unsafe global::Com.Fenvadex.Sdk.Openadsdk.ICommonDialogListener AsInterface (global::Android.OS.IBinder? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Lcom/fenvadex/sdk/openadsdk/ICommonDialogListener;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ICommonDialogListener> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps p0 reachable until the Java call returns, so a collection cannot release
				// its handle mid-call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Subclasses may override this; by default it forwards to Java's onTransact. The arguments
		/// follow Binder.onTransact's order: transaction code, data parcel, reply parcel, flags.
		/// </summary>
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int p0, global::Android.OS.Parcel? p1, global::Android.OS.Parcel? p2, int p3)
		{
			try {
				// The stack slots must stay in this order to match the JNI signature string, and
				// null parcels become zero handles.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
				return __result;
			} finally {
				// Keeps both parcels reachable until Java has finished reading and writing them.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Java reaches this through GetOnDialogBtnNoHandler, and likewise for the two callbacks
		/// below.
		/// </summary>
		[global::Android.Runtime.Register ("onDialogBtnNo", "()V", "GetOnDialogBtnNoHandler")]
		public abstract void OnDialogBtnNo ();

		[global::Android.Runtime.Register ("onDialogBtnYes", "()V", "GetOnDialogBtnYesHandler")]
		public abstract void OnDialogBtnYes ();

		[global::Android.Runtime.Register ("onDialogCancel", "()V", "GetOnDialogCancelHandler")]
		public abstract void OnDialogCancel ();
	}
}
