/*
 * Exposes a Java ad-slot object and its nested builder to managed code through JNI. Each managed
 * property or method looks up a Java method by a "name.signature" key in a static JniPeerMembers
 * table and invokes it on the wrapped handle. Along the way it converts strings and objects across
 * the boundary and releases the local references it creates. Each overridable member also has a
 * static n_ callback and a Get...Handler factory named in its Register attribute, so Java calls on
 * a managed subclass reach the C# override. AdSlot has no public constructor: callers get one from
 * Builder.Build or GetSlot, after chaining Builder setters that each return a Builder.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Json;

namespace Com.Fenvadex.Sdk.Openadsdk
{
    /// <summary>
    /// Managed peer for the Java class named in the attribute. DoNotGenerateAcw means no Java
    /// wrapper class is emitted for this type itself, because the Java class already exists and
    /// this type only binds to it.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/fenvadex/sdk/openadsdk/AdSlot", DoNotGenerateAcw=true)]
    public class AdSlot : global::Java.Lang.Object
    {

        /// <summary>
        /// The ad type values are C# const fields, so the compiler copies them into calling
        /// assemblies. The Register name only links each one to its Java static field. If the Java
        /// values change, callers keep the old numbers until they are rebuilt. The values shown run
        /// from 1 to 9 with no 6.
        /// </summary>
        [Register ("TYPE_BANNER")]
        public const int TypeBanner = 1;

        [Register ("TYPE_CACHED_SPLASH")]
        public const int TypeCachedSplash = 4;

        [Register ("TYPE_DRAW_FEED")]
        public const int TypeDrawFeed = 9;

        [Register ("TYPE_FEED")]
        public const int TypeFeed = 5;

        [Register ("TYPE_FULL_SCREEN_VIDEO")]
        public const int TypeFullScreenVideo = 8;

        [Register ("TYPE_INTERACTION_AD")]
        public const int TypeInteractionAd = 2;

        [Register ("TYPE_REWARD_VIDEO")]
        public const int TypeRewardVideo = 7;

        [Register ("TYPE_SPLASH")]
        public const int TypeSplash = 3;

        /// <summary>
        /// Holds the JNI class reference for AdSlot and caches method IDs under the
        /// "name.signature" keys used below. Every instance and static call in AdSlot goes through
        /// it. Builder declares its own field of the same name for its own Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/AdSlot", typeof (AdSlot));

        /// <summary>
        /// One cached delegate per Java method a managed subclass can override. Each stays null
        /// until its Get...Handler first runs and is then reused. Getter-only members have no
        /// setter delegate here.
        /// </summary>
        static Delegate cb_getAdCount;
        static Delegate cb_setAdCount_I;
        static Delegate cb_getBidAdm;
        static Delegate cb_getCodeId;
        static Delegate cb_getExpressViewAcceptedHeight;
        static Delegate cb_getExpressViewAcceptedWidth;
        static Delegate cb_getImgAcceptedHeight;
        static Delegate cb_getImgAcceptedWidth;
        static Delegate cb_isAutoPlay;
        static Delegate cb_isExpressAd;
        static Delegate cb_isSupportDeepLink;
        static Delegate cb_getMediaExtra;
        static Delegate cb_getNativeAdType;
        static Delegate cb_setNativeAdType_I;
        static Delegate cb_getOrientation;
        static Delegate cb_getRewardAmount;
        static Delegate cb_getRewardName;
        static Delegate cb_getUserID;
        static Delegate cb_toJsonObj;

        /// <summary>
        /// Raw JNI handle of the Java class, taken from _members. The handle is borrowed, so a
        /// caller must not delete it.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Lets the base Java.Lang.Object reach this class's member table instead of one for a base
        /// Java type.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tie this wrapper to the Java class and managed type
        /// recorded in _members. The runtime uses them to tell whether an instance is exactly
        /// AdSlot or a managed subclass of it.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap an existing Java instance. transfer says
        /// whether the wrapper takes over the passed reference or leaves it with the caller.
        /// Because it is the only constructor and is protected, managed code cannot create an
        /// AdSlot directly.
        /// </summary>
        protected AdSlot (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

#pragma warning disable 0169
        /// <summary>
        /// Named as the connector in the Register attribute on AdCount's getter. When natives are
        /// registered for a managed subclass, the runtime calls this so that Java calls to
        /// getAdCount land in n_GetAdCount. The delegate cast must match n_GetAdCount's parameters
        /// and int result.
        /// </summary>
        static Delegate GetGetAdCountHandler ()
        {
            if (cb_getAdCount == null)
                cb_getAdCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAdCount);
            return cb_getAdCount;
        }

        /// <summary>
        /// Entry point from Java. It resolves native__this to its managed peer without taking
        /// ownership of the reference, which stays with Java. It then reads the virtual AdCount, so
        /// a subclass override supplies the value.
        /// </summary>
        static int n_GetAdCount (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Fenvadex.Sdk.Openadsdk.AdSlot __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AdCount;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for the setAdCount Java method. The delegate shape here returns void, matching
        /// n_SetAdCount_I, unlike Builder's setAdCount which returns an object.
        /// </summary>
        static Delegate GetSetAdCount_IHandler ()
        {
            if (cb_setAdCount_I == null)
                cb_setAdCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAdCount_I);
            return cb_setAdCount_I;
        }

        /// <summary>
        /// Java-to-managed path for setAdCount. p0 is the int Java passed, and it is assigned
        /// through the virtual setter so a subclass can intercept it.
        /// </summary>
        static void n_SetAdCount_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Fenvadex.Sdk.Openadsdk.AdSlot __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AdCount = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Both accessors forward straight to the Java getter and setter. No value is kept on the
        /// managed side, so every read and write crosses JNI.
        /// </summary>
        public virtual unsafe int AdCount {
            [Register ("getAdCount", "()I", "GetGetAdCountHandler")]
            get {
                const string __id = "getAdCount.()I";
                // When this object's type is exactly AdSlot, InvokeVirtual dispatches virtually.
                // For a managed subclass it calls AdSlot's Java method non-virtually instead, so
                // an override that calls base does not loop back into itself.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            [Register ("setAdCount", "(I)V", "GetSetAdCount_IHandler")]
            set {
                const string __id = "setAdCount.(I)V";
                // A single stack slot carries the int argument. It lives only for this call, and a
                // primitive holds no JNI reference, so nothing is freed afterwards.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for getBidAdm. The delegate returns a JNI object handle because the Java
        /// result is a String.
        /// </summary>
        static Delegate GetGetBidAdmHandler ()
        {
            if (cb_getBidAdm == null)
                cb_getBidAdm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBidAdm);
            return cb_getBidAdm;
        }

        /// <summary>
        /// Copies the managed string into a new Java string local reference, which is handed back
        /// to Java as the return value.
        /// </summary>
        static IntPtr n_GetBidAdm (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Fenvadex.Sdk.Openadsdk.AdSlot __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.BidAdm);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only in this binding. Each read calls the Java getter and builds a fresh managed
        /// string from the result.
        /// </summary>
        public virtual unsafe string BidAdm {
            [Register ("getBidAdm", "()Ljava/lang/String;", "GetGetBidAdmHandler")]
            get {
                const string __id = "getBidAdm.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // With TransferLocalRef, GetString deletes the returned local reference after
                // copying its text into a managed string. A Java null comes back as null.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        static Delegate GetGetCodeIdHandler ()
        {
            if (cb_getCodeId == null)
                cb_getCodeId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCodeId);
            return cb_getCodeId;
        }

        /// <summary>
        /// Same round trip as n_GetBidAdm: the override's string becomes a new Java string returned
        /// to the caller.
        /// </summary>
        static IntPtr n_GetCodeId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Fenvadex.Sdk.Openadsdk.AdSlot __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.CodeId);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only string read through the same getter path as BidAdm. Every read allocates a new
        /// managed string, so cache the value if it is needed repeatedly.
        /// </summary>
        public virtual unsafe string CodeId {
            [Register ("getCodeId", "()Ljava/lang/String;", "GetGetCodeIdHandler")]
            get {
                const string __id = "getCodeId.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        static Delegate GetGetExpressViewAcceptedHeightHandler ()
        {
            if (cb_getExpressViewAcceptedHeight == null)
                cb_getExpressViewAcceptedHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetExpressViewAcceptedHeight);
            return cb_getExpressViewAcceptedHeight;
        }

        /// <summary>
        /// A float result passes straight back to Java, with no conversion or reference handling.
        /// </summary>
        static float n_GetExpressViewAcceptedHeight (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Fenvadex.Sdk.Openadsdk.AdSlot __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ExpressViewAcceptedHeight;
        }
#pragma warning restore 0169

        /// <summary>
        /// Floating-point size read from Java, kept apart from the integer image sizes. The F in
        /// the signature is JNI's code for float, and InvokeVirtualSingleMethod maps it to a C#
        /// float.
        /// </summary>
        public virtual unsafe float ExpressViewAcceptedHeight {
            [Register ("getExpressViewAcceptedHeight", "()F", "GetGetExpressViewAcceptedHeightHandler")]
            get {
                const string __id = "getExpressViewAcceptedHeight.()F";
                return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
            }
        }

#pragma warning disable 0169
        static Delegate GetGetExpressViewAcceptedWidthHandler ()
        {
            if (cb_getExpressViewAcceptedWidth == null)
                cb_getExpressViewAcceptedWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetExpressViewAcceptedWidth);
            return cb_getExpressViewAcceptedWidth;
        }

        /// <summary>
        /// Width counterpart of n_GetExpressViewAcceptedHeight, reached through the override of
        /// ExpressViewAcceptedWidth.
        /// </summary>
        static float n_GetExpressViewAcceptedWidth (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Fenvadex.Sdk.Openadsdk.AdSlot __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ExpressViewAcceptedWidth;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only. The only shown way to set it is Builder.SetExpressViewAcceptedSize before
        /// Build.
        /// </summary>
        public virtual unsafe float ExpressViewAcceptedWidth {
            [Register ("getExpressViewAcceptedWidth", "()F", "GetGetExpressViewAcceptedWidthHandler")]
            get {
                const string __id = "getExpressViewAcceptedWidth.()F";
                return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
            }
        }

#pragma warning disable 0169
        static Delegate GetGetImgAcceptedHeightHandler ()
        {
            if (cb_getImgAcceptedHeight == null)
                cb_getImgAcceptedHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetImgAcceptedHeight);
            return cb_getImgAcceptedHeight;
        }

        /// <summary>
        /// Int results go back to Java unchanged, through the ImgAcceptedHeight override.
        /// </summary>
        static int n_GetImgAcceptedHeight (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Fenvadex.Sdk.Openadsdk.AdSlot __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ImgAcceptedHeight;
        }
#pragma warning restore 0169

        /// <summary>
        /// Integer counterpart of the express view sizes. It is set through
        /// Builder.SetImageAcceptedSize.
        /// </summary>
        public virtual unsafe int ImgAcceptedHeight {
            [Register ("getImgAcceptedHeight", "()I", "GetGetImgAcceptedHeightHandler")]
            get {
                const string __id = "getImgAcceptedHeight.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

#pragma warning disable 0169
        static Delegate GetGetImgAcceptedWidthHandler ()
        {
            if (cb_getImgAcceptedWidth == null)
                cb_getImgAcceptedWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetImgAcceptedWidth);
            return cb_getImgAcceptedWidth;
        }

        static int n_GetImgAcceptedWidth (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Fenvadex.Sdk.Openadsdk.AdSlot __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ImgAcceptedWidth;
        }
#pragma warning restore 0169

        public virtual unsafe int ImgAcceptedWidth {
            [Register ("getImgAcceptedWidth", "()I", "GetGetImgAcceptedWidthHandler")]
            get {
                const string __id = "getImgAcceptedWidth.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

#pragma warning disable 0169
        static Delegate GetIsAutoPlayHandler ()
        {
            if (cb_isAutoPlay == null)
                cb_isAutoPlay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutoPlay);
            return cb_isAutoPlay;
        }

        /// <summary>
        /// A Java boolean arrives from the override as a C# bool. The Z in the signature is JNI's
        /// code for boolean.
        /// </summary>
        static bool n_IsAutoPlay (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Fenvadex.Sdk.Openadsdk.AdSlot __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsAutoPlay;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only flag. Builder.SetIsAutoPlay supplies it before Build.
        /// </summary>
        public virtual unsafe bool IsAutoPlay {
            [Register ("isAutoPlay", "()Z", "GetIsAutoPlayHandler")]
            get {
                const string __id = "isAutoPlay.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

#pragma warning disable 0169
        static Delegate GetIsExpressAdHandler ()
        {
            if (cb_isExpressAd == null)
                cb_isExpressAd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExpressAd);
            return cb_isExpressAd;
        }

        static bool n_IsExpressAd (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Fenvadex.Sdk.Openadsdk.AdSlot __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsExpressAd;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only here. On Builder, the Java name isExpressAd instead takes a bool and returns
        /// the builder, so the two members differ despite sharing a name.
        /// </summary>
        public virtual unsafe bool IsExpressAd {
            [Register ("isExpressAd", "()Z", "GetIsExpressAdHandler")]
            get {
                const string __id = "isExpressAd.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

#pragma warning disable 0169
        static Delegate GetIsSupportDeepLinkHandler ()
        {
            if (cb_isSupportDeepLink == null)
                cb_isSupportDeepLink = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSupportDeepLink);
            return cb_isSupportDeepLink;
        }

        static bool n_IsSupportDeepLink (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Fenvadex.Sdk.Openadsdk.AdSlot __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsSupportDeepLink;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only flag, set through Builder.SetSupportDeepLink.
        /// </summary>
        public virtual unsafe bool IsSupportDeepLink {
            [Register ("isSupportDeepLink", "()Z", "GetIsSupportDeepLinkHandler")]
            get {
                const string __id = "isSupportDeepLink.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

#pragma warning disable 0169
        static Delegate GetGetMediaExtraHandler ()
        {
            if (cb_getMediaExtra == null)
                cb_getMediaExtra = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMediaExtra);
            return cb_getMediaExtra;
        }

        /// <summary>
        /// Returns a new Java string built from the override's MediaExtra value.
        /// </summary>
        static IntPtr n_GetMediaExtra (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Fenvadex.Sdk.Openadsdk.AdSlot __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.MediaExtra);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only string, set through Builder.SetMediaExtra. The returned local reference is
        /// released inside GetString.
        /// </summary>
        public virtual unsafe string MediaExtra {
            [Register ("getMediaExtra", "()Ljava/lang/String;", "GetGetMediaExtraHandler")]
            get {
                const string __id = "getMediaExtra.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for getNativeAdType. Together with the setter connector below, this makes
        /// NativeAdType one of the two properties, with AdCount, that can be written after Build.
        /// </summary>
        static Delegate GetGetNativeAdTypeHandler ()
        {
            if (cb_getNativeAdType == null)
                cb_getNativeAdType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNativeAdType);
            return cb_getNativeAdType;
        }

        static int n_GetNativeAdType (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Fenvadex.Sdk.Openadsdk.AdSlot __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeAdType;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetSetNativeAdType_IHandler ()
        {
            if (cb_setNativeAdType_I == null)
                cb_setNativeAdType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNativeAdType_I);
            return cb_setNativeAdType_I;
        }

        /// <summary>
        /// Java-to-managed path for setNativeAdType. It assigns p0 through the virtual setter.
        /// </summary>
        static void n_SetNativeAdType_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Fenvadex.Sdk.Openadsdk.AdSlot __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NativeAdType = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Readable and writable, like AdCount. Both accessors forward to Java, so the value lives
        /// only in the Java object.
        /// </summary>
        public virtual unsafe int NativeAdType {
            [Register ("getNativeAdType", "()I", "GetGetNativeAdTypeHandler")]
            get {
                const string __id = "getNativeAdType.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            [Register ("setNativeAdType", "(I)V", "GetSetNativeAdType_IHandler")]
            set {
                const string __id = "setNativeAdType.(I)V";
                // One stack slot carries the int for setNativeAdType. No reference cleanup is
                // needed.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

#pragma warning disable 0169
        static Delegate GetGetOrientationHandler ()
        {
            if (cb_getOrientation == null)
                cb_getOrientation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOrientation);
            return cb_getOrientation;
        }

        static int n_GetOrientation (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Fenvadex.Sdk.Openadsdk.AdSlot __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Orientation;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only int, set through Builder.SetOrientation.
        /// </summary>
        public virtual unsafe int Orientation {
            [Register ("getOrientation", "()I", "GetGetOrientationHandler")]
            get {
                const string __id = "getOrientation.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

#pragma warning disable 0169
        static Delegate GetGetRewardAmountHandler ()
        {
            if (cb_getRewardAmount == null)
                cb_getRewardAmount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRewardAmount);
            return cb_getRewardAmount;
        }

        static int n_GetRewardAmount (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Fenvadex.Sdk.Openadsdk.AdSlot __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RewardAmount;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only int, set through Builder.SetRewardAmount.
        /// </summary>
        public virtual unsafe int RewardAmount {
            [Register ("getRewardAmount", "()I", "GetGetRewardAmountHandler")]
            get {
                const string __id = "getRewardAmount.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

#pragma warning disable 0169
        static Delegate GetGetRewardNameHandler ()
        {
            if (cb_getRewardName == null)
                cb_getRewardName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRewardName);
            return cb_getRewardName;
        }

        /// <summary>
        /// Wraps the override's RewardName in a new Java string for the return to Java.
        /// </summary>
        static IntPtr n_GetRewardName (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Fenvadex.Sdk.Openadsdk.AdSlot __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.RewardName);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only string, set through Builder.SetRewardName.
        /// </summary>
        public virtual unsafe string RewardName {
            [Register ("getRewardName", "()Ljava/lang/String;", "GetGetRewardNameHandler")]
            get {
                const string __id = "getRewardName.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        static Delegate GetGetUserIDHandler ()
        {
            if (cb_getUserID == null)
                cb_getUserID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserID);
            return cb_getUserID;
        }

        static IntPtr n_GetUserID (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Fenvadex.Sdk.Openadsdk.AdSlot __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.UserID);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only string, set through Builder.SetUserID. Each read crosses JNI and copies the
        /// text.
        /// </summary>
        public virtual unsafe string UserID {
            [Register ("getUserID", "()Ljava/lang/String;", "GetGetUserIDHandler")]
            get {
                const string __id = "getUserID.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Static Java call with no instance and no virtual dispatch, so a managed subclass cannot
        /// override it. The empty connector in the attribute means there is no Java-to-managed
        /// callback.
        /// </summary>
        [Register ("getPosition", "(I)I", "")]
        public static unsafe int GetPosition (int p0)
        {
            const string __id = "getPosition.(I)I";
            // The int argument goes in one stack slot. The result is whatever Java's getPosition
            // returns for p0.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.StaticMethods.InvokeInt32Method (__id, __args);
        }

        /// <summary>
        /// Static call that passes a JSON object to Java and returns the AdSlot the Java side
        /// produces. It returns null if Java returns null.
        /// </summary>
        [global::Android.Runtime.Register ("getSlot", "(Lorg/json/JSONObject;)Lcom/fenvadex/sdk/openadsdk/AdSlot;", "")]
        public static unsafe AdSlot GetSlot (JSONObject p0)
        {
            const string __id = "getSlot.(Lorg/json/JSONObject;)Lcom/fenvadex/sdk/openadsdk/AdSlot;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null JSONObject is sent as a zero handle, which Java sees as null. Otherwise
                // the wrapper's existing handle is passed without creating a new reference.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // GetObject takes ownership of the returned local reference. It reuses a
                // registered managed peer for that Java object if one exists, and otherwise wraps
                // it through the protected constructor.
                return global::Java.Lang.Object.GetObject<AdSlot> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // KeepAlive keeps p0's wrapper reachable until Java has returned. Without it, a
                // collection during the call could release the handle already copied into __args.
                global::System.GC.KeepAlive (p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for toJsonObj. It lets a managed subclass supply the JSON that Java code
        /// receives.
        /// </summary>
        static Delegate GetToJsonObjHandler ()
        {
            if (cb_toJsonObj == null)
                cb_toJsonObj = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJsonObj);
            return cb_toJsonObj;
        }

        /// <summary>
        /// ToLocalJniHandle gives Java a new local reference to the returned object. A null result
        /// becomes a zero handle, which Java reads as null.
        /// </summary>
        static IntPtr n_ToJsonObj (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Fenvadex.Sdk.Openadsdk.AdSlot __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ToJsonObj ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Asks the Java object for its JSON form. The result is a new wrapper each time unless a
        /// peer for that Java object is already registered.
        /// </summary>
        [Register ("toJsonObj", "()Lorg/json/JSONObject;", "GetToJsonObjHandler")]
        public virtual unsafe JSONObject ToJsonObj ()
        {
            const string __id = "toJsonObj.()Lorg/json/JSONObject;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Ownership of the local reference passes to the JSONObject wrapper, so it is not
            // deleted here.
            return global::Java.Lang.Object.GetObject<JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Managed peer for the nested Java builder. Settings go into the Java builder through
        /// chained setters, and Build returns the AdSlot. This wrapper stores nothing between
        /// calls.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("com/fenvadex/sdk/openadsdk/AdSlot$Builder", DoNotGenerateAcw=true)]
        public class Builder : global::Java.Lang.Object
        {

            /// <summary>
            /// Separate from AdSlot's table: it binds the builder's own Java class, and inside
            /// Builder it hides the outer field of the same name.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/AdSlot$Builder", typeof (Builder));

            /// <summary>
            /// Builder's own callback cache. Its cb_setAdCount_I and cb_setNativeAdType_I are
            /// distinct from AdSlot's fields of the same names and hold delegates that return an
            /// object rather than void.
            /// </summary>
            static Delegate cb_build;
            static Delegate cb_isExpressAd_Z;
            static Delegate cb_setAdCount_I;
            static Delegate cb_setCodeId_Ljava_lang_String_;
            static Delegate cb_setExpressViewAcceptedSize_FF;
            static Delegate cb_setImageAcceptedSize_II;
            static Delegate cb_setIsAutoPlay_Z;
            static Delegate cb_setMediaExtra_Ljava_lang_String_;
            static Delegate cb_setNativeAdType_I;
            static Delegate cb_setOrientation_I;
            static Delegate cb_setRewardAmount_I;
            static Delegate cb_setRewardName_Ljava_lang_String_;
            static Delegate cb_setSupportDeepLink_Z;
            static Delegate cb_setUserID_Ljava_lang_String_;
            static Delegate cb_withBid_Ljava_lang_String_;

            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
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
            /// Used by the runtime to wrap a Java builder that already exists, such as the one each
            /// setter returns.
            /// </summary>
            protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a new Java builder. The base call starts with no handle, and the check below
            /// returns early if a handle is already set, as when the runtime builds this managed
            /// object for an existing Java instance.
            /// </summary>
            [Register (".ctor", "()V", "")]
            public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string __id = "()V";

                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;

                // For a managed subclass, StartCreateInstance allocates the object of its Java
                // wrapper class, and the Java constructor runs only in FinishCreateInstance.
                // SetHandle must come between them, so this peer is registered before any
                // overridden method is called back from that constructor.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
                // TransferLocalRef lets SetHandle replace the local reference with the wrapper's
                // own reference and delete the local one.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            }

#pragma warning disable 0169
            static Delegate GetBuildHandler ()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
                return cb_build;
            }

            /// <summary>
            /// Calls the managed Build, which may be overridden, and hands Java a new local
            /// reference to the resulting AdSlot.
            /// </summary>
            static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.Build ());
            }
#pragma warning restore 0169

            /// <summary>
            /// Asks the Java builder for the AdSlot. Every value set through the setters comes from
            /// Java-side state, not from this wrapper, so calling Build again reads whatever the
            /// builder holds at that moment.
            /// </summary>
            [Register ("build", "()Lcom/fenvadex/sdk/openadsdk/AdSlot;", "GetBuildHandler")]
            public virtual unsafe global::Com.Fenvadex.Sdk.Openadsdk.AdSlot Build ()
            {
                const string __id = "build.()Lcom/fenvadex/sdk/openadsdk/AdSlot;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetObject returns null if Java returns null, and otherwise a managed AdSlot that
                // owns the returned reference.
                return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

#pragma warning disable 0169
            static Delegate GetIsExpressAd_ZHandler ()
            {
                if (cb_isExpressAd_Z == null)
                    cb_isExpressAd_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_IsExpressAd_Z);
                return cb_isExpressAd_Z;
            }

            /// <summary>
            /// Receives the bool from Java, calls the managed override, and returns the resulting
            /// builder to Java as a new local reference.
            /// </summary>
            static IntPtr n_IsExpressAd_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                global::Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.IsExpressAd (p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Despite its name, this sets a flag and returns a builder for chaining, matching the
            /// Java method of the same name and signature.
            /// </summary>
            [Register ("isExpressAd", "(Z)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;", "GetIsExpressAd_ZHandler")]
            public virtual unsafe global::Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder IsExpressAd (bool p0)
            {
                const string __id = "isExpressAd.(Z)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the builder Java returns. If that is this same Java object and its peer is
                // registered, the existing managed wrapper comes back.
                return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

#pragma warning disable 0169
            static Delegate GetSetAdCount_IHandler ()
            {
                if (cb_setAdCount_I == null)
                    cb_setAdCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetAdCount_I);
                return cb_setAdCount_I;
            }

            /// <summary>
            /// Builder's setAdCount callback returns the builder handle rather than void, so its
            /// delegate shape differs from AdSlot's callback of the same name.
            /// </summary>
            static IntPtr n_SetAdCount_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.SetAdCount (p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Same int-argument pattern as the AdSlot setter, but the call returns a builder for
            /// the next chained call.
            /// </summary>
            [Register ("setAdCount", "(I)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;", "GetSetAdCount_IHandler")]
            public virtual unsafe global::Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder SetAdCount (int p0)
            {
                const string __id = "setAdCount.(I)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

#pragma warning disable 0169
            static Delegate GetSetCodeId_Ljava_lang_String_Handler ()
            {
                if (cb_setCodeId_Ljava_lang_String_ == null)
                    cb_setCodeId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCodeId_Ljava_lang_String_);
                return cb_setCodeId_Ljava_lang_String_;
            }

            /// <summary>
            /// Java owns native_p0, so GetString copies it with DoNotTransfer and leaves the
            /// reference for Java to release. A Java null becomes a null string.
            /// </summary>
            static IntPtr n_SetCodeId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCodeId (p0));
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// The string setters create a Java string local reference for the argument and delete
            /// it in finally, so the reference is freed even when the Java call throws.
            /// </summary>
            [Register ("setCodeId", "(Ljava/lang/String;)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;", "GetSetCodeId_Ljava_lang_String_Handler")]
            public virtual unsafe global::Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder SetCodeId (string p0)
            {
                const string __id = "setCodeId.(Ljava/lang/String;)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;";
                // A null p0 produces a zero handle, so Java receives null.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Runs after GetObject has taken over the result's reference, so only the
                    // argument's reference is released here.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

#pragma warning disable 0169
            static Delegate GetSetExpressViewAcceptedSize_FFHandler ()
            {
                if (cb_setExpressViewAcceptedSize_FF == null)
                    cb_setExpressViewAcceptedSize_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_L) n_SetExpressViewAcceptedSize_FF);
                return cb_setExpressViewAcceptedSize_FF;
            }

            /// <summary>
            /// Both floats from Java are passed on to the override in the same order.
            /// </summary>
            static IntPtr n_SetExpressViewAcceptedSize_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
            {
                global::Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.SetExpressViewAcceptedSize (p0, p1));
            }
#pragma warning restore 0169

            /// <summary>
            /// Two stack slots are filled in the order Java declares its parameters, p0 then p1.
            /// Swapping them would swap the values Java receives.
            /// </summary>
            [Register ("setExpressViewAcceptedSize", "(FF)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;", "GetSetExpressViewAcceptedSize_FFHandler")]
            public virtual unsafe global::Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder SetExpressViewAcceptedSize (float p0, float p1)
            {
                const string __id = "setExpressViewAcceptedSize.(FF)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

#pragma warning disable 0169
            static Delegate GetSetImageAcceptedSize_IIHandler ()
            {
                if (cb_setImageAcceptedSize_II == null)
                    cb_setImageAcceptedSize_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_SetImageAcceptedSize_II);
                return cb_setImageAcceptedSize_II;
            }

            /// <summary>
            /// Both ints from Java are forwarded unchanged to the managed override.
            /// </summary>
            static IntPtr n_SetImageAcceptedSize_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
            {
                global::Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.SetImageAcceptedSize (p0, p1));
            }
#pragma warning restore 0169

            /// <summary>
            /// Integer counterpart of SetExpressViewAcceptedSize. It uses two stack slots in
            /// declared order.
            /// </summary>
            [Register ("setImageAcceptedSize", "(II)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;", "GetSetImageAcceptedSize_IIHandler")]
            public virtual unsafe global::Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder SetImageAcceptedSize (int p0, int p1)
            {
                const string __id = "setImageAcceptedSize.(II)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

#pragma warning disable 0169
            static Delegate GetSetIsAutoPlay_ZHandler ()
            {
                if (cb_setIsAutoPlay_Z == null)
                    cb_setIsAutoPlay_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetIsAutoPlay_Z);
                return cb_setIsAutoPlay_Z;
            }

            /// <summary>
            /// Callback path for setIsAutoPlay. It forwards the bool and returns the builder as a
            /// new local reference.
            /// </summary>
            static IntPtr n_SetIsAutoPlay_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                global::Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.SetIsAutoPlay (p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Sets the flag that AdSlot.IsAutoPlay later reads, and returns a builder for
            /// chaining.
            /// </summary>
            [Register ("setIsAutoPlay", "(Z)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;", "GetSetIsAutoPlay_ZHandler")]
            public virtual unsafe global::Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder SetIsAutoPlay (bool p0)
            {
                const string __id = "setIsAutoPlay.(Z)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

#pragma warning disable 0169
            static Delegate GetSetMediaExtra_Ljava_lang_String_Handler ()
            {
                if (cb_setMediaExtra_Ljava_lang_String_ == null)
                    cb_setMediaExtra_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetMediaExtra_Ljava_lang_String_);
                return cb_setMediaExtra_Ljava_lang_String_;
            }

            /// <summary>
            /// Same copy-without-ownership handling of the Java string as
            /// n_SetCodeId_Ljava_lang_String_.
            /// </summary>
            static IntPtr n_SetMediaExtra_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMediaExtra (p0));
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// String setter: a new Java string for p0, freed in finally after the call.
            /// </summary>
            [Register ("setMediaExtra", "(Ljava/lang/String;)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;", "GetSetMediaExtra_Ljava_lang_String_Handler")]
            public virtual unsafe global::Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder SetMediaExtra (string p0)
            {
                const string __id = "setMediaExtra.(Ljava/lang/String;)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;";
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

#pragma warning disable 0169
            static Delegate GetSetNativeAdType_IHandler ()
            {
                if (cb_setNativeAdType_I == null)
                    cb_setNativeAdType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetNativeAdType_I);
                return cb_setNativeAdType_I;
            }

            /// <summary>
            /// Forwards the int to the managed override and hands back the resulting builder.
            /// </summary>
            static IntPtr n_SetNativeAdType_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.SetNativeAdType (p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Sets the value that AdSlot.NativeAdType reads. Unlike most settings, that value can
            /// also be changed later on the built AdSlot.
            /// </summary>
            [Register ("setNativeAdType", "(I)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;", "GetSetNativeAdType_IHandler")]
            public virtual unsafe global::Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder SetNativeAdType (int p0)
            {
                const string __id = "setNativeAdType.(I)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

#pragma warning disable 0169
            static Delegate GetSetOrientation_IHandler ()
            {
                if (cb_setOrientation_I == null)
                    cb_setOrientation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetOrientation_I);
                return cb_setOrientation_I;
            }

            static IntPtr n_SetOrientation_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.SetOrientation (p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Sets the int that AdSlot.Orientation later reads, and returns a builder.
            /// </summary>
            [Register ("setOrientation", "(I)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;", "GetSetOrientation_IHandler")]
            public virtual unsafe global::Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder SetOrientation (int p0)
            {
                const string __id = "setOrientation.(I)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

#pragma warning disable 0169
            static Delegate GetSetRewardAmount_IHandler ()
            {
                if (cb_setRewardAmount_I == null)
                    cb_setRewardAmount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetRewardAmount_I);
                return cb_setRewardAmount_I;
            }

            static IntPtr n_SetRewardAmount_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.SetRewardAmount (p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Sets the int that AdSlot.RewardAmount later reads. The value goes to Java unchecked,
            /// so any range rules are enforced there, if at all.
            /// </summary>
            [Register ("setRewardAmount", "(I)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;", "GetSetRewardAmount_IHandler")]
            public virtual unsafe global::Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder SetRewardAmount (int p0)
            {
                const string __id = "setRewardAmount.(I)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

#pragma warning disable 0169
            static Delegate GetSetRewardName_Ljava_lang_String_Handler ()
            {
                if (cb_setRewardName_Ljava_lang_String_ == null)
                    cb_setRewardName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetRewardName_Ljava_lang_String_);
                return cb_setRewardName_Ljava_lang_String_;
            }

            /// <summary>
            /// Copies the Java string argument without taking its reference, then returns the
            /// override's builder to Java.
            /// </summary>
            static IntPtr n_SetRewardName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetRewardName (p0));
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Sets the string that AdSlot.RewardName later reads. The argument's local reference
            /// is released in finally.
            /// </summary>
            [Register ("setRewardName", "(Ljava/lang/String;)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;", "GetSetRewardName_Ljava_lang_String_Handler")]
            public virtual unsafe global::Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder SetRewardName (string p0)
            {
                const string __id = "setRewardName.(Ljava/lang/String;)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;";
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

#pragma warning disable 0169
            static Delegate GetSetSupportDeepLink_ZHandler ()
            {
                if (cb_setSupportDeepLink_Z == null)
                    cb_setSupportDeepLink_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetSupportDeepLink_Z);
                return cb_setSupportDeepLink_Z;
            }

            static IntPtr n_SetSupportDeepLink_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                global::Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.SetSupportDeepLink (p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Sets the flag that AdSlot.IsSupportDeepLink later reads, and returns a builder.
            /// </summary>
            [Register ("setSupportDeepLink", "(Z)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;", "GetSetSupportDeepLink_ZHandler")]
            public virtual unsafe global::Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder SetSupportDeepLink (bool p0)
            {
                const string __id = "setSupportDeepLink.(Z)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

#pragma warning disable 0169
            static Delegate GetSetUserID_Ljava_lang_String_Handler ()
            {
                if (cb_setUserID_Ljava_lang_String_ == null)
                    cb_setUserID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetUserID_Ljava_lang_String_);
                return cb_setUserID_Ljava_lang_String_;
            }

            /// <summary>
            /// Same string-argument callback pattern as the other Builder string setters.
            /// </summary>
            static IntPtr n_SetUserID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetUserID (p0));
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Sets the string that AdSlot.UserID later reads. A null argument reaches Java as
            /// null.
            /// </summary>
            [Register ("setUserID", "(Ljava/lang/String;)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;", "GetSetUserID_Ljava_lang_String_Handler")]
            public virtual unsafe global::Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder SetUserID (string p0)
            {
                const string __id = "setUserID.(Ljava/lang/String;)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;";
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

#pragma warning disable 0169
            static Delegate GetWithBid_Ljava_lang_String_Handler ()
            {
                if (cb_withBid_Ljava_lang_String_ == null)
                    cb_withBid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithBid_Ljava_lang_String_);
                return cb_withBid_Ljava_lang_String_;
            }

            /// <summary>
            /// Callback for withBid. It copies the Java string, calls the managed WithBid and
            /// returns its builder.
            /// </summary>
            static IntPtr n_WithBid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithBid (p0));
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Passes a bid string to the Java builder and returns a builder for chaining. What
            /// Java does with the string is decided on the Java side.
            /// </summary>
            [Register ("withBid", "(Ljava/lang/String;)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;", "GetWithBid_Ljava_lang_String_Handler")]
            public virtual unsafe global::Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder WithBid (string p0)
            {
                const string __id = "withBid.(Ljava/lang/String;)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;";
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.AdSlot.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Frees the argument string's local reference whether or not withBid threw.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }
    }
}
