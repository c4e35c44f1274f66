/*
 * Lets .NET and Java exchange full-screen video ad events through a listener with five
 * parameterless void callbacks. Each interface method is registered with its Java name, the JNI
 * signature "()V", and a connector that names a static Get…Handler method on the Invoker. The
 * Invoker wraps a Java object that already implements the listener. Its managed calls look up a
 * JNI method ID once and then invoke the Java method, while its static n_ methods carry calls from
 * Java into managed implementations. The Implementor works the other way: managed code creates it
 * as a Java-visible object, and it forwards each callback to an EventHandler field with a stored
 * sender and empty EventArgs.
 */
using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTFullScreenVideoAd.FullScreenVideoAdInteractionListener']"
	[Register ("com/fenvadex/sdk/openadsdk/TTFullScreenVideoAd$FullScreenVideoAdInteractionListener", "", "Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAdFullScreenVideoAdInteractionListenerInvoker")]
	public partial interface ITTFullScreenVideoAdFullScreenVideoAdInteractionListener : IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTFullScreenVideoAd.FullScreenVideoAdInteractionListener']/method[@name='onAdClose' and count(parameter)=0]"
		[Register ("onAdClose", "()V", "GetOnAdCloseHandler:Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAdFullScreenVideoAdInteractionListenerInvoker, PangleSDK")]
		void OnAdClose ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTFullScreenVideoAd.FullScreenVideoAdInteractionListener']/method[@name='onAdShow' and count(parameter)=0]"
		[Register ("onAdShow", "()V", "GetOnAdShowHandler:Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAdFullScreenVideoAdInteractionListenerInvoker, PangleSDK")]
		void OnAdShow ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTFullScreenVideoAd.FullScreenVideoAdInteractionListener']/method[@name='onAdVideoBarClick' and count(parameter)=0]"
		[Register ("onAdVideoBarClick", "()V", "GetOnAdVideoBarClickHandler:Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAdFullScreenVideoAdInteractionListenerInvoker, PangleSDK")]
		void OnAdVideoBarClick ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTFullScreenVideoAd.FullScreenVideoAdInteractionListener']/method[@name='onSkippedVideo' and count(parameter)=0]"
		[Register ("onSkippedVideo", "()V", "GetOnSkippedVideoHandler:Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAdFullScreenVideoAdInteractionListenerInvoker, PangleSDK")]
		void OnSkippedVideo ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/interface[@name='TTFullScreenVideoAd.FullScreenVideoAdInteractionListener']/method[@name='onVideoComplete' and count(parameter)=0]"
		[Register ("onVideoComplete", "()V", "GetOnVideoCompleteHandler:Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAdFullScreenVideoAdInteractionListenerInvoker, PangleSDK")]
		void OnVideoComplete ();

	}

	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTFullScreenVideoAd$FullScreenVideoAdInteractionListener", DoNotGenerateAcw=true)]
	internal class ITTFullScreenVideoAdFullScreenVideoAdInteractionListenerInvoker : global::Java.Lang.Object, ITTFullScreenVideoAdFullScreenVideoAdInteractionListener {
		/// <summary>
		/// Shared by all instances and keyed by the Java type name. The static class handle in
		/// java_class_ref is read from here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTFullScreenVideoAd$FullScreenVideoAdInteractionListener", typeof (ITTFullScreenVideoAdFullScreenVideoAdInteractionListenerInvoker));

		/// <summary>
		/// Global reference to the runtime class of this particular wrapped object, which can be a
		/// concrete implementing class rather than the interface. The constructor sets it, Dispose
		/// releases it, and every method ID is looked up against it.
		/// </summary>
		nint class_ref;

		static nint java_class_ref {
			get {
				// Class handle of the declared listener interface itself, used only by Validate
				// for the instance check.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns a managed wrapper for the handle and treats reference ownership as the transfer
		/// argument says.
		/// </summary>
		public static new ITTFullScreenVideoAdFullScreenVideoAdInteractionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITTFullScreenVideoAdFullScreenVideoAdInteractionListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base-constructor argument, so a handle of the wrong Java type throws
			// before any wrapper state exists. The message reports the object's real Java class
			// name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.sdk.openadsdk.TTFullScreenVideoAd.FullScreenVideoAdInteractionListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete means a second Dispose skips DeleteGlobalRef
			// instead of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITTFullScreenVideoAdFullScreenVideoAdInteractionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local, so it is promoted to a global one
			// that outlives the current JNI frame. The local copy is then deleted at once so it
			// does not take up a slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Built lazily on the first request and then reused, so every registration receives the
		/// same delegate instance.
		/// </summary>
		static Delegate cb_onAdClose;
#pragma warning disable 0169
		/// <summary>
		/// The connector string on the interface's OnAdClose names this method, and it hands out
		/// the delegate that Java calls for onAdClose.
		/// </summary>
		static Delegate GetOnAdCloseHandler ()
		{
			if (cb_onAdClose == null)
				cb_onAdClose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdClose);
			return cb_onAdClose;
		}

		/// <summary>
		/// Entry point from Java. It resolves the Java object to its managed peer with
		/// DoNotTransfer because the JNI caller still owns that reference, then calls the managed
		/// OnAdClose.
		/// </summary>
		static void n_OnAdClose (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITTFullScreenVideoAdFullScreenVideoAdInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdClose ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first OnAdClose call, after which it holds the cached method ID for this
		/// instance.
		/// </summary>
		IntPtr id_onAdClose;
		/// <summary>
		/// Calls onAdClose on the wrapped Java object. The "()V" signature means no arguments and
		/// no return value, so no argument buffer is built.
		/// </summary>
		public unsafe void OnAdClose ()
		{
			if (id_onAdClose == IntPtr.Zero)
				id_onAdClose = JNIEnv.GetMethodID (class_ref, "onAdClose", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onAdClose);
		}

		static Delegate cb_onAdShow;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as GetOnAdCloseHandler, for the onAdShow callback.
		/// </summary>
		static Delegate GetOnAdShowHandler ()
		{
			if (cb_onAdShow == null)
				cb_onAdShow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdShow);
			return cb_onAdShow;
		}

		/// <summary>
		/// Maps the Java receiver to its managed peer and forwards onAdShow to it.
		/// </summary>
		static void n_OnAdShow (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITTFullScreenVideoAdFullScreenVideoAdInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdShow ();
		}
#pragma warning restore 0169

		IntPtr id_onAdShow;
		/// <summary>
		/// Looks up the onAdShow ID once per instance, then calls it on the wrapped object.
		/// </summary>
		public unsafe void OnAdShow ()
		{
			if (id_onAdShow == IntPtr.Zero)
				id_onAdShow = JNIEnv.GetMethodID (class_ref, "onAdShow", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onAdShow);
		}

		static Delegate cb_onAdVideoBarClick;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate that Java uses for onAdVideoBarClick.
		/// </summary>
		static Delegate GetOnAdVideoBarClickHandler ()
		{
			if (cb_onAdVideoBarClick == null)
				cb_onAdVideoBarClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdVideoBarClick);
			return cb_onAdVideoBarClick;
		}

		static void n_OnAdVideoBarClick (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITTFullScreenVideoAdFullScreenVideoAdInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdVideoBarClick ();
		}
#pragma warning restore 0169

		IntPtr id_onAdVideoBarClick;
		/// <summary>
		/// Same lookup-once-then-call pattern, targeting onAdVideoBarClick.
		/// </summary>
		public unsafe void OnAdVideoBarClick ()
		{
			if (id_onAdVideoBarClick == IntPtr.Zero)
				id_onAdVideoBarClick = JNIEnv.GetMethodID (class_ref, "onAdVideoBarClick", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onAdVideoBarClick);
		}

		static Delegate cb_onSkippedVideo;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate that Java uses for onSkippedVideo.
		/// </summary>
		static Delegate GetOnSkippedVideoHandler ()
		{
			if (cb_onSkippedVideo == null)
				cb_onSkippedVideo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSkippedVideo);
			return cb_onSkippedVideo;
		}

		static void n_OnSkippedVideo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITTFullScreenVideoAdFullScreenVideoAdInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSkippedVideo ();
		}
