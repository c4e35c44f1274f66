/*
 * Lets Java code deliver video-ad callbacks to managed event handlers. Java sees this object as a
 * listener instance. Each callback reads its matching handler field and, if it is set, invokes it
 * with the stored sender and a new event-args object that wraps the callback's arguments.
 * __IsEmpty reports whether no handler is attached.
 */
namespace Com.Fenvadex.Sdk.Openadsdk
{
	/// <summary>
	/// The Java type name here must match the string passed to StartCreateInstance in the
	/// constructor, because both refer to the same Java peer class.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/fenvadex/sdk/openadsdk/TTFeedAd_VideoAdListenerImplementor")]
	internal sealed class ITTFeedAdVideoAdListenerImplementor : global::Java.Lang.Object, global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListener
	{

		/// <summary>
		/// Passed unchanged as the first argument to every handler, whichever callback fires.
		/// </summary>
		object sender;

		public ITTFeedAdVideoAdListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/fenvadex/sdk/openadsdk/TTFeedAd_VideoAdListenerImplementor", "()V"),
				Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			// The Java peer is created in two steps: StartCreateInstance calls the no-argument
			// constructor "()V" and hands over the local reference, and this call then completes
			// construction on Handle, so sender is stored only once the peer exists.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		/// <summary>
		/// Public fields, null until assigned from outside this class; a callback whose field is
		/// still null does nothing.
		/// </summary>
		public global::System.EventHandler<global::Com.Fenvadex.Sdk.Openadsdk.ProgressUpdateEventArgs> OnProgressUpdateHandler;
		public global::System.EventHandler<global::Com.Fenvadex.Sdk.Openadsdk.VideoAdCompleteEventArgs> OnVideoAdCompleteHandler;
		public global::System.EventHandler<global::Com.Fenvadex.Sdk.Openadsdk.VideoAdContinuePlayEventArgs> OnVideoAdContinuePlayHandler;
		public global::System.EventHandler<global::Com.Fenvadex.Sdk.Openadsdk.VideoAdPausedEventArgs> OnVideoAdPausedHandler;
		public global::System.EventHandler<global::Com.Fenvadex.Sdk.Openadsdk.VideoAdStartPlayEventArgs> OnVideoAdStartPlayHandler;
		public global::System.EventHandler<global::Com.Fenvadex.Sdk.Openadsdk.VideoErrorEventArgs> OnVideoErrorHandler;
		public global::System.EventHandler<global::Com.Fenvadex.Sdk.Openadsdk.VideoLoadEventArgs> OnVideoLoadHandler;
#pragma warning restore 0649

		public void OnProgressUpdate (long p0, long p1)
		{
			// Copying the field into a local before the null check means a handler cleared on
			// another thread between the check and the call cannot cause a null invocation.
			var __h = OnProgressUpdateHandler;
			if (__h != null)
				__h (sender, new global::Com.Fenvadex.Sdk.Openadsdk.ProgressUpdateEventArgs (p0, p1));
		}

		public void OnVideoAdComplete (global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd p0)
		{
			var __h = OnVideoAdCompleteHandler;
			if (__h != null)
				__h (sender, new global::Com.Fenvadex.Sdk.Openadsdk.VideoAdCompleteEventArgs (p0));
		}

		public void OnVideoAdContinuePlay (global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd p0)
		{
			var __h = OnVideoAdContinuePlayHandler;
			if (__h != null)
				__h (sender, new global::Com.Fenvadex.Sdk.Openadsdk.VideoAdContinuePlayEventArgs (p0));
		}

		public void OnVideoAdPaused (global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd p0)
		{
			var __h = OnVideoAdPausedHandler;
			if (__h != null)
				__h (sender, new global::Com.Fenvadex.Sdk.Openadsdk.VideoAdPausedEventArgs (p0));
		}

		public void OnVideoAdStartPlay (global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd p0)
		{
			var __h = OnVideoAdStartPlayHandler;
			if (__h != null)
				__h (sender, new global::Com.Fenvadex.Sdk.Openadsdk.VideoAdStartPlayEventArgs (p0));
		}

		/// <summary>
		/// Both ints are forwarded unchanged into VideoErrorEventArgs; no meaning is given to them
		/// here.
		/// </summary>
		public void OnVideoError (int p0, int p1)
		{
			var __h = OnVideoErrorHandler;
			if (__h != null)
				__h (sender, new global::Com.Fenvadex.Sdk.Openadsdk.VideoErrorEventArgs (p0, p1));
		}

		public void OnVideoLoad (global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd p0)
		{
			var __h = OnVideoLoadHandler;
			if (__h != null)
				__h (sender, new global::Com.Fenvadex.Sdk.Openadsdk.VideoLoadEventArgs (p0));
		}

		internal static bool __IsEmpty (ITTFeedAdVideoAdListenerImplementor value)
		{
			// True only when all seven handler fields are null; one assigned handler makes it
			// false, and a null value throws NullReferenceException.
			return
				value.OnProgressUpdateHandler == null &&
				value.OnVideoAdCompleteHandler == null &&
				value.OnVideoAdContinuePlayHandler == null &&
				value.OnVideoAdPausedHandler == null &&
				value.OnVideoAdStartPlayHandler == null &&
				value.OnVideoErrorHandler == null &&
				value.OnVideoLoadHandler == null;
		}
	}
}
