using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk {
	/// <java-name>com/fenvadex/sdk/openadsdk/TTNativeAd$AdInteractionListener</java-name>
	[Register ("com/fenvadex/sdk/openadsdk/TTNativeAd$AdInteractionListener", "", "Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListenerInvoker")]
	public partial interface ITTNativeAdAdInteractionListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <java-name>onAdClicked</java-name>
		[Register ("onAdClicked", "(Landroid/view/View;Lcom/fenvadex/sdk/openadsdk/TTNativeAd;)V", "GetonAdClickedEvent_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListenerInvoker, PangleSDK")]
		void onAdClickedEvent (global::Android.Views.View? p0, global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd p1);

		/// <java-name>onAdCreativeClick</java-name>
		[Register ("onAdCreativeClick", "(Landroid/view/View;Lcom/fenvadex/sdk/openadsdk/TTNativeAd;)V", "GetOnAdCreativeClick_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListenerInvoker, PangleSDK")]
		void OnAdCreativeClick (global::Android.Views.View? p0, global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd p1);

		/// <java-name>onAdShow</java-name>
		[Register ("onAdShow", "(Lcom/fenvadex/sdk/openadsdk/TTNativeAd;)V", "GetonAdShowEvent_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListenerInvoker, PangleSDK")]
		void onAdShowEvent (global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd p0);

	}
}
