/*
 * Binds a Java banner ad object. Read-only properties wrap Java getters for the view, the
 * interaction type and extra media info. Methods attach an interaction listener and a dislike
 * callback or dialog, and set an int interval. The dislike pieces use the ITTAdDislike types from
 * these files.
 */
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk {

	[Register ("com/fenvadex/sdk/openadsdk/TTBannerAd", "", "Com.Fenvadex.Sdk.Openadsdk.ITTBannerAdInvoker")]
	public interface ITTBannerAd : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// C# exposes the Java getter getBannerView as a property. The Register attribute sits on
		/// the get accessor, and the value is nullable.
		/// </summary>
		global::Android.Views.View? BannerView {
			[Register ("getBannerView", "()Landroid/view/View;", "GetGetBannerViewHandler:Com.Fenvadex.Sdk.Openadsdk.ITTBannerAdInvoker, PangleSDK")]
			get;
		}

		/// <summary>
		/// Passing a dislike callback returns an ITTAdDislike, which has its own
		/// SetDislikeInteractionCallback and ShowDislikeDialog.
		/// </summary>
		[Register ("getDislikeDialog", "(Lcom/fenvadex/sdk/openadsdk/TTAdDislike$DislikeInteractionCallback;)Lcom/fenvadex/sdk/openadsdk/TTAdDislike;", "GetGetDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTBannerAdInvoker, PangleSDK")]
		global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislike? GetDislikeDialog (global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislikeDislikeInteractionCallback? p0);

		int InteractionType {
			[Register ("getInteractionType", "()I", "GetGetInteractionTypeHandler:Com.Fenvadex.Sdk.Openadsdk.ITTBannerAdInvoker, PangleSDK")]
			get;
		}

		/// <summary>
		/// The Java method returns a java.util.Map, surfaced as a nullable IDictionary with string
		/// keys and Java.Lang.Object values. Those values need a cast or conversion before use in
		/// C#.
		/// </summary>
		global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? MediaExtraInfo {
			[Register ("getMediaExtraInfo", "()Ljava/util/Map;", "GetGetMediaExtraInfoHandler:Com.Fenvadex.Sdk.Openadsdk.ITTBannerAdInvoker, PangleSDK")]
			get;
		}

		[Register ("setBannerInteractionListener", "(Lcom/fenvadex/sdk/openadsdk/TTBannerAd$AdInteractionListener;)V", "GetSetBannerInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTBannerAd_AdInteractionListener_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTBannerAdInvoker, PangleSDK")]
		void SetBannerInteractionListener (global::Com.Fenvadex.Sdk.Openadsdk.ITTBannerAdAdInteractionListener? p0);

		[Register ("setShowDislikeIcon", "(Lcom/fenvadex/sdk/openadsdk/TTAdDislike$DislikeInteractionCallback;)V", "GetSetShowDislikeIcon_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTBannerAdInvoker, PangleSDK")]
		void SetShowDislikeIcon (global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislikeDislikeInteractionCallback? p0);

		[Register ("setSlideIntervalTime", "(I)V", "GetSetSlideIntervalTime_IHandler:Com.Fenvadex.Sdk.Openadsdk.ITTBannerAdInvoker, PangleSDK")]
		void SetSlideIntervalTime (int p0);
	}
}
