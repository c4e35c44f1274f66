using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk {
	/// <java-name>com/fenvadex/sdk/openadsdk/TTDrawFeedAd</java-name>
	[Register ("com/fenvadex/sdk/openadsdk/TTDrawFeedAd", "", "Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAdInvoker")]
	public partial interface ITTDrawFeedAd : global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd {
		/// <java-name>setCanInterruptVideoPlay</java-name>
		[Register ("setCanInterruptVideoPlay", "(Z)V", "GetSetCanInterruptVideoPlay_ZHandler:Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAdInvoker, PangleSDK")]
		void SetCanInterruptVideoPlay (bool p0);

		/// <java-name>setDrawVideoListener</java-name>
		[Register ("setDrawVideoListener", "(Lcom/fenvadex/sdk/openadsdk/TTDrawFeedAd$DrawVideoListener;)V", "GetSetDrawVideoListener_Lcom_fenvadex_sdk_openadsdk_TTDrawFeedAd_DrawVideoListener_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAdInvoker, PangleSDK")]
		void SetDrawVideoListener (global::Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAdDrawVideoListener p0);

		/// <java-name>setPauseIcon</java-name>
		[Register ("setPauseIcon", "(Landroid/graphics/Bitmap;I)V", "GetSetPauseIcon_Landroid_graphics_Bitmap_IHandler:Com.Fenvadex.Sdk.Openadsdk.ITTDrawFeedAdInvoker, PangleSDK")]
		void SetPauseIcon (global::Android.Graphics.Bitmap p0, int p1);

	}
}
