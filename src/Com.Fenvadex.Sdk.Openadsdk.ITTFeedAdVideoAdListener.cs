using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk {
	/// <java-name>com/fenvadex/sdk/openadsdk/TTFeedAd$VideoAdListener</java-name>
	[Register ("com/fenvadex/sdk/openadsdk/TTFeedAd$VideoAdListener", "", "Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListenerInvoker")]
	public partial interface ITTFeedAdVideoAdListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <java-name>onProgressUpdate</java-name>
		[Register ("onProgressUpdate", "(JJ)V", "GetOnProgressUpdate_JJHandler:Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListenerInvoker, PangleSDK")]
		void OnProgressUpdate (long p0, long p1);

		/// <java-name>onVideoAdComplete</java-name>
		[Register ("onVideoAdComplete", "(Lcom/fenvadex/sdk/openadsdk/TTFeedAd;)V", "GetOnVideoAdComplete_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListenerInvoker, PangleSDK")]
		void OnVideoAdComplete (global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd p0);

		/// <java-name>onVideoAdContinuePlay</java-name>
		[Register ("onVideoAdContinuePlay", "(Lcom/fenvadex/sdk/openadsdk/TTFeedAd;)V", "GetOnVideoAdContinuePlay_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListenerInvoker, PangleSDK")]
		void OnVideoAdContinuePlay (global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd p0);

		/// <java-name>onVideoAdPaused</java-name>
		[Register ("onVideoAdPaused", "(Lcom/fenvadex/sdk/openadsdk/TTFeedAd;)V", "GetOnVideoAdPaused_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListenerInvoker, PangleSDK")]
		void OnVideoAdPaused (global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd p0);

		/// <java-name>onVideoAdStartPlay</java-name>
		[Register ("onVideoAdStartPlay", "(Lcom/fenvadex/sdk/openadsdk/TTFeedAd;)V", "GetOnVideoAdStartPlay_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListenerInvoker, PangleSDK")]
		void OnVideoAdStartPlay (global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd p0);

		/// <java-name>onVideoError</java-name>
		[Register ("onVideoError", "(II)V", "GetOnVideoError_IIHandler:Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListenerInvoker, PangleSDK")]
		void OnVideoError (int p0, int p1);

		/// <java-name>onVideoLoad</java-name>
		[Register ("onVideoLoad", "(Lcom/fenvadex/sdk/openadsdk/TTFeedAd;)V", "GetOnVideoLoad_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListenerInvoker, PangleSDK")]
		void OnVideoLoad (global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd p0);

	}
}
