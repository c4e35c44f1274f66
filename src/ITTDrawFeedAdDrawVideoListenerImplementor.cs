/*
 * Implements the draw-video listener as a Java-visible object whose two callbacks raise .NET
 * EventHandler delegates with the sender stored at construction. The Java counterpart is created
 * through the StartCreateInstance and FinishCreateInstance pair before the sender is saved. Each
 * callback copies its handler to a local first, so the null check and the call see the same
 * delegate.
 */
using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk {

	[global::Android.Runtime.Register ("mono/com/fenvadex/sdk/openadsdk/TTDrawFeedAd_DrawVideoListenerImplementor")]
	internal sealed class ITTDrawFeedAdDrawVideoListenerImplementor : global::Java.Lang.Object, global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAdDrawVideoListener {
		object sender;

		public ITTDrawFeedAdDrawVideoListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/fenvadex/sdk/openadsdk/TTDrawFeedAd_DrawVideoListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Public delegate fields; a null field makes its callback do nothing, and __IsEmpty is
		/// true when both are null.
		/// </summary>
		public global::System.EventHandler? OnClickHandler;
		public global::System.EventHandler? OnClickRetryHandler;

#pragma warning disable 0169
		public void OnClick ()
		{
			var __h = OnClickHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public void OnClickRetry ()
		{
			var __h = OnClickRetryHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		internal static bool __IsEmpty (ITTDrawFeedAdDrawVideoListenerImplementor value)
		{
			return value.OnClickHandler == null && value.OnClickRetryHandler == null;
		}
#pragma warning restore 0169
	}
}
