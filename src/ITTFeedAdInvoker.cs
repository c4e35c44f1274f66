/*
 * Wraps a Java object that implements the TTFeedAd interface so managed code can use it as
 * ITTFeedAd, and also lets Java call into a managed ITTFeedAd implementation. Calls from C# go
 * through the instance properties and methods: each looks up its Java method ID once against
 * class_ref, the runtime class of the wrapped object, then calls it through JNIEnv and converts
 * the result to a managed type. Calls from Java arrive at the static n_ methods, which find the
 * managed peer, call the matching member, and turn the result back into a JNI handle. The
 * Get...Handler methods build and cache one delegate per n_ method for that direction. class_ref
 * is set in the constructor and released in Dispose, so instance members are only usable between
 * the two.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTFeedAd']"
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTFeedAd", DoNotGenerateAcw=true)]
	internal class ITTFeedAdInvoker : global::Java.Lang.Object, global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd {

		/// <summary>
		/// Member table that binds the Java interface name to this managed type. It is static, so
		/// every instance shares it, and both java_class_ref and ThresholdType are read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTFeedAd", typeof (ITTFeedAdInvoker));

		/// <summary>
		/// Handle of the interface's own class reference, taken from the shared member table.
		/// Validate needs it because Validate runs before any instance, and so before any
		/// class_ref, exists.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hands the base class this instance's class_ref, the concrete class of the wrapped
		/// object, rather than the interface class; after Dispose it reports IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass; it comes from the shared member table, so it is the same
		/// managed type for every instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global JNI reference to the wrapped object's runtime class, created in the constructor
		/// and deleted in Dispose. Every GetMethodID call in this class passes it, so method
		/// lookups depend on it being set. It is per instance because two wrapped objects may have
		/// different implementing classes.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed ITTFeedAd for a raw handle by asking the runtime for the peer object;
		/// transfer states whether the caller's reference is handed over to that peer or left with
		/// the caller.
		/// </summary>
		public static ITTFeedAd GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so it executes before the instance is
		/// built. If the Java object is not an instance of TTFeedAd it throws InvalidCastException
		/// that names the object's actual class, and no wrapper is created. Otherwise the handle
		/// passes through unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.sdk.openadsdk.TTFeedAd"));
			return handle;
		}

		/// <summary>
		/// Deletes the class_ref global reference before base disposal, then zeroes the field, so a
		/// second Dispose finds IntPtr.Zero and does not delete the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate checks the handle before the base constructor stores it. The body then fetches
		/// the object's class as a local reference, promotes it to a global reference so it stays
		/// valid beyond the current JNI call, and deletes the local one so it does not occupy the
		/// local reference table.
		/// </summary>
		public ITTFeedAdInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the Java-to-managed getVideoDuration path; it stays null until its handler
		/// is first requested and is reused afterwards.
		/// </summary>
		static Delegate cb_getVideoDuration;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the native-callable delegate on first call and returns the same instance every
		/// later call. JNINativeWrapper.CreateDelegate wraps n_GetVideoDuration so it can be
		/// registered with JNI, and the cast's delegate type has to match that method's two pointer
		/// arguments and double result.
		/// </summary>
		static Delegate GetGetVideoDurationHandler ()
		{
			if (cb_getVideoDuration == null)
				cb_getVideoDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetVideoDuration);
			return cb_getVideoDuration;
		}

		/// <summary>
		/// Runs when Java calls getVideoDuration on an object implemented in managed code. The this
		/// handle is resolved to its managed peer with DoNotTransfer, because the reference belongs
		/// to the JNI caller, and the peer's VideoDuration is returned as the double Java expects.
		/// </summary>
		static double n_GetVideoDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VideoDuration;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the getVideoDuration method ID; IntPtr.Zero means it has not been
		/// looked up yet.
		/// </summary>
		IntPtr id_getVideoDuration;
		public unsafe double VideoDuration {
			get {
				// The lookup uses the name and the JNI signature ()D, no arguments and a double
				// result, and happens on the first get only. The call itself runs on every get, so
				// the value always comes fresh from the Java object.
				if (id_getVideoDuration == IntPtr.Zero)
					id_getVideoDuration = JNIEnv.GetMethodID (class_ref, "getVideoDuration", "()D");
				return JNIEnv.CallDoubleMethod  (Handle, id_getVideoDuration);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed setVideoAdListener path, built on first request by the
		/// handler below.
		/// </summary>
		static Delegate cb_setVideoAdListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoAdListener_;
		#pragma warning disable 0169
		static Delegate GetSetVideoAdListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoAdListener_Handler ()
		{
			if (cb_setVideoAdListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoAdListener_ == null)
				cb_setVideoAdListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoAdListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVideoAdListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoAdListener_);
			return cb_setVideoAdListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoAdListener_;
		}

		/// <summary>
		/// Resolves both the target object and the listener argument to managed peers without
		/// taking ownership of either JNI reference, then forwards the listener to the managed
		/// SetVideoAdListener.
		/// </summary>
		static void n_SetVideoAdListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoAdListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListener p0 = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetVideoAdListener (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cache for the setVideoAdListener method ID, whose signature takes one
		/// TTFeedAd$VideoAdListener argument and returns void.
		/// </summary>
		IntPtr id_setVideoAdListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoAdListener_;
		public unsafe void SetVideoAdListener (global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListener p0)
		{
			if (id_setVideoAdListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoAdListener_ == IntPtr.Zero)
				id_setVideoAdListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoAdListener_ = JNIEnv.GetMethodID (class_ref, "setVideoAdListener", "(Lcom/fenvadex/sdk/openadsdk/TTFeedAd$VideoAdListener;)V");
			// stackalloc puts the argument block on the stack for the length of this call; its
			// element count must equal the parameter count in the JNI signature.
			JValue* __args = stackalloc JValue [1];
			// A null listener is passed as IntPtr.Zero, which Java receives as null. A non-null
			// listener is cast to Java.Lang.Object for its handle, so the listener must derive
			// from Java.Lang.Object or the cast throws InvalidCastException.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setVideoAdListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoAdListener_, __args);
		}

		/// <summary>
		/// Delegate for the Java-to-managed getAdLogo path, created once on first request.
		/// </summary>
		static Delegate cb_getAdLogo;
		#pragma warning disable 0169
		static Delegate GetGetAdLogoHandler ()
		{
			if (cb_getAdLogo == null)
				cb_getAdLogo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdLogo);
			return cb_getAdLogo;
		}

		/// <summary>
		/// Converts the managed peer's AdLogo Bitmap into a new local JNI reference, which becomes
		/// the return value seen by the Java caller.
		/// </summary>
		static IntPtr n_GetAdLogo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AdLogo);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cache for the getAdLogo method ID, looked up with a signature that returns
		/// android.graphics.Bitmap.
		/// </summary>
		IntPtr id_getAdLogo;
		public unsafe global::Android.Graphics.Bitmap AdLogo {
			get {
				if (id_getAdLogo == IntPtr.Zero)
					id_getAdLogo = JNIEnv.GetMethodID (class_ref, "getAdLogo", "()Landroid/graphics/Bitmap;");
				// CallObjectMethod yields a local reference; TransferLocalRef gives it to
				// GetObject, so the returned Bitmap wrapper takes ownership of it and the local
				// reference is not left in the JNI frame.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (Handle, id_getAdLogo), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed getAdLogoView path.
		/// </summary>
		static Delegate cb_getAdLogoView;
		#pragma warning disable 0169
		static Delegate GetGetAdLogoViewHandler ()
		{
			if (cb_getAdLogoView == null)
				cb_getAdLogoView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdLogoView);
			return cb_getAdLogoView;
		}

		/// <summary>
		/// Returns the managed peer's AdLogoView to Java as a fresh local reference to its Java
		/// view object.
		/// </summary>
		static IntPtr n_GetAdLogoView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AdLogoView);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cache for getAdLogoView, whose JNI signature returns android.view.View rather than a
		/// Bitmap.
		/// </summary>
		IntPtr id_getAdLogoView;
		public unsafe global::Android.Views.View AdLogoView {
			get {
				if (id_getAdLogoView == IntPtr.Zero)
					id_getAdLogoView = JNIEnv.GetMethodID (class_ref, "getAdLogoView", "()Landroid/view/View;");
				// The Java view comes back as a local reference and is wrapped as a managed View
				// that takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getAdLogoView), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed getAdView path.
		/// </summary>
		static Delegate cb_getAdView;
		#pragma warning disable 0169
		static Delegate GetGetAdViewHandler ()
		{
			if (cb_getAdView == null)
				cb_getAdView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdView);
			return cb_getAdView;
		}

		/// <summary>
		/// Same route as n_GetAdLogoView, but it forwards the AdView property of the managed peer.
		/// </summary>
		static IntPtr n_GetAdView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AdView);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cache for the getAdView method ID; it has the same signature as getAdLogoView and only
		/// the method name differs.
		/// </summary>
		IntPtr id_getAdView;
		public unsafe global::Android.Views.View AdView {
			get {
				if (id_getAdView == IntPtr.Zero)
					id_getAdView = JNIEnv.GetMethodID (class_ref, "getAdView", "()Landroid/view/View;");
				// Invokes getAdView on every read and wraps the returned view, so each get asks
				// the Java object again.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getAdView), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed getAppCommentNum path.
		/// </summary>
		static Delegate cb_getAppCommentNum;
		#pragma warning disable 0169
		static Delegate GetGetAppCommentNumHandler ()
		{
			if (cb_getAppCommentNum == null)
				cb_getAppCommentNum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAppCommentNum);
			return cb_getAppCommentNum;
		}

		/// <summary>
		/// Returns the managed peer's AppCommentNum directly as a JNI int; primitive results need
		/// no handle conversion.
		/// </summary>
		static int n_GetAppCommentNum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AppCommentNum;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cache for getAppCommentNum, signature ()I: no arguments, int result.
		/// </summary>
		IntPtr id_getAppCommentNum;
		public unsafe int AppCommentNum {
			get {
				if (id_getAppCommentNum == IntPtr.Zero)
					id_getAppCommentNum = JNIEnv.GetMethodID (class_ref, "getAppCommentNum", "()I");
				// CallIntMethod returns the Java int unchanged; unlike the object-returning
				// members there is no reference to take over or release.
				return JNIEnv.CallIntMethod  (Handle, id_getAppCommentNum);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed getAppScore path.
		/// </summary>
		static Delegate cb_getAppScore;
		#pragma warning disable 0169
		static Delegate GetGetAppScoreHandler ()
		{
			if (cb_getAppScore == null)
				cb_getAppScore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAppScore);
			return cb_getAppScore;
		}

		/// <summary>
		/// Forwards the managed AppScore as an int with no conversion.
		/// </summary>
		static int n_GetAppScore (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AppScore;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cache for getAppScore, also ()I.
		/// </summary>
		IntPtr id_getAppScore;
		public unsafe int AppScore {
			get {
				if (id_getAppScore == IntPtr.Zero)
					id_getAppScore = JNIEnv.GetMethodID (class_ref, "getAppScore", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getAppScore);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed getAppSize path.
		/// </summary>
		static Delegate cb_getAppSize;
		#pragma warning disable 0169
		static Delegate GetGetAppSizeHandler ()
		{
			if (cb_getAppSize == null)
				cb_getAppSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAppSize);
			return cb_getAppSize;
		}

		/// <summary>
		/// Forwards the managed AppSize as an int.
		/// </summary>
		static int n_GetAppSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AppSize;
		}
		#pragma warning restore 0169

		IntPtr id_getAppSize;
		public unsafe int AppSize {
			get {
				if (id_getAppSize == IntPtr.Zero)
					id_getAppSize = JNIEnv.GetMethodID (class_ref, "getAppSize", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getAppSize);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed getButtonText path.
		/// </summary>
		static Delegate cb_getButtonText;
		#pragma warning disable 0169
		static Delegate GetGetButtonTextHandler ()
		{
			if (cb_getButtonText == null)
				cb_getButtonText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetButtonText);
			return cb_getButtonText;
		}

		/// <summary>
		/// JNIEnv.NewString builds a Java string from the managed ButtonText and returns a local
		/// reference to it as the result for the JNI caller.
		/// </summary>
		static IntPtr n_GetButtonText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ButtonText);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cache for getButtonText, whose signature returns java.lang.String.
		/// </summary>
		IntPtr id_getButtonText;
		public unsafe string ButtonText {
			get {
				if (id_getButtonText == IntPtr.Zero)
					id_getButtonText = JNIEnv.GetMethodID (class_ref, "getButtonText", "()Ljava/lang/String;");
				// GetString reads the returned java.lang.String into a managed string; with
				// TransferLocalRef it also takes over and releases the local reference it was
				// given.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getButtonText), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed getDescription path.
		/// </summary>
		static Delegate cb_getDescription;
		#pragma warning disable 0169
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Converts the managed Description to a new Java string for the caller, the same way as
		/// n_GetButtonText.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Description);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cache for getDescription, a String-returning method with no arguments.
		/// </summary>
		IntPtr id_getDescription;
		public unsafe string Description {
			get {
				if (id_getDescription == IntPtr.Zero)
					id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed getFilterWords path.
		/// </summary>
		static Delegate cb_getFilterWords;
		#pragma warning disable 0169
		static Delegate GetGetFilterWordsHandler ()
		{
			if (cb_getFilterWords == null)
				cb_getFilterWords = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFilterWords);
			return cb_getFilterWords;
		}

		/// <summary>
		/// JavaList&lt;FilterWord&gt;.ToLocalJniHandle turns the managed FilterWords list into a
		/// java.util.List reference that is returned to Java.
		/// </summary>
		static IntPtr n_GetFilterWords (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Fenvadex.Sdk.Openadsdk.FilterWord>.ToLocalJniHandle (__this.FilterWords);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cache for getFilterWords; the JNI signature only says java.util.List, so the FilterWord
		/// element type comes from the managed declaration, not from the signature.
		/// </summary>
		IntPtr id_getFilterWords;
		public unsafe global::System.Collections.Generic.IList<global::Com.Fenvadex.Sdk.Openadsdk.FilterWord> FilterWords {
			get {
				if (id_getFilterWords == IntPtr.Zero)
					id_getFilterWords = JNIEnv.GetMethodID (class_ref, "getFilterWords", "()Ljava/util/List;");
				// The returned java.util.List is exposed as IList<FilterWord> through
				// JavaList.FromJniHandle, which takes over the local reference.
				return JavaList<global::Com.Fenvadex.Sdk.Openadsdk.FilterWord>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getFilterWords), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed getIcon path.
		/// </summary>
		static Delegate cb_getIcon;
		#pragma warning disable 0169
		static Delegate GetGetIconHandler ()
		{
			if (cb_getIcon == null)
				cb_getIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIcon);
			return cb_getIcon;
		}

		/// <summary>
		/// Hands the managed peer's Icon back to Java as a local reference to its TTImage object.
		/// </summary>
		static IntPtr n_GetIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Icon);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cache for getIcon, whose signature returns a TTImage object.
		/// </summary>
		IntPtr id_getIcon;
		public unsafe global::Com.Fenvadex.Sdk.Openadsdk.TTImage Icon {
			get {
				if (id_getIcon == IntPtr.Zero)
					id_getIcon = JNIEnv.GetMethodID (class_ref, "getIcon", "()Lcom/fenvadex/sdk/openadsdk/TTImage;");
				// Wraps the returned TTImage reference in its managed type with ownership
				// transferred.
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTImage> (JNIEnv.CallObjectMethod  (Handle, id_getIcon), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed getImageList path.
		/// </summary>
		static Delegate cb_getImageList;
		#pragma warning disable 0169
		static Delegate GetGetImageListHandler ()
		{
			if (cb_getImageList == null)
				cb_getImageList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageList);
			return cb_getImageList;
		}

		/// <summary>
		/// Converts the managed ImageList into a java.util.List reference for the JNI caller.
		/// </summary>
		static IntPtr n_GetImageList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Fenvadex.Sdk.Openadsdk.TTImage>.ToLocalJniHandle (__this.ImageList);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cache for getImageList; as with getFilterWords, the element type TTImage is fixed only
		/// on the managed side.
		/// </summary>
		IntPtr id_getImageList;
		public unsafe global::System.Collections.Generic.IList<global::Com.Fenvadex.Sdk.Openadsdk.TTImage> ImageList {
			get {
				if (id_getImageList == IntPtr.Zero)
					id_getImageList = JNIEnv.GetMethodID (class_ref, "getImageList", "()Ljava/util/List;");
				// The Java List result becomes an IList<TTImage> that owns the returned local
				// reference.
				return JavaList<global::Com.Fenvadex.Sdk.Openadsdk.TTImage>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getImageList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed getImageMode path.
		/// </summary>
		static Delegate cb_getImageMode;
		#pragma warning disable 0169
		static Delegate GetGetImageModeHandler ()
		{
			if (cb_getImageMode == null)
				cb_getImageMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetImageMode);
			return cb_getImageMode;
		}

		/// <summary>
		/// Returns the managed ImageMode as a plain int; the meaning of its values is left to the
		/// Java API.
		/// </summary>
		static int n_GetImageMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ImageMode;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cache for getImageMode, signature ()I.
		/// </summary>
		IntPtr id_getImageMode;
		public unsafe int ImageMode {
			get {
				if (id_getImageMode == IntPtr.Zero)
					id_getImageMode = JNIEnv.GetMethodID (class_ref, "getImageMode", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getImageMode);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed getInteractionType path.
		/// </summary>
		static Delegate cb_getInteractionType;
		#pragma warning disable 0169
		static Delegate GetGetInteractionTypeHandler ()
		{
			if (cb_getInteractionType == null)
				cb_getInteractionType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInteractionType);
			return cb_getInteractionType;
		}

		/// <summary>
		/// Returns the managed InteractionType as a plain int with no mapping.
		/// </summary>
		static int n_GetInteractionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InteractionType;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cache for getInteractionType, signature ()I.
		/// </summary>
		IntPtr id_getInteractionType;
		public unsafe int InteractionType {
			get {
				if (id_getInteractionType == IntPtr.Zero)
					id_getInteractionType = JNIEnv.GetMethodID (class_ref, "getInteractionType", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getInteractionType);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed getMediaExtraInfo path.
		/// </summary>
		static Delegate cb_getMediaExtraInfo;
		#pragma warning disable 0169
		static Delegate GetGetMediaExtraInfoHandler ()
		{
			if (cb_getMediaExtraInfo == null)
				cb_getMediaExtraInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMediaExtraInfo);
			return cb_getMediaExtraInfo;
		}

		/// <summary>
		/// Turns the managed dictionary into a java.util.Map reference through JavaDictionary, for
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetMediaExtraInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.MediaExtraInfo);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cache for getMediaExtraInfo; the signature returns java.util.Map with no key or value
		/// types.
		/// </summary>
		IntPtr id_getMediaExtraInfo;
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> MediaExtraInfo {
			get {
				if (id_getMediaExtraInfo == IntPtr.Zero)
					id_getMediaExtraInfo = JNIEnv.GetMethodID (class_ref, "getMediaExtraInfo", "()Ljava/util/Map;");
				// The Map is exposed with string keys and Java.Lang.Object values, since the
				// signature does not fix a value type; callers cast each value themselves.
				return JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getMediaExtraInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed getSource path.
		/// </summary>
		static Delegate cb_getSource;
		#pragma warning disable 0169
		static Delegate GetGetSourceHandler ()
		{
			if (cb_getSource == null)
				cb_getSource = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSource);
			return cb_getSource;
		}

		/// <summary>
		/// Returns the managed Source as a new Java string reference.
		/// </summary>
		static IntPtr n_GetSource (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Source);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cache for getSource, a String-returning method.
		/// </summary>
		IntPtr id_getSource;
		public unsafe string Source {
			get {
				if (id_getSource == IntPtr.Zero)
					id_getSource = JNIEnv.GetMethodID (class_ref, "getSource", "()Ljava/lang/String;");
				// Converts the Java string result and releases its local reference, as ButtonText
				// does.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSource), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed getTitle path.
		/// </summary>
		static Delegate cb_getTitle;
		#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Returns the managed Title as a new Java string reference.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Title);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cache for getTitle, a String-returning method.
		/// </summary>
		IntPtr id_getTitle;
		public unsafe string Title {
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed getVideoCoverImage path.
		/// </summary>
		static Delegate cb_getVideoCoverImage;
		#pragma warning disable 0169
		static Delegate GetGetVideoCoverImageHandler ()
		{
			if (cb_getVideoCoverImage == null)
				cb_getVideoCoverImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoCoverImage);
			return cb_getVideoCoverImage;
		}

		/// <summary>
		/// Hands the managed VideoCoverImage back to Java as a local TTImage reference.
		/// </summary>
		static IntPtr n_GetVideoCoverImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VideoCoverImage);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cache for getVideoCoverImage, which shares its return type with getIcon.
		/// </summary>
		IntPtr id_getVideoCoverImage;
		public unsafe global::Com.Fenvadex.Sdk.Openadsdk.TTImage VideoCoverImage {
			get {
				if (id_getVideoCoverImage == IntPtr.Zero)
					id_getVideoCoverImage = JNIEnv.GetMethodID (class_ref, "getVideoCoverImage", "()Lcom/fenvadex/sdk/openadsdk/TTImage;");
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTImage> (JNIEnv.CallObjectMethod  (Handle, id_getVideoCoverImage), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the Activity overload of getDislikeDialog. The Java method name is
		/// overloaded, so the delegate, the handler and the method ID cache are each kept
		/// separately per signature.
		/// </summary>
		static Delegate cb_getDislikeDialog_Landroid_app_Activity_;
		#pragma warning disable 0169
		static Delegate GetGetDislikeDialog_Landroid_app_Activity_Handler ()
		{
			if (cb_getDislikeDialog_Landroid_app_Activity_ == null)
				cb_getDislikeDialog_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDislikeDialog_Landroid_app_Activity_);
			return cb_getDislikeDialog_Landroid_app_Activity_;
		}

		/// <summary>
		/// Resolves the target and the Activity argument without taking either reference, asks the
		/// managed peer for its dislike object, and returns that object to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetDislikeDialog_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDislikeDialog (p0));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cache for the getDislikeDialog overload whose signature takes an android.app.Activity;
		/// the signature string, not the name, selects this overload.
		/// </summary>
		IntPtr id_getDislikeDialog_Landroid_app_Activity_;
		public unsafe global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislike GetDislikeDialog (global::Android.App.Activity p0)
		{
			if (id_getDislikeDialog_Landroid_app_Activity_ == IntPtr.Zero)
				id_getDislikeDialog_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "getDislikeDialog", "(Landroid/app/Activity;)Lcom/fenvadex/sdk/openadsdk/TTAdDislike;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Passes the Activity handle, or IntPtr.Zero for null, and wraps the returned
			// TTAdDislike local reference as ITTAdDislike, taking ownership of it.
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislike __ret = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTAdDislike> (JNIEnv.CallObjectMethod  (Handle, id_getDislikeDialog_Landroid_app_Activity_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for the TTDislikeDialogAbstract overload of getDislikeDialog.
		/// </summary>
		static Delegate cb_getDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_;
		#pragma warning disable 0169
		static Delegate GetGetDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_Handler ()
		{
			if (cb_getDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_ == null)
				cb_getDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_);
			return cb_getDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_;
		}

		/// <summary>
		/// Same route as the Activity overload, except the argument is resolved as a
		/// TTDislikeDialogAbstract peer.
		/// </summary>
		static IntPtr n_GetDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.TTDislikeDialogAbstract p0 = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.TTDislikeDialogAbstract> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDislikeDialog (p0));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cache for the overload whose signature takes a TTDislikeDialogAbstract argument; it is
		/// looked up independently of the Activity overload's ID.
		/// </summary>
		IntPtr id_getDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_;
		public unsafe global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislike GetDislikeDialog (global::Com.Fenvadex.Sdk.Openadsdk.TTDislikeDialogAbstract p0)
		{
			if (id_getDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_ == IntPtr.Zero)
				id_getDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_ = JNIEnv.GetMethodID (class_ref, "getDislikeDialog", "(Lcom/fenvadex/sdk/openadsdk/TTDislikeDialogAbstract;)Lcom/fenvadex/sdk/openadsdk/TTAdDislike;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The single argument is packed and the TTAdDislike result is wrapped exactly as in
			// the Activity overload; only the method ID differs.
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislike __ret = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTAdDislike> (JNIEnv.CallObjectMethod  (Handle, id_getDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for the three-argument registerViewForInteraction overload: a container, one
		/// view and an interaction listener.
		/// </summary>
		static Delegate cb_registerViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
#pragma warning disable 0169
		static Delegate GetRegisterViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_Handler ()
		{
			if (cb_registerViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ == null)
				cb_registerViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RegisterViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_);
			return cb_registerViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
		}

		/// <summary>
		/// Resolves the container, the view and the listener to managed peers without taking any of
		/// the references, then calls the matching managed overload.
		/// </summary>
		static void n_RegisterViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener p2 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.RegisterViewForInteraction (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the three-argument registerViewForInteraction signature, ViewGroup, View and
		/// TTNativeAd$AdInteractionListener, returning void.
		/// </summary>
		IntPtr id_registerViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
		public unsafe void RegisterViewForInteraction (global::Android.Views.ViewGroup p0, global::Android.Views.View p1, global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener p2)
		{
			if (id_registerViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ == IntPtr.Zero)
				id_registerViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ = JNIEnv.GetMethodID (class_ref, "registerViewForInteraction", "(Landroid/view/ViewGroup;Landroid/view/View;Lcom/fenvadex/sdk/openadsdk/TTNativeAd$AdInteractionListener;)V");
			// Arguments fill the block in signature order: container at index 0, view at 1,
			// listener at 2. Any null argument is sent as IntPtr.Zero.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (Handle, id_registerViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_, __args);
		}

		/// <summary>
		/// Delegate for the five-argument overload that takes two lists of views between the
		/// container and the single view.
		/// </summary>
		static Delegate cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
#pragma warning disable 0169
		static Delegate GetRegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_Handler ()
		{
			if (cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ == null)
				cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_RegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_);
			return cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
		}

		/// <summary>
		/// Both incoming java.util.List handles are wrapped as IList&lt;View&gt; with
		/// DoNotTransfer, because the Java caller still owns those references.
		/// </summary>
		static void n_RegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Views.View> p1 = JavaList<global::Android.Views.View>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Views.View> p2 = JavaList<global::Android.Views.View>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p3 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener p4 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.RegisterViewForInteraction (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the five-argument signature: ViewGroup, List, List, View, listener.
		/// </summary>
		IntPtr id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
		public unsafe void RegisterViewForInteraction (global::Android.Views.ViewGroup p0, global::System.Collections.Generic.IList<global::Android.Views.View> p1, global::System.Collections.Generic.IList<global::Android.Views.View> p2, global::Android.Views.View p3, global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener p4)
		{
			if (id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ == IntPtr.Zero)
				id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ = JNIEnv.GetMethodID (class_ref, "registerViewForInteraction", "(Landroid/view/ViewGroup;Ljava/util/List;Ljava/util/List;Landroid/view/View;Lcom/fenvadex/sdk/openadsdk/TTNativeAd$AdInteractionListener;)V");
			// The two managed lists are converted to java.util.List local references before the
			// argument block is filled, since JNI only accepts handles.
			IntPtr native_p1 = JavaList<global::Android.Views.View>.ToLocalJniHandle (p1);
			IntPtr native_p2 = JavaList<global::Android.Views.View>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Indices 1 and 2 carry the converted list handles and have no null check of their
			// own; the other three arguments follow the same null-to-IntPtr.Zero rule as the other
			// overloads.
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			JNIEnv.CallVoidMethod (Handle, id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_, __args);
			// Releases the two list references made above once the Java call has returned; any
			// reference the Java side keeps is separate from these local ones.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Delegate for the four-argument overload: container, two view lists and the listener,
		/// with no single view.
		/// </summary>
		static Delegate cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
#pragma warning disable 0169
		static Delegate GetRegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_Handler ()
		{
			if (cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ == null)
				cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_RegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_);
			return cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
		}

		/// <summary>
		/// Wraps both lists and resolves the container and listener without taking ownership, then
		/// forwards them to the managed four-argument overload.
		/// </summary>
		static void n_RegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Views.View> p1 = JavaList<global::Android.Views.View>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Views.View> p2 = JavaList<global::Android.Views.View>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener p3 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.RegisterViewForInteraction (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the four-argument signature: ViewGroup, List, List, listener.
		/// </summary>
		IntPtr id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
		public unsafe void RegisterViewForInteraction (global::Android.Views.ViewGroup p0, global::System.Collections.Generic.IList<global::Android.Views.View> p1, global::System.Collections.Generic.IList<global::Android.Views.View> p2, global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener p3)
		{
			if (id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ == IntPtr.Zero)
				id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ = JNIEnv.GetMethodID (class_ref, "registerViewForInteraction", "(Landroid/view/ViewGroup;Ljava/util/List;Ljava/util/List;Lcom/fenvadex/sdk/openadsdk/TTNativeAd$AdInteractionListener;)V");
			// Converts both lists to local Java references; they must stay valid until
			// CallVoidMethod returns and are deleted right after it.
			IntPtr native_p1 = JavaList<global::Android.Views.View>.ToLocalJniHandle (p1);
			IntPtr native_p2 = JavaList<global::Android.Views.View>.ToLocalJniHandle (p2);
			// Four slots, in signature order: container, first list, second list, listener.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			JNIEnv.CallVoidMethod (Handle, id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Delegate for the six-argument overload, which takes three view lists before the single
		/// view and the listener.
		/// </summary>
		static Delegate cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
#pragma warning disable 0169
		static Delegate GetRegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_Handler ()
		{
			if (cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ == null)
				cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_V) n_RegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_);
			return cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
		}

		/// <summary>
		/// Wraps all three lists with DoNotTransfer and resolves the remaining arguments, then
		/// calls the six-argument managed overload.
		/// </summary>
		static void n_RegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Views.View> p1 = JavaList<global::Android.Views.View>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Views.View> p2 = JavaList<global::Android.Views.View>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Views.View> p3 = JavaList<global::Android.Views.View>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p4 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener p5 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener> (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.RegisterViewForInteraction (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the six-argument signature: ViewGroup, three Lists, View, listener.
		/// </summary>
		IntPtr id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
		public unsafe void RegisterViewForInteraction (global::Android.Views.ViewGroup p0, global::System.Collections.Generic.IList<global::Android.Views.View> p1, global::System.Collections.Generic.IList<global::Android.Views.View> p2, global::System.Collections.Generic.IList<global::Android.Views.View> p3, global::Android.Views.View p4, global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener p5)
		{
			if (id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ == IntPtr.Zero)
				id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ = JNIEnv.GetMethodID (class_ref, "registerViewForInteraction", "(Landroid/view/ViewGroup;Ljava/util/List;Ljava/util/List;Ljava/util/List;Landroid/view/View;Lcom/fenvadex/sdk/openadsdk/TTNativeAd$AdInteractionListener;)V");
			// Each of the three lists gets its own local Java reference, so three matching
			// DeleteLocalRef calls follow the Java call.
			IntPtr native_p1 = JavaList<global::Android.Views.View>.ToLocalJniHandle (p1);
			IntPtr native_p2 = JavaList<global::Android.Views.View>.ToLocalJniHandle (p2);
			IntPtr native_p3 = JavaList<global::Android.Views.View>.ToLocalJniHandle (p3);
			// Six slots: the container, the three list handles at indices 1 to 3, the view at 4
			// and the listener at 5.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			__args [5] = new JValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
			JNIEnv.CallVoidMethod (Handle, id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_, __args);
			// Frees the three list references in the order they were made; these are the only
			// local references this overload creates.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Delegate for the Java-to-managed showPrivacyActivity path.
		/// </summary>
		static Delegate cb_showPrivacyActivity;
		#pragma warning disable 0169
		static Delegate GetShowPrivacyActivityHandler ()
		{
			if (cb_showPrivacyActivity == null)
				cb_showPrivacyActivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowPrivacyActivity);
			return cb_showPrivacyActivity;
		}

		/// <summary>
		/// Resolves the managed peer and calls ShowPrivacyActivity; with no arguments and no result
		/// there is nothing to convert.
		/// </summary>
		static void n_ShowPrivacyActivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowPrivacyActivity ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cache for showPrivacyActivity, signature ()V: no arguments, no result.
		/// </summary>
		IntPtr id_showPrivacyActivity;
		public unsafe void ShowPrivacyActivity ()
		{
			if (id_showPrivacyActivity == IntPtr.Zero)
				id_showPrivacyActivity = JNIEnv.GetMethodID (class_ref, "showPrivacyActivity", "()V");
			// No argument block is built because the method takes no parameters; the call goes
			// straight to CallVoidMethod on Handle.
			JNIEnv.CallVoidMethod  (Handle, id_showPrivacyActivity);
		}

	}
}
