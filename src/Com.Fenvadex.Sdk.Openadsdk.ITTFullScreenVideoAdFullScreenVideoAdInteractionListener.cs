using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk {
	/// <java-name>com/fenvadex/sdk/openadsdk/TTFullScreenVideoAd$FullScreenVideoAdInteractionListener</java-name>
	[Register ("com/fenvadex/sdk/openadsdk/TTFullScreenVideoAd$FullScreenVideoAdInteractionListener", "", "Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAdFullScreenVideoAdInteractionListenerInvoker")]
	public partial interface ITTFullScreenVideoAdFullScreenVideoAdInteractionListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <java-name>onAdClose</java-name>
		[Register ("onAdClose", "()V", "GetOnAdCloseHandler:Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAdFullScreenVideoAdInteractionListenerInvoker, PangleSDK")]
		void OnAdClose ();

		/// <java-name>onAdShow</java-name>
		[Register ("onAdShow", "()V", "GetOnAdShowHandler:Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAdFullScreenVideoAdInteractionListenerInvoker, PangleSDK")]
		void OnAdShow ();

		/// <java-name>onAdVideoBarClick</java-name>
		[Register ("onAdVideoBarClick", "()V", "GetOnAdVideoBarClickHandler:Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAdFullScreenVideoAdInteractionListenerInvoker, PangleSDK")]
		void OnAdVideoBarClick ();

		/// <java-name>onSkippedVideo</java-name>
		[Register ("onSkippedVideo", "()V", "GetOnSkippedVideoHandler:Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAdFullScreenVideoAdInteractionListenerInvoker, PangleSDK")]
		void OnSkippedVideo ();

		/// <java-name>onVideoComplete</java-name>
		[Register ("onVideoComplete", "()V", "GetOnVideoCompleteHandler:Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAdFullScreenVideoAdInteractionListenerInvoker, PangleSDK")]
		void OnVideoComplete ();

	}
}
