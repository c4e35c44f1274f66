using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk {
	/// <java-name>com/fenvadex/sdk/openadsdk/TTDrawFeedAd$DrawVideoListener</java-name>
	[Register ("com/fenvadex/sdk/openadsdk/TTDrawFeedAd$DrawVideoListener", "", "Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAdDrawVideoListenerInvoker")]
	public partial interface ITTDrawFeedAdDrawVideoListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <java-name>onClick</java-name>
		[Register ("onClick", "()V", "GetOnClickHandler:Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAdDrawVideoListenerInvoker, PangleSDK")]
		void OnClick ();

		/// <java-name>onClickRetry</java-name>
		[Register ("onClickRetry", "()V", "GetOnClickRetryHandler:Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAdDrawVideoListenerInvoker, PangleSDK")]
		void OnClickRetry ();

	}
}
