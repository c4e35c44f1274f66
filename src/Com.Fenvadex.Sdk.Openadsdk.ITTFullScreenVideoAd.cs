/*
 * Exposes a Java full-screen video ad to .NET through three read-only properties, a listener
 * setter, a download-bar switch and two showFullScreenVideoAd overloads that take an Activity. The
 * second overload also takes a scene constant and a string. Each Register attribute pairs a member
 * with its Java name, JNI signature and the handler connector in the invoker type. The two
 * overloads share one Java name, so only their signatures tell them apart when the handler is
 * resolved.
 */
using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk {
	/// <java-name>com/fenvadex/sdk/openadsdk/TTFullScreenVideoAd</java-name>
	[Register ("com/fenvadex/sdk/openadsdk/TTFullScreenVideoAd", "", "Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAdInvoker")]
	public partial interface ITTFullScreenVideoAd : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <java-name>getFullVideoAdType</java-name>
		int FullVideoAdType {
			// Signature "()I" is a Java getter with no arguments returning a Java int, surfaced as
			// a 32-bit C# int; what each value means is defined on the Java side, not here.
			[Register ("getFullVideoAdType", "()I", "GetGetFullVideoAdTypeHandler:Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAdInvoker, PangleSDK")]
			get;
		}

		/// <java-name>getInteractionType</java-name>
		int InteractionType {
			// Uses the same getInteractionType name and "()I" signature as the other ad bindings,
			// but its connector points at this interface's own invoker, so each interface resolves
			// its handler separately.
			[Register ("getInteractionType", "()I", "GetGetInteractionTypeHandler:Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAdInvoker, PangleSDK")]
			get;
		}

		/// <java-name>getMediaExtraInfo</java-name>
		global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> MediaExtraInfo {
			// The Java getter returns java.util.Map, which the binding exposes as an IDictionary
			// with string keys and Java.Lang.Object values, so callers must cast or convert each
			// value themselves. Unlike the native-ad binding, this property is not annotated as
			// nullable.
			[Register ("getMediaExtraInfo", "()Ljava/util/Map;", "GetGetMediaExtraInfoHandler:Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAdInvoker, PangleSDK")]
			get;
		}

		/// <java-name>setFullScreenVideoAdInteractionListener</java-name>
		[Register ("setFullScreenVideoAdInteractionListener", "(Lcom/fenvadex/sdk/openadsdk/TTFullScreenVideoAd$FullScreenVideoAdInteractionListener;)V", "GetSetFullScreenVideoAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTFullScreenVideoAd_FullScreenVideoAdInteractionListener_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAdInvoker, PangleSDK")]
		void SetFullScreenVideoAdInteractionListener (global::Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAdFullScreenVideoAdInteractionListener p0);

		/// <java-name>setShowDownLoadBar</java-name>
		[Register ("setShowDownLoadBar", "(Z)V", "GetSetShowDownLoadBar_ZHandler:Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAdInvoker, PangleSDK")]
		void SetShowDownLoadBar (bool p0);

		/// <java-name>showFullScreenVideoAd</java-name>
		[Register ("showFullScreenVideoAd", "(Landroid/app/Activity;)V", "GetShowFullScreenVideoAd_Landroid_app_Activity_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAdInvoker, PangleSDK")]
		void ShowFullScreenVideoAd (global::Android.App.Activity p0);

		/// <java-name>showFullScreenVideoAd</java-name>
		[Register ("showFullScreenVideoAd", "(Landroid/app/Activity;Lcom/fenvadex/sdk/openadsdk/TTAdConstant$RitScenes;Ljava/lang/String;)V", "GetShowFullScreenVideoAd_Landroid_app_Activity_Lcom_fenvadex_sdk_openadsdk_TTAdConstant_RitScenes_Ljava_lang_String_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTFullScreenVideoAdInvoker, PangleSDK")]
		void ShowFullScreenVideoAd (global::Android.App.Activity p0, global::Com.Fenvadex.Sdk.Openadsdk.TTAdConstant.RitScenes p1, string p2);

	}
}
