/*
 * Exposes a Java reward video ad to .NET through read-only properties for interaction type, extra
 * media data and ad type, a reward interaction listener setter, a download-bar switch and two
 * showRewardVideoAd overloads that take an Activity. The second overload adds a scene constant and
 * a string. Each Register attribute links a member to its Java method name, JNI signature and the
 * handler connector in this interface's invoker type. The two show overloads share one Java name
 * and are told apart only by their signatures.
 */
using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk {
	/// <java-name>com/fenvadex/sdk/openadsdk/TTRewardVideoAd</java-name>
	[Register ("com/fenvadex/sdk/openadsdk/TTRewardVideoAd", "", "Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdInvoker")]
	public partial interface ITTRewardVideoAd : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <java-name>getInteractionType</java-name>
		int InteractionType {
			// Signature "()I" returns a Java int as a C# int; this binding assigns no meaning to
			// particular values.
			[Register ("getInteractionType", "()I", "GetGetInteractionTypeHandler:Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdInvoker, PangleSDK")]
			get;
		}

		/// <java-name>getMediaExtraInfo</java-name>
		global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> MediaExtraInfo {
			// The java.util.Map result is exposed as an IDictionary of string to Java.Lang.Object,
			// so values need casting; it is not annotated as nullable here.
			[Register ("getMediaExtraInfo", "()Ljava/util/Map;", "GetGetMediaExtraInfoHandler:Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdInvoker, PangleSDK")]
			get;
		}

		/// <java-name>getRewardVideoAdType</java-name>
		int RewardVideoAdType {
			// Returns a Java int via "()I", read through this interface's own invoker; the type
			// codes it can hold are not defined in this binding.
			[Register ("getRewardVideoAdType", "()I", "GetGetRewardVideoAdTypeHandler:Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdInvoker, PangleSDK")]
			get;
		}

		/// <java-name>setRewardAdInteractionListener</java-name>
		[Register ("setRewardAdInteractionListener", "(Lcom/fenvadex/sdk/openadsdk/TTRewardVideoAd$RewardAdInteractionListener;)V", "GetSetRewardAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTRewardVideoAd_RewardAdInteractionListener_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdInvoker, PangleSDK")]
		void SetRewardAdInteractionListener (global::Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdInteractionListener p0);

		/// <java-name>setShowDownLoadBar</java-name>
		[Register ("setShowDownLoadBar", "(Z)V", "GetSetShowDownLoadBar_ZHandler:Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdInvoker, PangleSDK")]
		void SetShowDownLoadBar (bool p0);

		/// <java-name>showRewardVideoAd</java-name>
		[Register ("showRewardVideoAd", "(Landroid/app/Activity;)V", "GetShowRewardVideoAd_Landroid_app_Activity_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdInvoker, PangleSDK")]
		void ShowRewardVideoAd (global::Android.App.Activity p0);

		/// <java-name>showRewardVideoAd</java-name>
		[Register ("showRewardVideoAd", "(Landroid/app/Activity;Lcom/fenvadex/sdk/openadsdk/TTAdConstant$RitScenes;Ljava/lang/String;)V", "GetShowRewardVideoAd_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdConstant_RitScenes_Ljava_lang_String_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdInvoker, PangleSDK")]
		void ShowRewardVideoAd (global::Android.App.Activity p0, global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.RitScenes p1, string p2);

	}
}
