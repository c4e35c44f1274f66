/*
 * Lets managed code implement the Java listener stub as an Android Binder. A subclass overrides
 * the six abstract callbacks, and Java calls reach them through static n_ bridge methods. Each
 * bridge's delegate is built lazily by the Get…Handler method named in the matching Register
 * attribute. In the other direction, AsBinder, OnTransact and the static AsInterface forward
 * managed calls to the Java side through the shared _members table, which also supplies the Java
 * class handle. Constructing an instance with no handle yet creates the Java object first, so each
 * instance has a Java peer to receive callbacks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk {
	/// <java-name>com/fenvadex/sdk/openadsdk/IFullScreenVideoAdInteractionListener$Stub</java-name>
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/IFullScreenVideoAdInteractionListener$Stub", DoNotGenerateAcw=true)]
	public abstract class FullScreenVideoAdInteractionListenerStub : global::Android.OS.Binder, global::Com.Fenvadex.Sdk.Openadsdk.IFullScreenVideoAdInteractionListener, global::Android.OS.IInterface {
		/// <summary>
		/// Cached bridge delegate for asBinder; it stays null until the runtime first asks
		/// GetAsBinderHandler for it, and the stored delegate is handed out on every later request.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in AsBinder's Register attribute, so the runtime calls it when it
		/// wires the Java method to managed code; the null check means the delegate is only built
		/// while the field is still empty.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Runs when Java calls asBinder on this object. It looks up the managed peer with
		/// DoNotTransfer because Java still owns the incoming reference, then calls the possibly
		/// overridden AsBinder. The result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.FullScreenVideoAdInteractionListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.FullScreenVideoAdInteractionListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
		/// Resolves the managed this and both Parcels without taking over their references. The
		/// Parcels carry no non-null assertion because Java may pass null, while the int code and
		/// flags pass through unchanged. The managed OnTransact result is returned to Java as is.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.FullScreenVideoAdInteractionListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.FullScreenVideoAdInteractionListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTransact (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each remaining cb_ field and n_ method pair follows the asBinder pattern for one void
		/// callback: the delegate is created when first requested, and every Java call resolves the
		/// managed peer and invokes the override a subclass supplies.
		/// </summary>
		static Delegate? cb_onAdClose;
#pragma warning disable 0169
		static Delegate GetOnAdCloseHandler ()
		{
			if (cb_onAdClose == null)
				cb_onAdClose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdClose);
			return cb_onAdClose;
		}

		static void n_OnAdClose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.FullScreenVideoAdInteractionListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.FullScreenVideoAdInteractionListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdClose ();
		}
#pragma warning restore 0169

		static Delegate? cb_onAdShow;
#pragma warning disable 0169
		static Delegate GetOnAdShowHandler ()
		{
			if (cb_onAdShow == null)
				cb_onAdShow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdShow);
			return cb_onAdShow;
		}

		static void n_OnAdShow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.FullScreenVideoAdInteractionListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.FullScreenVideoAdInteractionListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdShow ();
		}
#pragma warning restore 0169

		static Delegate? cb_onAdVideoBarClick;
#pragma warning disable 0169
		static Delegate GetOnAdVideoBarClickHandler ()
		{
			if (cb_onAdVideoBarClick == null)
				cb_onAdVideoBarClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdVideoBarClick);
			return cb_onAdVideoBarClick;
		}

		static void n_OnAdVideoBarClick (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.FullScreenVideoAdInteractionListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.FullScreenVideoAdInteractionListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdVideoBarClick ();
		}
#pragma warning restore 0169

		static Delegate? cb_onDestroy;
#pragma warning disable 0169
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDestroy);
			return cb_onDestroy;
		}

		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.FullScreenVideoAdInteractionListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.FullScreenVideoAdInteractionListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDestroy ();
		}
#pragma warning restore 0169

		static Delegate? cb_onSkippedVideo;
#pragma warning disable 0169
		static Delegate GetOnSkippedVideoHandler ()
		{
			if (cb_onSkippedVideo == null)
				cb_onSkippedVideo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSkippedVideo);
			return cb_onSkippedVideo;
		}

		static void n_OnSkippedVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.FullScreenVideoAdInteractionListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.FullScreenVideoAdInteractionListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSkippedVideo ();
		}
#pragma warning restore 0169

		static Delegate? cb_onVideoComplete;
#pragma warning disable 0169
		static Delegate GetOnVideoCompleteHandler ()
		{
			if (cb_onVideoComplete == null)
				cb_onVideoComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnVideoComplete);
			return cb_onVideoComplete;
		}

		static void n_OnVideoComplete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.FullScreenVideoAdInteractionListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.FullScreenVideoAdInteractionListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVideoComplete ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binding table for the Java stub class; instance calls, the static asInterface call and
		/// construction all go through it, and the class handle properties read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/IFullScreenVideoAdInteractionListener$Stub", typeof (FullScreenVideoAdInteractionListenerStub));

		/// <summary>
		/// Hides the inherited class_ref so that code naming this type gets the stub's own Java
		/// class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this binding
		/// covers; the Java.Lang.Object base uses them when it dispatches calls and may meet a
		/// managed subclass instead of this type itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer decides whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected FullScreenVideoAdInteractionListenerStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The base is given a zero handle, so a handle already present here means the Java object
		/// exists and creation is skipped. Otherwise StartCreateInstance makes the Java instance
		/// for GetType(), so a subclass gets its own Java class. SetHandle takes over that local
		/// reference before FinishCreateInstance runs the Java no-argument constructor, which needs
		/// this to have a handle.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FullScreenVideoAdInteractionListenerStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Calls the Java asBinder virtually on this object. The returned local reference is
		/// wrapped with TransferLocalRef, so the wrapper owns it from then on.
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
		/// Passes the binder's handle, or a zero handle for null, to the static Java asInterface
		/// and wraps the returned reference. GC.KeepAlive keeps p0 reachable until the Java call
		/// returns, so its handle cannot be released during the call.
		/// </summary>
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/fenvadex/sdk/openadsdk/IFullScreenVideoAdInteractionListener;", "")]
		public static unsafe global::Com.Fenvadex.Sdk.Openadsdk.IFullScreenVideoAdInteractionListener AsInterface (global::Android.OS.IBinder? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Lcom/fenvadex/sdk/openadsdk/IFullScreenVideoAdInteractionListener;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.IFullScreenVideoAdInteractionListener> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Packs the four arguments in the Java signature's order (code, first parcel, second
		/// parcel, flags), with null parcels sent as zero handles, and calls the Java onTransact
		/// virtually. For example, OnTransact(1, data, null, 0) sends 1, data's handle, 0 and 0.
		/// Both parcels are kept alive until the call has returned.
		/// </summary>
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int p0, global::Android.OS.Parcel? p1, global::Android.OS.Parcel? p2, int p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
				return __result;
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Each abstract callback below is what a Java call reaches through the matching n_ method.
		/// A concrete subclass has to override all six.
		/// </summary>
		[global::Android.Runtime.Register ("onAdClose", "()V", "GetOnAdCloseHandler")]
		public abstract void OnAdClose ();

		[global::Android.Runtime.Register ("onAdShow", "()V", "GetOnAdShowHandler")]
		public abstract void OnAdShow ();

		[global::Android.Runtime.Register ("onAdVideoBarClick", "()V", "GetOnAdVideoBarClickHandler")]
		public abstract void OnAdVideoBarClick ();

		[global::Android.Runtime.Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		public abstract void OnDestroy ();

		[global::Android.Runtime.Register ("onSkippedVideo", "()V", "GetOnSkippedVideoHandler")]
		public abstract void OnSkippedVideo ();

		[global::Android.Runtime.Register ("onVideoComplete", "()V", "GetOnVideoCompleteHandler")]
		public abstract void OnVideoComplete ();
	}
}
