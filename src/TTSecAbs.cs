/*
 * Binds the Java abstract class com/fenvadex/sdk/openadsdk/TTSecAbs to managed code in both
 * directions. Managed calls go through the shared _members table. It finds each Java method by a
 * name-and-signature string and invokes it on the Java peer, converting strings and maps across
 * the boundary. Calls coming from Java enter through the static n_ methods, which the runtime
 * reaches through the handler getters named in each RegisterAttribute. They look up the managed
 * peer and forward to the member a subclass overrides. TTSecAbsInvoker gives Java-backed bodies to
 * the four abstract members, so a Java instance can be used through the managed type.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.App;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Lang;
using Com.Fenvadex.Sdk.Openadsdk;

namespace Com.Fenvadex.Sdk.Openadsdk {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='TTSecAbs']"
    [global::Android.Runtime.RegisterAttribute ("com/fenvadex/sdk/openadsdk/TTSecAbs", DoNotGenerateAcw=true)]
    public abstract class TTSecAbs : global::Java.Lang.Object {
        /// <summary>
        /// Caches the JNI class and method IDs for TTSecAbs. Every instance call and the
        /// constructor below find their Java method here by their __id strings, so those strings
        /// must match the Java signatures exactly.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTSecAbs", typeof (TTSecAbs));

        /// <summary>
        /// Each cb_ field holds the marshaling delegate for one Java-to-managed callback. It stays
        /// null until the matching Get...Handler is first called and is then reused for every later
        /// registration.
        /// </summary>
        static global::System.Delegate cb_NM_getAppKey;
        static global::System.Delegate cb_NM_getCustomInfo;
        static global::System.Delegate cb_NM_getDeviceId;
        static global::System.Delegate cb_NM_getInstallId;
        static global::System.Delegate cb_NM_pullSg;
        static global::System.Delegate cb_NM_pullVer_Ljava_lang_String_;
        static global::System.Delegate cb_NM_reportNow_Ljava_lang_String_;
        static global::System.Delegate cb_NM_setParams_Ljava_lang_String_;

        /// <summary>
        /// JNI class handle for TTSecAbs. It reads the same peer type from _members as
        /// ThresholdClass does.
        /// </summary>
        internal static global::System.IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// managed type this binding level stands for.
        /// </summary>
        protected override global::System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object. The transfer argument decides whether the wrapper takes
        /// over the given JNI reference or leaves it with the caller.
        /// </summary>
        protected TTSecAbs (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe TTSecAbs () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";
            // If the Java side constructed the object first, the handle is already set when the
            // managed peer is activated. Going on would create a second, unrelated Java instance.
            if (Handle != global::System.IntPtr.Zero)
                return;
            // Passing GetType() rather than TTSecAbs lets a managed subclass create an instance of
            // its own Java class. SetHandle takes ownership of the returned local reference before
            // FinishCreateInstance runs the ()V constructor on it.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// The RegisterAttribute on NM_getAppKey names this method. The runtime calls it when
        /// binding the Java method to a managed override, and it wraps n_NM_getAppKey with
        /// JNINativeWrapper before handing it to JNI.
        /// </summary>
        static global::System.Delegate GetNM_getAppKeyHandler ()
        {
            if (cb_NM_getAppKey == null)
                cb_NM_getAppKey = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_NM_getAppKey));
            return cb_NM_getAppKey;
        }

        /// <summary>
        /// Entry point from Java. It finds the managed peer for native__this without taking the
        /// caller's reference (DoNotTransfer) and calls the possibly overridden NM_getAppKey. It
        /// returns the result as a new Java string reference, which Java receives as the return
        /// value.
        /// </summary>
        static global::System.IntPtr n_NM_getAppKey (global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TTSecAbs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString (__this.NM_getAppKey ());
        }

        [global::Android.Runtime.RegisterAttribute ("NM_getAppKey", "()Ljava/lang/String;", "GetNM_getAppKeyHandler")]
        public virtual unsafe string NM_getAppKey ()
        {
            // InvokeVirtualObjectMethod dispatches non-virtually when the instance is a managed
            // subclass, so an override that calls base reaches the Java body instead of looping
            // back into itself.
            const string __id = "NM_getAppKey.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // With TransferLocalRef, GetString copies the Java string into a managed string and
            // then releases the returned local reference.
            return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        static global::System.Delegate GetNM_getCustomInfoHandler ()
        {
            if (cb_NM_getCustomInfo == null)
                cb_NM_getCustomInfo = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_NM_getCustomInfo));
            return cb_NM_getCustomInfo;
        }

        static global::System.IntPtr n_NM_getCustomInfo (global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TTSecAbs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns whatever dictionary the override returns into a Java Map
            // reference that becomes the callback's return value.
            return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.NM_getCustomInfo ());
        }

        [global::Android.Runtime.RegisterAttribute ("NM_getCustomInfo", "()Ljava/util/Map;", "GetNM_getCustomInfoHandler")]
        public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> NM_getCustomInfo ()
        {
            const string __id = "NM_getCustomInfo.()Ljava/util/Map;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // FromJniHandle turns the returned Java Map into an IDictionary and takes over the
            // local reference, so the caller never has to free it.
            return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        static global::System.Delegate GetNM_getDeviceIdHandler ()
        {
            if (cb_NM_getDeviceId == null)
                cb_NM_getDeviceId = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_NM_getDeviceId));
            return cb_NM_getDeviceId;
        }

        static global::System.IntPtr n_NM_getDeviceId (global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TTSecAbs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Same round trip as n_NM_getAppKey. The managed string result becomes a Java string
            // reference for the caller.
            return global::Android.Runtime.JNIEnv.NewString (__this.NM_getDeviceId ());
        }

        [global::Android.Runtime.RegisterAttribute ("NM_getDeviceId", "()Ljava/lang/String;", "GetNM_getDeviceIdHandler")]
        public virtual unsafe string NM_getDeviceId ()
        {
            // Same virtual-or-base dispatch as NM_getAppKey, keyed by its own signature string.
            const string __id = "NM_getDeviceId.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        static global::System.Delegate GetNM_getInstallIdHandler ()
        {
            if (cb_NM_getInstallId == null)
                cb_NM_getInstallId = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_NM_getInstallId));
            return cb_NM_getInstallId;
        }

        static global::System.IntPtr n_NM_getInstallId (global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TTSecAbs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Same pattern again, forwarding to the possibly overridden NM_getInstallId.
            return global::Android.Runtime.JNIEnv.NewString (__this.NM_getInstallId ());
        }

        [global::Android.Runtime.RegisterAttribute ("NM_getInstallId", "()Ljava/lang/String;", "GetNM_getInstallIdHandler")]
        public virtual unsafe string NM_getInstallId ()
        {
            // Calls the Java NM_getInstallId on this object, using the same dispatch and string
            // handling as NM_getAppKey.
            const string __id = "NM_getInstallId.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        static global::System.Delegate GetNM_pullSgHandler ()
        {
            if (cb_NM_pullSg == null)
                cb_NM_pullSg = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_NM_pullSg));
            return cb_NM_pullSg;
        }

        static global::System.IntPtr n_NM_pullSg (global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TTSecAbs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // For this abstract member, the call lands in a managed subclass's implementation or
            // in TTSecAbsInvoker's.
            return global::Android.Runtime.JNIEnv.NewString (__this.NM_pullSg ());
        }

        /// <summary>
        /// A managed subclass must implement this. The runtime reaches that implementation through
        /// n_NM_pullSg, and a Java object seen only as TTSecAbs uses TTSecAbsInvoker's version.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("NM_pullSg", "()Ljava/lang/String;", "GetNM_pullSgHandler")]
        public abstract string NM_pullSg ();

        static global::System.Delegate GetNM_pullVer_Ljava_lang_String_Handler ()
        {
            // Uses a different delegate shape from the getters above because the Java method takes
            // one String argument.
            if (cb_NM_pullVer_Ljava_lang_String_ == null)
                cb_NM_pullVer_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_NM_pullVer_Ljava_lang_String_));
            return cb_NM_pullVer_Ljava_lang_String_;
        }

        static global::System.IntPtr n_NM_pullVer_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<TTSecAbs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Copies the Java argument into a managed string without deleting native_p0, because
            // that reference belongs to the Java caller's frame.
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.NewString (__this.NM_pullVer (p0));
            return __ret;
        }

        /// <summary>
        /// Abstract String-to-String member. Managed subclasses implement it, and TTSecAbsInvoker
        /// forwards it to Java.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("NM_pullVer", "(Ljava/lang/String;)Ljava/lang/String;", "GetNM_pullVer_Ljava_lang_String_Handler")]
        public abstract string NM_pullVer (string p0);

        static global::System.Delegate GetNM_reportNow_Ljava_lang_String_Handler ()
        {
            if (cb_NM_reportNow_Ljava_lang_String_ == null)
                cb_NM_reportNow_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_NM_reportNow_Ljava_lang_String_));
            // Void-returning delegate shape: one String in and nothing marshaled back to Java.
            return cb_NM_reportNow_Ljava_lang_String_;
        }

        static void n_NM_reportNow_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<TTSecAbs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // As in the pullVer callback, the argument is copied and the caller keeps its
            // reference.
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.NM_reportNow (p0);
        }

        /// <summary>
        /// Abstract one-way call that takes a string. Any exception thrown by an override surfaces
        /// inside this callback from Java.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("NM_reportNow", "(Ljava/lang/String;)V", "GetNM_reportNow_Ljava_lang_String_Handler")]
        public abstract void NM_reportNow (string p0);

        static global::System.Delegate GetNM_setParams_Ljava_lang_String_Handler ()
        {
            if (cb_NM_setParams_Ljava_lang_String_ == null)
                cb_NM_setParams_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_NM_setParams_Ljava_lang_String_));
            // Same lazy creation as the other handlers, for the setParams callback.
            return cb_NM_setParams_Ljava_lang_String_;
        }

        static void n_NM_setParams_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<TTSecAbs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Copies the Java argument into a managed string and forwards it to the override.
            // Nothing is returned to Java.
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.NM_setParams (p0);
        }

        /// <summary>
        /// Abstract setter-style member with the same one-string, void shape as NM_reportNow.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("NM_setParams", "(Ljava/lang/String;)V", "GetNM_setParams_Ljava_lang_String_Handler")]
        public abstract void NM_setParams (string p0);
    }

    /// <summary>
    /// A concrete subclass that can be created around a Java object whose managed type is known
    /// only as TTSecAbs. It fills in the four abstract members by calling the matching Java
    /// methods.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/fenvadex/sdk/openadsdk/TTSecAbs", DoNotGenerateAcw=true)]
    internal class TTSecAbsInvoker : TTSecAbs {
        /// <summary>
        /// Has its own members table keyed on TTSecAbsInvoker, but it names the same Java class, so
        /// method lookups still resolve to TTSecAbs's Java methods.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTSecAbs", typeof (TTSecAbsInvoker));

        /// <summary>
        /// Used only to wrap an existing Java reference. It never creates a new Java object.
        /// </summary>
        public TTSecAbsInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        [global::Android.Runtime.RegisterAttribute ("NM_pullSg", "()Ljava/lang/String;", "GetNM_pullSgHandler")]
        public override unsafe string NM_pullSg ()
        {
            // InvokeAbstractObjectMethod always uses virtual dispatch, so the call reaches
            // whichever Java class implements NM_pullSg.
            const string __id = "NM_pullSg.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.RegisterAttribute ("NM_pullVer", "(Ljava/lang/String;)Ljava/lang/String;", "GetNM_pullVer_Ljava_lang_String_Handler")]
        public override unsafe string NM_pullVer (string p0)
        {
            const string __id = "NM_pullVer.(Ljava/lang/String;)Ljava/lang/String;";
            // Converts p0 to a Java string local reference. The finally block deletes it even if
            // the Java call throws, so repeated calls do not fill the JNI local reference table.
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                // A single argument slot allocated on the stack. It only has to live for the
                // duration of the invoke call.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // The returned string reference is copied and released. The argument reference is
                // cleaned up afterwards in finally.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        [global::Android.Runtime.RegisterAttribute ("NM_reportNow", "(Ljava/lang/String;)V", "GetNM_reportNow_Ljava_lang_String_Handler")]
        public override unsafe void NM_reportNow (string p0)
        {
            const string __id = "NM_reportNow.(Ljava/lang/String;)V";
            // Same argument handling as NM_pullVer, but the Java method returns nothing.
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                // Virtual dispatch to the Java implementation, with the single string argument
                // passed from the stack slot.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        [global::Android.Runtime.RegisterAttribute ("NM_setParams", "(Ljava/lang/String;)V", "GetNM_setParams_Ljava_lang_String_Handler")]
        public override unsafe void NM_setParams (string p0)
        {
            const string __id = "NM_setParams.(Ljava/lang/String;)V";
            // Same one-argument marshaling as NM_reportNow, aimed at the Java NM_setParams.
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Frees the argument's local reference whether or not the call succeeded.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }
    }
}
