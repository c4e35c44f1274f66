/*
 * Binds the Java feed-ad type for .NET by extending the native-ad binding with two members: a
 * read-only video length and a setter for a video listener. Each member's Register attribute names
 * the Java method, its JNI signature and the handler connector in the invoker type.
 */
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk {
	/// <java-name>com/fenvadex/sdk/openadsdk/TTFeedAd</java-name>
	[Register ("com/fenvadex/sdk/openadsdk/TTFeedAd", "", "Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdInvoker")]
	public partial interface ITTFeedAd : global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAd {
		/// <java-name>getVideoDuration</java-name>
		double VideoDuration {
			// Signature "()D" means a Java getter with no arguments returning a double, which
			// arrives in .NET as System.Double; this binding states no unit or range.
			[Register ("getVideoDuration", "()D", "GetGetVideoDurationHandler:Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdInvoker, PangleSDK")]
			get;
		}

		/// <java-name>setVideoAdListener</java-name>
		[Register ("setVideoAdListener", "(Lcom/fenvadex/sdk/openadsdk/TTFeedAd$VideoAdListener;)V", "GetSetVideoAdListener_Lcom_fenvadex_sdk_openadsdk_TTFeedAd_VideoAdListener_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdInvoker, PangleSDK")]
		void SetVideoAdListener (global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAdVideoAdListener p0);

	}
}