#pragma warning restore 0169

		IntPtr id_onSkippedVideo;
		/// <summary>
		/// Forwards to the Java onSkippedVideo through a method ID cached on first use.
		/// </summary>
		public unsafe void OnSkippedVideo ()
		{
			if (id_onSkippedVideo == IntPtr.Zero)
				id_onSkippedVideo = JNIEnv.GetMethodID (class_ref, "onSkippedVideo", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onSkippedVideo);
		}

		static Delegate cb_onVideoComplete;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate that Java uses for onVideoComplete.
		/// </summary>
		static Delegate GetOnVideoCompleteHandler ()
		{
			if (cb_onVideoComplete == null)
				cb_onVideoComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnVideoComplete);
			return cb_onVideoComplete;
		}

		static void n_OnVideoComplete (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITTFullScreenVideoAdFullScreenVideoAdInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVideoComplete ();
		}
#pragma warning restore 0169

		IntPtr id_onVideoComplete;
		/// <summary>
		/// Forwards to the Java onVideoComplete through a method ID cached on first use.
		/// </summary>
		public unsafe void OnVideoComplete ()
		{
			if (id_onVideoComplete == IntPtr.Zero)
				id_onVideoComplete = JNIEnv.GetMethodID (class_ref, "onVideoComplete", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onVideoComplete);
		}

	}

	[global::Android.Runtime.Register ("mono/com/fenvadex/sdk/openadsdk/TTFullScreenVideoAd_FullScreenVideoAdInteractionListenerImplementor")]
	internal sealed class ITTFullScreenVideoAdFullScreenVideoAdInteractionListenerImplementor : global::Java.Lang.Object, IJavaObject, global::Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAdFullScreenVideoAdInteractionListener {

		/// <summary>
		/// Passed as the first argument to every handler. The constructor accepts null, so it can
		/// be null.
		/// </summary>
		object sender;

		/// <summary>
		/// Creation happens in two steps. StartCreateInstance yields a handle that the base
		/// constructor takes over with TransferLocalRef, so this wrapper owns that reference.
		/// FinishCreateInstance then completes construction on the same handle with the no-argument
		/// signature.
		/// </summary>
		public ITTFullScreenVideoAdFullScreenVideoAdInteractionListenerImplementor (object? sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/fenvadex/sdk/openadsdk/TTFullScreenVideoAd_FullScreenVideoAdInteractionListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object)this).Handle, "()V");
			this.sender = sender;
		}
		public global::System.EventHandler OnAdCloseHandler;
		public void OnAdClose ()
		{
			// The field is copied to a local before the null test, so a handler removed between
			// the test and the call cannot cause a null invocation.
			var __h = OnAdCloseHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public global::System.EventHandler OnAdShowHandler;
		public void OnAdShow ()
		{
			// Same local-copy pattern as OnAdClose. With no handler assigned, the Java callback
			// does nothing.
			var __h = OnAdShowHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public global::System.EventHandler OnAdVideoBarClickHandler;
		public void OnAdVideoBarClick ()
		{
			// Raises OnAdVideoBarClickHandler if it is set, with the stored sender and a fresh
			// EventArgs.
			var __h = OnAdVideoBarClickHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public global::System.EventHandler OnSkippedVideoHandler;
		public void OnSkippedVideo ()
		{
			// Raises OnSkippedVideoHandler if it is set, with the stored sender and a fresh
			// EventArgs.
			var __h = OnSkippedVideoHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public global::System.EventHandler OnVideoCompleteHandler;
		public void OnVideoComplete ()
		{
			// Raises OnVideoCompleteHandler if it is set, with the stored sender and a fresh
			// EventArgs.
			var __h = OnVideoCompleteHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		internal static bool __IsEmpty (ITTFullScreenVideoAdFullScreenVideoAdInteractionListenerImplementor value)
		{
			// True only when all five handler fields are null. For example, if only
			// OnAdShowHandler is set, the result is false.
			return value.OnAdCloseHandler == null && value.OnAdShowHandler == null && value.OnAdVideoBarClickHandler == null && value.OnSkippedVideoHandler == null && value.OnVideoCompleteHandler == null;
		}
	}

}
