using System;
using Android.Runtime;
using Android.Views;

namespace Com.Fenvadex.Sdk.Openadsdk {
	/// <java-name>com/fenvadex/sdk/openadsdk/TTBannerAd$AdInteractionListener</java-name>
	[Register ("com/fenvadex/sdk/openadsdk/TTBannerAd$AdInteractionListener", "", "Com.Fenvadex.Sdk.Openadsdk.ITTBannerAdAdInteractionListenerInvoker")]
	public partial interface ITTBannerAdAdInteractionListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <java-name>onAdClicked</java-name>
		[Register ("onAdClicked", "(Landroid/view/View;I)V", "GetOnAdClicked_Landroid_view_View_IHandler:Com.Fenvadex.Sdk.Openadsdk.ITTBannerAdAdInteractionListenerInvoker, PangleSDK")]
		void OnAdClicked (global::Android.Views.View p0, int p1);

		/// <java-name>onAdShow</java-name>
		[Register ("onAdShow", "(Landroid/view/View;I)V", "GetOnAdShow_Landroid_view_View_IHandler:Com.Fenvadex.Sdk.Openadsdk.ITTBannerAdAdInteractionListenerInvoker, PangleSDK")]
		void OnAdShow (global::Android.Views.View p0, int p1);
	}
}
