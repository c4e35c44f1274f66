/*
 * Connects the Java reward-ad interaction listener interface to managed code in both directions.
 * The invoker wraps a Java listener object, checks its type on construction, caches its runtime
 * class and forwards each managed call to the Java method. Static n_ callbacks route Java calls to
 * a managed implementation. The implementor is a Java-visible object created through JNI: each
 * callback it receives raises the matching public delegate field, with the stored sender.
 * RewardVerifyEventArgs carries the three onRewardVerify values to the managed handlers, and
 * __IsEmpty reports whether no handler is attached at all.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTRewardVideoAd.RewardAdInteractionListener']"
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTRewardVideoAd$RewardAdInteractionListener", DoNotGenerateAcw=true)]
	internal class ITTRewardVideoAdRewardAdInteractionListenerInvoker : global::Java.Lang.Object, global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdInteractionListener {
		/// <summary>
		/// Global reference to the wrapped listener's runtime class. Method IDs are resolved
		/// against it; it is set by the constructor and cleared by Dispose.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Shared type description for the Java listener interface; Validate checks handles against
		/// the class taken from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTRewardVideoAd$RewardAdInteractionListener", typeof (ITTRewardVideoAdRewardAdInteractionListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base type the concrete class held in class_ref instead of the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdInteractionListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdInteractionListener> (handle, transfer);
		}

		/// <summary>
		/// Evaluated before the base constructor runs, so an object that does not implement the
		/// listener interface throws InvalidCastException and is never wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.sdk.openadsdk.TTRewardVideoAd.RewardAdInteractionListener"));
			return handle;
		}

		/// <summary>
		/// The class reference is deleted only while it is non-zero and is then zeroed, so repeated
		/// disposal does not release it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

			/// <summary>
			/// The runtime class comes back as a local reference. It is kept as a global reference
			/// for later calls from other JNI frames, and the local one is freed at once.
			/// </summary>
			public ITTRewardVideoAdRewardAdInteractionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

		/// <summary>
		/// Created lazily by its getter, then reused for every Java-to-managed onAdClose call.
		/// </summary>
		static Delegate? cb_onAdClose;
#pragma warning disable 0169
		static Delegate GetOnAdCloseHandler ()
		{
			if (cb_onAdClose == null)
				cb_onAdClose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdClose);
			return cb_onAdClose;
		}

		/// <summary>
		/// Finds the managed listener for the Java this pointer without taking ownership of the
		/// reference, then invokes its OnAdClose.
		/// </summary>
		static void n_OnAdClose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdInteractionListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdClose ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first OnAdClose call resolves "onAdClose" with signature ()V against
		/// class_ref.
		/// </summary>
		IntPtr id_onAdClose;
		public void OnAdClose ()
		{
			if (id_onAdClose == IntPtr.Zero)
				id_onAdClose = JNIEnv.GetMethodID (class_ref, "onAdClose", "()V");
			// No arguments, so the Java method is called without an argument array.
			JNIEnv.CallVoidMethod  (Handle, id_onAdClose);
		}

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
			global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdInteractionListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdShow ();
		}
#pragma warning restore 0169

		IntPtr id_onAdShow;
		public void OnAdShow ()
		{
			if (id_onAdShow == IntPtr.Zero)
				id_onAdShow = JNIEnv.GetMethodID (class_ref, "onAdShow", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onAdShow);
		}

		/// <summary>
		/// The no-argument callbacks from here on follow the same cache-delegate, resolve-ID and
		/// call pattern as onAdClose.
		/// </summary>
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
			global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdInteractionListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdVideoBarClick ();
		}
#pragma warning restore 0169

		IntPtr id_onAdVideoBarClick;
		public void OnAdVideoBarClick ()
		{
			if (id_onAdVideoBarClick == IntPtr.Zero)
				id_onAdVideoBarClick = JNIEnv.GetMethodID (class_ref, "onAdVideoBarClick", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onAdVideoBarClick);
		}

		static Delegate? cb_onRewardVerify_ZILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnRewardVerify_ZILjava_lang_String_Handler ()
		{
			if (cb_onRewardVerify_ZILjava_lang_String_ == null)
				cb_onRewardVerify_ZILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIL_V) n_OnRewardVerify_ZILjava_lang_String_);
			return cb_onRewardVerify_ZILjava_lang_String_;
		}

		/// <summary>
		/// The bool and int arrive as plain values. Only the string handle needs converting, and
		/// GetString copies it without taking ownership of the reference.
		/// </summary>
		static void n_OnRewardVerify_ZILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, int p1, IntPtr native_p2)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdInteractionListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardVerify (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onRewardVerify_ZILjava_lang_String_;
		/// <summary>
		/// The argument order bool, int, string must match the (ZILjava/lang/String;)V signature
		/// used for the lookup.
		/// </summary>
		public unsafe void OnRewardVerify (bool p0, int p1, string? p2)
		{
			if (id_onRewardVerify_ZILjava_lang_String_ == IntPtr.Zero)
				id_onRewardVerify_ZILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRewardVerify", "(ZILjava/lang/String;)V");
			// The local string reference is needed until the Java call returns, and it is deleted
			// right after the call.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (Handle, id_onRewardVerify_ZILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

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
			global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdInteractionListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSkippedVideo ();
		}
#pragma warning restore 0169

		IntPtr id_onSkippedVideo;
		public void OnSkippedVideo ()
		{
			if (id_onSkippedVideo == IntPtr.Zero)
				id_onSkippedVideo = JNIEnv.GetMethodID (class_ref, "onSkippedVideo", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onSkippedVideo);
		}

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
			global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdInteractionListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVideoComplete ();
		}
#pragma warning restore 0169

		IntPtr id_onVideoComplete;
		public void OnVideoComplete ()
		{
			if (id_onVideoComplete == IntPtr.Zero)
				id_onVideoComplete = JNIEnv.GetMethodID (class_ref, "onVideoComplete", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onVideoComplete);
		}

		static Delegate? cb_onVideoError;
#pragma warning disable 0169
		static Delegate GetOnVideoErrorHandler ()
		{
			if (cb_onVideoError == null)
				cb_onVideoError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnVideoError);
			return cb_onVideoError;
		}

		static void n_OnVideoError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdInteractionListener __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVideoError ();
		}
#pragma warning restore 0169

		IntPtr id_onVideoError;
		public void OnVideoError ()
		{
			if (id_onVideoError == IntPtr.Zero)
				id_onVideoError = JNIEnv.GetMethodID (class_ref, "onVideoError", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onVideoError);
		}

	}

	/// <summary>
	/// Read-only carrier of the three onRewardVerify values, in order. For example,
	/// OnRewardVerify(true, 10, "coins") yields RewardVerified true, RewardAmount 10 and RewardName
	/// "coins".
	/// </summary>
	public class RewardVerifyEventArgs : global::System.EventArgs
	{
		bool p0;
		int p1;
		string? p2;

		public RewardVerifyEventArgs (bool p0, int p1, string? p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		public bool RewardVerified {
			get { return p0; }
		}

		public int RewardAmount {
			get { return p1; }
		}

		public string? RewardName {
			get { return p2; }
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTRewardVideoAd.RewardAdInteractionListener']"
	[global::Android.Runtime.Register ("mono/com/fenvadex/sdk/openadsdk/TTRewardVideoAd_RewardAdInteractionListenerImplementor")]
	internal sealed class ITTRewardVideoAdRewardAdInteractionListenerImplementor : global::Java.Lang.Object, global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdInteractionListener {

		/// <summary>
		/// Passed as the sender argument to every handler and stored exactly as given, including
		/// null.
		/// </summary>
		object sender;

		/// <summary>
		/// StartCreateInstance builds the Java object through its no-argument constructor, and the
		/// base class takes over the returned local reference. FinishCreateInstance then completes
		/// construction against that handle, and only after that is sender assigned.
		/// </summary>
		public ITTRewardVideoAdRewardAdInteractionListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/fenvadex/sdk/openadsdk/TTRewardVideoAd_RewardAdInteractionListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0169

		/// <summary>
		/// Public delegate fields rather than events; while a field is null, the matching Java
		/// callback does nothing.
		/// </summary>
		public System.EventHandler? OnAdCloseHandler;
		public void OnAdClose ()
		{
			// The delegate is copied to a local first, so another thread clearing the field
			// between the null check and the call cannot cause a null invocation.
			var __h = OnAdCloseHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}
#pragma warning restore 0169

#pragma warning disable 0169

		public System.EventHandler? OnAdShowHandler;
		public void OnAdShow ()
		{
			var __h = OnAdShowHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}
#pragma warning restore 0169

#pragma warning disable 0169

		public System.EventHandler? OnAdVideoBarClickHandler;
		public void OnAdVideoBarClick ()
		{
			var __h = OnAdVideoBarClickHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}
#pragma warning restore 0169

#pragma warning disable 0169

		/// <summary>
		/// The only handler with a payload: it receives RewardVerifyEventArgs built from the three
		/// Java arguments.
		/// </summary>
		public EventHandler<global::Com.Fenvadex.Sdk.Openadsdk.RewardVerifyEventArgs>? OnRewardVerifyHandler;
		public void OnRewardVerify (bool p0, int p1, string? p2)
		{
			var __h = OnRewardVerifyHandler;
			// The arguments are wrapped only when a handler is attached; otherwise no
			// RewardVerifyEventArgs is allocated.
			if (__h != null)
				__h (sender, new global::Com.Fenvadex.Sdk.Openadsdk.RewardVerifyEventArgs (p0, p1, p2));
		}
#pragma warning restore 0169

#pragma warning disable 0169

		public System.EventHandler? OnSkippedVideoHandler;
		public void OnSkippedVideo ()
		{
			var __h = OnSkippedVideoHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}
#pragma warning restore 0169

#pragma warning disable 0169

		public System.EventHandler? OnVideoCompleteHandler;
		public void OnVideoComplete ()
		{
			var __h = OnVideoCompleteHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}
#pragma warning restore 0169

#pragma warning disable 0169

		public System.EventHandler? OnVideoErrorHandler;
		public void OnVideoError ()
		{
			var __h = OnVideoErrorHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns true only when all seven handler fields are null. For example, with just
		/// OnVideoErrorHandler set, the last test fails and the result is false.
		/// </summary>
		internal static bool __IsEmpty (global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdInteractionListenerImplementor value)
		{
			return value.OnAdCloseHandler == null && value.OnAdShowHandler == null && value.OnAdVideoBarClickHandler == null && value.OnRewardVerifyHandler == null && value.OnSkippedVideoHandler == null && value.OnVideoCompleteHandler == null && value.OnVideoErrorHandler == null;
		}
	}
}
