/*
 * Wraps a Java object that implements the TTNativeAd interface so managed code can use it through
 * ITTNativeAd, and lets Java call back into a managed ITTNativeAd implementation. Each Java method
 * has three parts: a cached method ID with a managed member that looks the ID up on first use
 * against class_ref and calls into Java; an n_ function that Java reaches to run the same member
 * on a managed peer; and a Get...Handler function that builds and caches the delegate for that n_
 * function in a static cb_ field. The constructor checks the handle against the TTNativeAd class
 * held by _members, then keeps a global reference to the object's concrete class, which every
 * method ID lookup uses and Dispose releases. Returned Java objects arrive as local references and
 * are handed to wrappers with TransferLocalRef, while list arguments become temporary local
 * references that are deleted right after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk {

	/// <summary>
	/// Binds this managed type to the Java type com/fenvadex/sdk/openadsdk/TTNativeAd.
	/// DoNotGenerateAcw tells the Android build not to produce a Java callable wrapper for it,
	/// because the type only wraps Java objects that already exist and is never instantiated from
	/// Java.
	/// </summary>
	[Register ("com/fenvadex/sdk/openadsdk/TTNativeAd", DoNotGenerateAcw=true)]
	internal class ITTNativeAdInvoker : Java.Lang.Object, ITTNativeAd {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the TTNativeAd
		/// interface. Every GetMethodID call in this class resolves against it, so method IDs match
		/// the concrete implementation. It is set in the constructor, stays valid across JNI frames
		/// and threads until Dispose deletes it, and is IntPtr.Zero afterwards.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the TTNativeAd interface class that _members resolves from its JNI type name.
		/// Validate uses it to reject handles that do not implement the interface; it is not used
		/// for method lookups.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the runtime the shared _members table, so the base Java.Lang.Object machinery
		/// resolves type and member information for this wrapper through the TTNativeAd entry.
		/// </summary>
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares this class handle with the one for ThresholdType when deciding
		/// how to dispatch calls. Returning the concrete class held in class_ref keeps that
		/// comparison consistent with the method IDs looked up in this file.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass above; it reports the managed type registered in _members,
		/// which is ITTNativeAdInvoker.
		/// </summary>
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a raw JNI handle into an ITTNativeAd wrapper. The transfer value decides who owns
		/// the reference afterwards: TransferLocalRef or TransferGlobalRef hands it to the wrapper,
		/// DoNotTransfer leaves it with the caller.
		/// </summary>
		public static Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a handle of the wrong type fails
		/// here and no wrapper is ever built around it. For example, a handle to a java.lang.String
		/// gives an InvalidCastException saying it cannot convert 'java.lang.String' to
		/// 'com.fenvadex.sdk.openadsdk.TTNativeAd'.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf follows Java assignability, so any class implementing TTNativeAd,
			// including subclasses, passes the check.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				             JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.sdk.openadsdk.TTNativeAd"));
			// The handle comes back unchanged, so this call can sit directly inside the base
			// constructor's argument list.
			return handle;
		}

		/// <summary>
		/// Releases the class reference made in the constructor, then lets the base class release
		/// the object reference itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Guards against deleting a reference that was never created or was already released
			// by an earlier Dispose call.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing the field makes a second Dispose a no-op for this reference instead of
			// deleting the same global reference twice.
			class_ref = IntPtr.Zero;
			// Runs last, so class_ref is already released when the base class drops the object
			// handle.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base constructor call, before the base class takes ownership of
		/// the handle as described by transfer. The body can then read Handle, because the base
		/// constructor has already stored it.
		/// </summary>
		public ITTNativeAdInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame and on the current thread.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promotes the class to a global reference so later property reads on any thread, long
			// after this frame ends, can still use it for GetMethodID.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists. Deleting it
			// right away keeps the JNI local reference table from filling up.
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate that lets Java reach n_GetAdLogo and caches it in cb_getAdLogo, so
		/// later calls return the same instance. The cast to _JniMarshal_PP_L picks the shape:
		/// JNIEnv, this, no arguments, an object result. Every Get...Handler function below follows
		/// this pattern with the shape that fits its Java signature.
		/// </summary>
		static Delegate GetGetAdLogoHandler ()
		{
			if (cb_getAdLogo == null)
				cb_getAdLogo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdLogo);
			return cb_getAdLogo;
		}

		/// <summary>
		/// Entry point when Java calls getAdLogo on a managed implementation. It looks up the
		/// managed peer for native__this without taking ownership of that reference, reads AdLogo,
		/// and returns the bitmap as a new local reference that the Java side then owns.
		/// </summary>
		static IntPtr n_GetAdLogo (IntPtr jnienv, IntPtr native__this)
		{
			Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AdLogo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for getAdLogo on class_ref. IntPtr.Zero means it has not been
		/// looked up yet. Each id_ field below works the same way for its own method.
		/// </summary>
		IntPtr id_getAdLogo;
		/// <summary>
		/// Reads the ad logo bitmap from the Java object.
		/// </summary>
		public unsafe global::Android.Graphics.Bitmap? AdLogo {
			get {
				// The lookup runs only on the first read; later reads reuse the cached ID.
				if (id_getAdLogo == IntPtr.Zero)
					id_getAdLogo = JNIEnv.GetMethodID (class_ref, "getAdLogo", "()Landroid/graphics/Bitmap;");
				// CallObjectMethod returns a new local reference. TransferLocalRef lets GetObject
				// take ownership of it, so the wrapper releases it and this getter needs no
				// DeleteLocalRef of its own.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_getAdLogo), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetAdLogoView in cb_getAdLogoView, with the same
		/// object-returning, no-argument shape as the AdLogo handler.
		/// </summary>
		static Delegate GetGetAdLogoViewHandler ()
		{
			if (cb_getAdLogoView == null)
				cb_getAdLogoView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdLogoView);
			return cb_getAdLogoView;
		}

		/// <summary>
		/// Java-to-managed path for getAdLogoView. It reads AdLogoView from the managed peer and
		/// returns it to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetAdLogoView (IntPtr jnienv, IntPtr native__this)
		{
			Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AdLogoView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getAdLogoView; zero until the first read of AdLogoView.
		/// </summary>
		IntPtr id_getAdLogoView;
		/// <summary>
		/// Returns the view the Java object supplies for its logo, wrapped as an
		/// Android.Views.View.
		/// </summary>
		public unsafe global::Android.Views.View? AdLogoView {
			get {
				if (id_getAdLogoView == IntPtr.Zero)
					id_getAdLogoView = JNIEnv.GetMethodID (class_ref, "getAdLogoView", "()Landroid/view/View;");
				// Same ownership rule as AdLogo: the returned local reference goes to the wrapper
				// through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getAdLogoView), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetAdView in cb_getAdView.
		/// </summary>
		static Delegate GetGetAdViewHandler ()
		{
			if (cb_getAdView == null)
				cb_getAdView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdView);
			return cb_getAdView;
		}

		/// <summary>
		/// Called from Java to read AdView from a managed implementation. The view is passed back
		/// to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetAdView (IntPtr jnienv, IntPtr native__this)
		{
			Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AdView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getAdView, filled on first use.
		/// </summary>
		IntPtr id_getAdView;
		/// <summary>
		/// Gets the ad's view object from Java, wrapped as an Android.Views.View.
		/// </summary>
		public unsafe global::Android.Views.View? AdView {
			get {
				if (id_getAdView == IntPtr.Zero)
					id_getAdView = JNIEnv.GetMethodID (class_ref, "getAdView", "()Landroid/view/View;");
				// The JNI signature "()Landroid/view/View;" must match the Java method exactly, or
				// GetMethodID finds no method.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getAdView), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetAppCommentNum. The _JniMarshal_PP_I shape returns a plain
		/// int, so no reference handling is needed on this path.
		/// </summary>
		static Delegate GetGetAppCommentNumHandler ()
		{
			if (cb_getAppCommentNum == null)
				cb_getAppCommentNum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAppCommentNum);
			return cb_getAppCommentNum;
		}

		/// <summary>
		/// Java-to-managed path for getAppCommentNum. The int from the managed AppCommentNum
		/// property goes back to Java unchanged.
		/// </summary>
		static int n_GetAppCommentNum (IntPtr jnienv, IntPtr native__this)
		{
			Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AppCommentNum;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getAppCommentNum.
		/// </summary>
		IntPtr id_getAppCommentNum;
		/// <summary>
		/// Integer read straight from the Java object's getAppCommentNum, with no conversion.
		/// </summary>
		public unsafe int AppCommentNum {
			get {
				if (id_getAppCommentNum == IntPtr.Zero)
					id_getAppCommentNum = JNIEnv.GetMethodID (class_ref, "getAppCommentNum", "()I");
				// CallIntMethod returns a primitive, so there is no local reference to hand over
				// or release, unlike the object-returning getters.
				return JNIEnv.CallIntMethod (Handle, id_getAppCommentNum);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetAppScore in cb_getAppScore.
		/// </summary>
		static Delegate GetGetAppScoreHandler ()
		{
			if (cb_getAppScore == null)
				cb_getAppScore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAppScore);
			return cb_getAppScore;
		}

		/// <summary>
		/// Returns the managed peer's AppScore to Java as a plain int.
		/// </summary>
		static int n_GetAppScore (IntPtr jnienv, IntPtr native__this)
		{
			Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AppScore;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getAppScore.
		/// </summary>
		IntPtr id_getAppScore;
		/// <summary>
		/// Integer from the Java getAppScore method, passed through unchanged.
		/// </summary>
		public unsafe int AppScore {
			get {
				if (id_getAppScore == IntPtr.Zero)
					id_getAppScore = JNIEnv.GetMethodID (class_ref, "getAppScore", "()I");
				// The descriptor "()I" marks a no-argument method returning int; changing the
				// property type means changing this descriptor and the CallIntMethod call
				// together.
				return JNIEnv.CallIntMethod (Handle, id_getAppScore);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetAppSize in cb_getAppSize.
		/// </summary>
		static Delegate GetGetAppSizeHandler ()
		{
			if (cb_getAppSize == null)
				cb_getAppSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAppSize);
			return cb_getAppSize;
		}

		/// <summary>
		/// Returns the managed peer's AppSize to Java as an int.
		/// </summary>
		static int n_GetAppSize (IntPtr jnienv, IntPtr native__this)
		{
			Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AppSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getAppSize.
		/// </summary>
		IntPtr id_getAppSize;
		/// <summary>
		/// Integer from the Java getAppSize method. Since it is a 32-bit int, the value cannot go
		/// past int.MaxValue on either side.
		/// </summary>
		public unsafe int AppSize {
			get {
				if (id_getAppSize == IntPtr.Zero)
					id_getAppSize = JNIEnv.GetMethodID (class_ref, "getAppSize", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getAppSize);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetButtonText in cb_getButtonText.
		/// </summary>
		static Delegate GetGetButtonTextHandler ()
		{
			if (cb_getButtonText == null)
				cb_getButtonText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetButtonText);
			return cb_getButtonText;
		}

		/// <summary>
		/// Java-to-managed path for getButtonText. The managed string is copied into a new Java
		/// string, and the returned local reference goes back to the Java caller.
		/// </summary>
		static IntPtr n_GetButtonText (IntPtr jnienv, IntPtr native__this)
		{
			Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ButtonText);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getButtonText.
		/// </summary>
		IntPtr id_getButtonText;
		/// <summary>
		/// Reads the button text from Java and converts it to a managed string.
		/// </summary>
		public unsafe string? ButtonText {
			get {
				if (id_getButtonText == IntPtr.Zero)
					id_getButtonText = JNIEnv.GetMethodID (class_ref, "getButtonText", "()Ljava/lang/String;");
				// GetString copies the Java string into a .NET string and, under TransferLocalRef,
				// takes care of the local reference, so nothing Java-side is held after the getter
				// returns.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getButtonText), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetDescription in cb_getDescription.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Copies the managed Description into a new Java string and returns its local reference to
		/// Java.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getDescription.
		/// </summary>
		IntPtr id_getDescription;
		/// <summary>
		/// Description text copied out of the Java object as a managed string.
		/// </summary>
		public unsafe string? Description {
			get {
				if (id_getDescription == IntPtr.Zero)
					id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Ljava/lang/String;");
				// Same string pattern as ButtonText: the call result is converted and its local
				// reference handed over in one step.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetFilterWords in cb_getFilterWords.
		/// </summary>
		static Delegate GetGetFilterWordsHandler ()
		{
			if (cb_getFilterWords == null)
				cb_getFilterWords = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFilterWords);
			return cb_getFilterWords;
		}

		/// <summary>
		/// Java-to-managed path for getFilterWords. The managed IList of FilterWord is converted by
		/// JavaList into a Java list handle and returned as a local reference.
		/// </summary>
		static IntPtr n_GetFilterWords (IntPtr jnienv, IntPtr native__this)
		{
			Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Fenvadex.Sdk.Openadsdk.FilterWord>.ToLocalJniHandle (__this.FilterWords);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getFilterWords.
		/// </summary>
		IntPtr id_getFilterWords;
		/// <summary>
		/// Gives the Java java.util.List of FilterWord objects as a managed IList.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Fenvadex.Sdk.Openadsdk.FilterWord>? FilterWords {
			get {
				if (id_getFilterWords == IntPtr.Zero)
					id_getFilterWords = JNIEnv.GetMethodID (class_ref, "getFilterWords", "()Ljava/util/List;");
				// FromJniHandle wraps the returned java.util.List and takes the local reference
				// under TransferLocalRef. The descriptor says only java/util/List, so the
				// FilterWord element type is set on the managed side alone.
				return global::Android.Runtime.JavaList<global::Com.Fenvadex.Sdk.Openadsdk.FilterWord>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getFilterWords), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetIcon in cb_getIcon.
		/// </summary>
		static Delegate GetGetIconHandler ()
		{
			if (cb_getIcon == null)
				cb_getIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIcon);
			return cb_getIcon;
		}

		/// <summary>
		/// Returns the managed peer's Icon to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetIcon (IntPtr jnienv, IntPtr native__this)
		{
			Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Icon);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getIcon.
		/// </summary>
		IntPtr id_getIcon;
		/// <summary>
		/// The icon image as a TTImage wrapper around the Java object.
		/// </summary>
		public unsafe global::Com.Fenvadex.Sdk.Openadsdk.TTImage? Icon {
			get {
				if (id_getIcon == IntPtr.Zero)
					id_getIcon = JNIEnv.GetMethodID (class_ref, "getIcon", "()Lcom/fenvadex/sdk/openadsdk/TTImage;");
				// The descriptor names com/fenvadex/sdk/openadsdk/TTImage as the return type, and
				// GetObject wraps that result as the managed TTImage type.
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTImage> (JNIEnv.CallObjectMethod  (Handle, id_getIcon), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetImageList in cb_getImageList.
		/// </summary>
		static Delegate GetGetImageListHandler ()
		{
			if (cb_getImageList == null)
				cb_getImageList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageList);
			return cb_getImageList;
		}

		/// <summary>
		/// Converts the managed ImageList to a Java list handle with JavaList and returns it to
		/// Java.
		/// </summary>
		static IntPtr n_GetImageList (IntPtr jnienv, IntPtr native__this)
		{
			Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Fenvadex.Sdk.Openadsdk.TTImage>.ToLocalJniHandle (__this.ImageList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getImageList.
		/// </summary>
		IntPtr id_getImageList;
		/// <summary>
		/// List of TTImage objects read from the Java side, exposed as an IList.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Fenvadex.Sdk.Openadsdk.TTImage>? ImageList {
			get {
				if (id_getImageList == IntPtr.Zero)
					id_getImageList = JNIEnv.GetMethodID (class_ref, "getImageList", "()Ljava/util/List;");
				// Same list handling as FilterWords: JavaList wraps the result and owns its local
				// reference.
				return global::Android.Runtime.JavaList<global::Com.Fenvadex.Sdk.Openadsdk.TTImage>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getImageList), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetImageMode in cb_getImageMode.
		/// </summary>
		static Delegate GetGetImageModeHandler ()
		{
			if (cb_getImageMode == null)
				cb_getImageMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetImageMode);
			return cb_getImageMode;
		}

		/// <summary>
		/// Returns the managed ImageMode int to Java.
		/// </summary>
		static int n_GetImageMode (IntPtr jnienv, IntPtr native__this)
		{
			Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ImageMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getImageMode.
		/// </summary>
		IntPtr id_getImageMode;
		/// <summary>
		/// Raw int from the Java getImageMode method; this wrapper does not map it to any managed
		/// enum.
		/// </summary>
		public unsafe int ImageMode {
			get {
				if (id_getImageMode == IntPtr.Zero)
					id_getImageMode = JNIEnv.GetMethodID (class_ref, "getImageMode", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getImageMode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetInteractionType in cb_getInteractionType.
		/// </summary>
		static Delegate GetGetInteractionTypeHandler ()
		{
			if (cb_getInteractionType == null)
				cb_getInteractionType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInteractionType);
			return cb_getInteractionType;
		}

		/// <summary>
		/// Returns the managed InteractionType int to Java.
		/// </summary>
		static int n_GetInteractionType (IntPtr jnienv, IntPtr native__this)
		{
			Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InteractionType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getInteractionType.
		/// </summary>
		IntPtr id_getInteractionType;
		/// <summary>
		/// Raw int from the Java getInteractionType method, passed through without mapping.
		/// </summary>
		public unsafe int InteractionType {
			get {
				if (id_getInteractionType == IntPtr.Zero)
					id_getInteractionType = JNIEnv.GetMethodID (class_ref, "getInteractionType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getInteractionType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetMediaExtraInfo in cb_getMediaExtraInfo.
		/// </summary>
		static Delegate GetGetMediaExtraInfoHandler ()
		{
			if (cb_getMediaExtraInfo == null)
				cb_getMediaExtraInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMediaExtraInfo);
			return cb_getMediaExtraInfo;
		}

		/// <summary>
		/// Converts the managed dictionary to a Java map handle with JavaDictionary and returns it
		/// to Java as a local reference.
		/// </summary>
		static IntPtr n_GetMediaExtraInfo (IntPtr jnienv, IntPtr native__this)
		{
			Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (__this.MediaExtraInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getMediaExtraInfo.
		/// </summary>
		IntPtr id_getMediaExtraInfo;
		/// <summary>
		/// Gives the Java java.util.Map as a managed IDictionary with string keys and
		/// Java.Lang.Object values.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, Java.Lang.Object>? MediaExtraInfo {
			get {
				if (id_getMediaExtraInfo == IntPtr.Zero)
					id_getMediaExtraInfo = JNIEnv.GetMethodID (class_ref, "getMediaExtraInfo", "()Ljava/util/Map;");
				// JavaDictionary wraps the returned map and takes its local reference. The string
				// and Java.Lang.Object type arguments are assumed here, since the descriptor gives
				// only java/util/Map.
				return global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getMediaExtraInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetSource in cb_getSource.
		/// </summary>
		static Delegate GetGetSourceHandler ()
		{
			if (cb_getSource == null)
				cb_getSource = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSource);
			return cb_getSource;
		}

		/// <summary>
		/// Copies the managed Source string into a new Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetSource (IntPtr jnienv, IntPtr native__this)
		{
			Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Source);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getSource.
		/// </summary>
		IntPtr id_getSource;
		/// <summary>
		/// Source text from the Java object as a managed string.
		/// </summary>
		public unsafe string? Source {
			get {
				if (id_getSource == IntPtr.Zero)
					id_getSource = JNIEnv.GetMethodID (class_ref, "getSource", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSource), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetTitle in cb_getTitle.
		/// </summary>
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Copies the managed Title string into a new Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getTitle.
		/// </summary>
		IntPtr id_getTitle;
		/// <summary>
		/// Title text from the Java object as a managed string.
		/// </summary>
		public unsafe string? Title {
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetVideoCoverImage in cb_getVideoCoverImage.
		/// </summary>
		static Delegate GetGetVideoCoverImageHandler ()
		{
			if (cb_getVideoCoverImage == null)
				cb_getVideoCoverImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoCoverImage);
			return cb_getVideoCoverImage;
		}

		/// <summary>
		/// Returns the managed VideoCoverImage to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetVideoCoverImage (IntPtr jnienv, IntPtr native__this)
		{
			Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VideoCoverImage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getVideoCoverImage.
		/// </summary>
		IntPtr id_getVideoCoverImage;
		/// <summary>
		/// Video cover image from Java as a TTImage wrapper.
		/// </summary>
		public unsafe global::Com.Fenvadex.Sdk.Openadsdk.TTImage? VideoCoverImage {
			get {
				if (id_getVideoCoverImage == IntPtr.Zero)
					id_getVideoCoverImage = JNIEnv.GetMethodID (class_ref, "getVideoCoverImage", "()Lcom/fenvadex/sdk/openadsdk/TTImage;");
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTImage> (JNIEnv.CallObjectMethod  (Handle, id_getVideoCoverImage), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the Activity overload of getDislikeDialog. The _JniMarshal_PPL_L
		/// shape adds one object argument to the usual JNIEnv and this.
		/// </summary>
		static Delegate GetGetDislikeDialog_Landroid_app_Activity_Handler ()
		{
			if (cb_getDislikeDialog_Landroid_app_Activity_ == null)
				cb_getDislikeDialog_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDislikeDialog_Landroid_app_Activity_);
			return cb_getDislikeDialog_Landroid_app_Activity_;
		}

		/// <summary>
		/// Java-to-managed path for getDislikeDialog(Activity). The Activity handle is wrapped
		/// without taking ownership, since Java still owns that argument reference, and the
		/// ITTAdDislike result goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetDislikeDialog_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity? p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDislikeDialog (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Activity overload. The two getDislikeDialog overloads share a Java
		/// name, so each keeps its own cached ID resolved by its full descriptor.
		/// </summary>
		IntPtr id_getDislikeDialog_Landroid_app_Activity_;
		/// <summary>
		/// Calls the Java getDislikeDialog(Activity) and wraps the returned TTAdDislike as
		/// ITTAdDislike.
		/// </summary>
		public unsafe global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislike? GetDislikeDialog (global::Android.App.Activity? p0)
		{
			if (id_getDislikeDialog_Landroid_app_Activity_ == IntPtr.Zero)
				id_getDislikeDialog_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "getDislikeDialog", "(Landroid/app/Activity;)Lcom/fenvadex/sdk/openadsdk/TTAdDislike;");
			// One JValue slot for the single argument, allocated on the stack so the call makes no
			// heap allocation for its arguments.
			JValue *__args = stackalloc JValue [1];
			// A null p0 becomes IntPtr.Zero, which Java receives as a null reference; otherwise
			// the Activity's existing handle is passed without a new reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The result is a local reference handed to GetObject with TransferLocalRef, so the
			// ITTAdDislike wrapper owns it.
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislike __ret = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislike> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getDislikeDialog_Landroid_app_Activity_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the TTDislikeDialogAbstract overload of getDislikeDialog.
		/// </summary>
		static Delegate GetGetDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_Handler ()
		{
			if (cb_getDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_ == null)
				cb_getDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_);
			return cb_getDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_;
		}

		/// <summary>
		/// Java-to-managed path for getDislikeDialog(TTDislikeDialogAbstract). It wraps the
		/// argument without taking ownership and returns the result as a local reference.
		/// </summary>
		static IntPtr n_GetDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.TTDislikeDialogAbstract? p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTDislikeDialogAbstract> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDislikeDialog (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached method ID for the TTDislikeDialogAbstract overload; sharing one with the
		/// Activity overload would call the wrong Java method.
		/// </summary>
		IntPtr id_getDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_;
		/// <summary>
		/// Calls the Java getDislikeDialog overload that takes a TTDislikeDialogAbstract and wraps
		/// the TTAdDislike it returns.
		/// </summary>
		public unsafe global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislike? GetDislikeDialog (global::Com.Fenvadex.Sdk.Openadsdk.TTDislikeDialogAbstract? p0)
		{
			if (id_getDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_ == IntPtr.Zero)
				id_getDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_ = JNIEnv.GetMethodID (class_ref, "getDislikeDialog", "(Lcom/fenvadex/sdk/openadsdk/TTDislikeDialogAbstract;)Lcom/fenvadex/sdk/openadsdk/TTAdDislike;");
			// One argument slot, filled the same way as the Activity overload.
			JValue *__args = stackalloc JValue [1];
			// Null maps to a Java null through IntPtr.Zero; otherwise the existing handle is
			// passed as is.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Ownership of the returned local reference moves to the ITTAdDislike wrapper.
			global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislike __ret = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislike> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the three-argument registerViewForInteraction (ViewGroup, View,
		/// listener). The _JniMarshal_PPLLL_V shape takes three object arguments and returns
		/// nothing.
		/// </summary>
		static Delegate GetRegisterViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_Handler ()
		{
			if (cb_registerViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ == null)
				cb_registerViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RegisterViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_);
			return cb_registerViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
		}

		/// <summary>
		/// Java-to-managed path for the three-argument overload. Each argument handle is wrapped
		/// with DoNotTransfer because Java still owns it, then the managed overload runs.
		/// </summary>
		static void n_RegisterViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View? p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener? p2 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.RegisterViewForInteraction (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the ViewGroup, View, listener overload of
		/// registerViewForInteraction.
		/// </summary>
		IntPtr id_registerViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
		/// <summary>
		/// Passes a container, one view and an interaction listener to the Java
		/// registerViewForInteraction. All three arguments are existing Java objects, so no
		/// temporary references are made.
		/// </summary>
		public unsafe void RegisterViewForInteraction (global::Android.Views.ViewGroup? p0, global::Android.Views.View? p1, global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener? p2)
		{
			if (id_registerViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ == IntPtr.Zero)
				id_registerViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ = JNIEnv.GetMethodID (class_ref, "registerViewForInteraction", "(Landroid/view/ViewGroup;Landroid/view/View;Lcom/fenvadex/sdk/openadsdk/TTNativeAd$AdInteractionListener;)V");
			// Three slots, in Java parameter order: slot 0 ViewGroup, 1 View, 2 listener.
			JValue *__args = stackalloc JValue [3];
			// Each null argument becomes IntPtr.Zero, so Java sees null in that position.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// No result to wrap and no temporaries to free, so the call ends the method.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_registerViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the five-argument overload (ViewGroup, List, List, View,
		/// listener).
		/// </summary>
		static Delegate GetRegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_Handler ()
		{
			if (cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ == null)
				cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_RegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_);
			return cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
		}

		/// <summary>
		/// Java-to-managed path for the five-argument overload. Both Java lists are wrapped by
		/// JavaList with DoNotTransfer, so Java keeps ownership of the list references it passed.
		/// </summary>
		static void n_RegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Views.View>? p1 = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Views.View>? p2 = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View? p3 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener? p4 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.RegisterViewForInteraction (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the ViewGroup, List, List, View, listener overload.
		/// </summary>
		IntPtr id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
		/// <summary>
		/// Sends a container, two lists of views, one more view and a listener to the Java
		/// registerViewForInteraction.
		/// </summary>
		public unsafe void RegisterViewForInteraction (global::Android.Views.ViewGroup? p0, global::System.Collections.Generic.IList<global::Android.Views.View>? p1, global::System.Collections.Generic.IList<global::Android.Views.View>? p2, global::Android.Views.View? p3, global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener? p4)
		{
			if (id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ == IntPtr.Zero)
				id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ = JNIEnv.GetMethodID (class_ref, "registerViewForInteraction", "(Landroid/view/ViewGroup;Ljava/util/List;Ljava/util/List;Landroid/view/View;Lcom/fenvadex/sdk/openadsdk/TTNativeAd$AdInteractionListener;)V");
			// The managed lists have no Java handle of their own, so ToLocalJniHandle builds Java
			// list references for p1 and p2 before the argument array is set up. These are the
			// only arguments this method must release.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (p1);IntPtr native_p2 = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (p2);JValue *__args = stackalloc JValue [5];
			// Slot order follows the descriptor: 0 ViewGroup, 1 and 2 the converted lists, 3 View,
			// 4 listener.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			// The list references must stay valid for the whole call, so they are deleted only
			// after CallVoidMethod returns.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_, __args);
			// Frees the local reference made for p1 at the start; leaving it would use up a local
			// reference slot for every call made from a long native frame.
			JNIEnv.DeleteLocalRef (native_p1);
			// Frees the second temporary list reference made for p2.
			JNIEnv.DeleteLocalRef (native_p2);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the four-argument overload (ViewGroup, List, List, listener).
		/// </summary>
		static Delegate GetRegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_Handler ()
		{
			if (cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ == null)
				cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_RegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_);
			return cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
		}

		/// <summary>
		/// Java-to-managed path for the four-argument overload; the lists and other objects are
		/// wrapped without taking ownership before the managed call.
		/// </summary>
		static void n_RegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Views.View>? p1 = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Views.View>? p2 = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener? p3 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.RegisterViewForInteraction (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the ViewGroup, List, List, listener overload.
		/// </summary>
		IntPtr id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
		/// <summary>
		/// Same as the five-argument overload but without the extra View; both lists are converted
		/// to Java lists for the call.
		/// </summary>
		public unsafe void RegisterViewForInteraction (global::Android.Views.ViewGroup? p0, global::System.Collections.Generic.IList<global::Android.Views.View>? p1, global::System.Collections.Generic.IList<global::Android.Views.View>? p2, global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener? p3)
		{
			if (id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ == IntPtr.Zero)
				id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ = JNIEnv.GetMethodID (class_ref, "registerViewForInteraction", "(Landroid/view/ViewGroup;Ljava/util/List;Ljava/util/List;Lcom/fenvadex/sdk/openadsdk/TTNativeAd$AdInteractionListener;)V");
			// Builds temporary Java list references for p1 and p2, then a four-slot argument
			// array: 0 ViewGroup, 1 and 2 lists, 3 listener.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (p1);IntPtr native_p2 = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (p2);JValue *__args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// The call must finish before the list references below are freed, because Java reads
			// them during the call.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_, __args);
			// Releases the temporary list reference for p1.
			JNIEnv.DeleteLocalRef (native_p1);
			// Releases the temporary list reference for p2.
			JNIEnv.DeleteLocalRef (native_p2);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the six-argument overload, which takes three lists, using the
		/// _JniMarshal_PPLLLLLL_V shape.
		/// </summary>
		static Delegate GetRegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_Handler ()
		{
			if (cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ == null)
				cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_V) n_RegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_);
			return cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
		}

		/// <summary>
		/// Java-to-managed path for the six-argument overload; three list handles are wrapped by
		/// JavaList without taking ownership.
		/// </summary>
		static void n_RegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Views.View>? p1 = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Views.View>? p2 = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Views.View>? p3 = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View? p4 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener? p5 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener> (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.RegisterViewForInteraction (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the ViewGroup, List, List, List, View, listener overload.
		/// </summary>
		IntPtr id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
		/// <summary>
		/// Widest registerViewForInteraction form: a container, three lists of views, one view and
		/// a listener.
		/// </summary>
		public unsafe void RegisterViewForInteraction (global::Android.Views.ViewGroup? p0, global::System.Collections.Generic.IList<global::Android.Views.View>? p1, global::System.Collections.Generic.IList<global::Android.Views.View>? p2, global::System.Collections.Generic.IList<global::Android.Views.View>? p3, global::Android.Views.View? p4, global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener? p5)
		{
			if (id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ == IntPtr.Zero)
				id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_ = JNIEnv.GetMethodID (class_ref, "registerViewForInteraction", "(Landroid/view/ViewGroup;Ljava/util/List;Ljava/util/List;Ljava/util/List;Landroid/view/View;Lcom/fenvadex/sdk/openadsdk/TTNativeAd$AdInteractionListener;)V");
			// Three temporary Java lists are made for p1, p2 and p3; the six slots are 0
			// ViewGroup, 1 to 3 lists, 4 View, 5 listener.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (p1);IntPtr native_p2 = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (p2);IntPtr native_p3 = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (p3);JValue *__args = stackalloc JValue [6];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			__args [5] = new JValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
			// All three list references stay alive until this call returns.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_, __args);
			// Frees the p1 list reference; each of the three made above needs its own
			// DeleteLocalRef.
			JNIEnv.DeleteLocalRef (native_p1);
			// Frees the p2 list reference.
			JNIEnv.DeleteLocalRef (native_p2);
			// Frees the p3 list reference, the last temporary made by this method.
			JNIEnv.DeleteLocalRef (native_p3);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_ShowPrivacyActivity. The _JniMarshal_PP_V shape takes no
		/// arguments and returns nothing.
		/// </summary>
		static Delegate GetShowPrivacyActivityHandler ()
		{
			if (cb_showPrivacyActivity == null)
				cb_showPrivacyActivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowPrivacyActivity);
			return cb_showPrivacyActivity;
		}

		/// <summary>
		/// Java-to-managed path that runs ShowPrivacyActivity on the managed peer.
		/// </summary>
		static void n_ShowPrivacyActivity (IntPtr jnienv, IntPtr native__this)
		{
			Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd __this = global::Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowPrivacyActivity ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for showPrivacyActivity.
		/// </summary>
		IntPtr id_showPrivacyActivity;
		/// <summary>
		/// Calls the Java showPrivacyActivity with no arguments and no result, so there are no
		/// references to manage.
		/// </summary>
		public unsafe void ShowPrivacyActivity ()
		{
			if (id_showPrivacyActivity == IntPtr.Zero)
				id_showPrivacyActivity = JNIEnv.GetMethodID (class_ref, "showPrivacyActivity", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_showPrivacyActivity);
		}

		/// <summary>
		/// Static delegate caches, one per Java method, shared by all instances. Each is null until
		/// its Get...Handler function first runs, then keeps the same delegate so it is built only
		/// once and stays reachable.
		/// </summary>
		static Delegate cb_getAdLogo;
		static Delegate cb_getAdLogoView;
		static Delegate cb_getAdView;
		static Delegate cb_getAppCommentNum;
		static Delegate cb_getAppScore;
		static Delegate cb_getAppSize;
		static Delegate cb_getButtonText;
		static Delegate cb_getDescription;
		static Delegate cb_getFilterWords;
		static Delegate cb_getIcon;
		static Delegate cb_getImageList;
		static Delegate cb_getImageMode;
		static Delegate cb_getInteractionType;
		static Delegate cb_getMediaExtraInfo;
		static Delegate cb_getSource;
		static Delegate cb_getTitle;
		static Delegate cb_getVideoCoverImage;
		/// <summary>
		/// The two getDislikeDialog overloads and the four registerViewForInteraction overloads
		/// each need their own cache, so the field names carry the JNI parameter list to tell them
		/// apart.
		/// </summary>
		static Delegate cb_getDislikeDialog_Landroid_app_Activity_;
		static Delegate cb_getDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_;
		static Delegate cb_registerViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
		static Delegate cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
		static Delegate cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
		static Delegate cb_registerViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_;
		static Delegate cb_showPrivacyActivity;
		/// <summary>
		/// Shared JNI member table for the Java type com/fenvadex/sdk/openadsdk/TTNativeAd, linked
		/// to ITTNativeAdInvoker. java_class_ref, JniPeerMembers and ThresholdType all read from
		/// it, and it is set once when the class is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTNativeAd", typeof (ITTNativeAdInvoker));
	}
}
