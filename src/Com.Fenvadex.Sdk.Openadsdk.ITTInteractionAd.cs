/*
 * Binds a Java interaction ad that reports its interaction type and extra media data, accepts an
 * interaction listener, and is displayed by showInteractionAd from an Activity. Each member
 * reaches Java through the connector named in its Register attribute.
 */
using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk {
	/// <java-name>com/fenvadex/sdk/openadsdk/TTInteractionAd</java-name>
	[Register ("com/fenvadex/sdk/openadsdk/TTInteractionAd", "", "Com.Fenvadex.Sdk.Openadsdk.ITTInteractionAdInvoker")]
	public partial interface ITTInteractionAd : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <java-name>getInteractionType</java-name>
		int InteractionType {
			// Signature "()I" returns a Java int as a C# int; the codes it may hold are not listed
			// in this binding.
			[Register ("getInteractionType", "()I", "GetGetInteractionTypeHandler:Com.Fenvadex.Sdk.Openadsdk.ITTInteractionAdInvoker, PangleSDK")]
			get;
		}

		/// <java-name>getMediaExtraInfo</java-name>
		global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> MediaExtraInfo {
			// The java.util.Map result is marshalled to an IDictionary of string to
			// Java.Lang.Object, so values need casting on the .NET side; the property is not
			// marked nullable here.
			[Register ("getMediaExtraInfo", "()Ljava/util/Map;", "GetGetMediaExtraInfoHandler:Com.Fenvadex.Sdk.Openadsdk.ITTInteractionAdInvoker, PangleSDK")]
			get;
		}

		/// <java-name>setAdInteractionListener</java-name>
		[Register ("setAdInteractionListener", "(Lcom/fenvadex/sdk/openadsdk/TTInteractionAd$AdInteractionListener;)V", "GetSetAdInteractionListener_Lcom_fenvadex_sdk_openadsdk_TTInteractionAd_AdInteractionListener_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTInteractionAdInvoker, PangleSDK")]
		void SetAdInteractionListener (global::Com.Fenvadex.Sdk.Openadsdk.ITTInteractionAdAdInteractionListener p0);

		/// <java-name>showInteractionAd</java-name>
		[Register ("showInteractionAd", "(Landroid/app/Activity;)V", "GetShowInteractionAd_Landroid_app_Activity_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTInteractionAdInvoker, PangleSDK")]
		void ShowInteractionAd (global::Android.App.Activity p0);

	}
}
