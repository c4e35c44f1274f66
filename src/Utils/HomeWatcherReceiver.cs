/*
 * Binds the Java broadcast receiver com/fenvadex/sdk/openadsdk/utils/HomeWatcherReceiver so that
 * managed code can create it and onReceive works in both directions. Creating one from C# runs the
 * Java no-argument constructor through the shared JniPeerMembers, unless a handle is already set.
 * A C# call to OnReceive forwards to the Java method by its JNI signature. A Java call reaches
 * managed code through the cached delegate returned by the connector named in the Register
 * attribute; that delegate wraps the raw handles and calls the virtual OnReceive, so a managed
 * override runs.
 */
namespace Com.Fenvadex.Sdk.Openadsdk.Utils {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.utils']/class[@name='HomeWatcherReceiver']"
    [global::Android.Runtime.RegisterAttribute ("com/fenvadex/sdk/openadsdk/utils/HomeWatcherReceiver", DoNotGenerateAcw=true)]
    public class HomeWatcherReceiver : global::Android.Content.BroadcastReceiver {
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/fenvadex/sdk/openadsdk/utils/HomeWatcherReceiver", typeof (HomeWatcherReceiver));

        static global::System.Delegate cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;

        internal static global::System.IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override global::System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected HomeWatcherReceiver (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe HomeWatcherReceiver () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";
            // If a Java instance is already attached to this peer, it is kept and no second Java
            // object is created.
            if (Handle != global::System.IntPtr.Zero)
                return;
            // GetType() rather than the bound type, so a managed subclass gets an instance of its
            // own Java class.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            // The new reference is a local one; TransferLocalRef hands its ownership to this peer.
            SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor only after SetHandle, so the Java object is already tied
            // to this peer when that constructor runs.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        static global::System.Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler ()
        {
            if (cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ == null)
                cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnReceive_Landroid_content_Context_Landroid_content_Intent_));
            return cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
        }

        static void n_OnReceive_Landroid_content_Context_Landroid_content_Intent_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
        {
            // DoNotTransfer because these handles belong to the JNI call; the wrappers must not
            // take ownership of them.
            var __this = global::Java.Lang.Object.GetObject<HomeWatcherReceiver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Virtual call, so a managed override of OnReceive handles a broadcast that Java
            // delivers.
            __this.OnReceive (p0, p1);
        }

        [global::Android.Runtime.RegisterAttribute ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
        public override unsafe void OnReceive (global::Android.Content.Context p0, global::Android.Content.Intent p1)
        {
            const string __id = "onReceive.(Landroid/content/Context;Landroid/content/Intent;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                // A null argument reaches Java as a zero handle.
                __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the arguments alive until the Java call returns, since only their raw
                // handles sit in the argument buffer.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
            }
        }
    }
}
