using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk {
	/// <java-name>com/fenvadex/sdk/openadsdk/TTInteractionAd$AdInteractionListener</java-name>
	[Register ("com/fenvadex/sdk/openadsdk/TTInteractionAd$AdInteractionListener", "", "Com.Fenvadex.Sdk.Openadsdk.ITTInteractionAdAdInteractionListenerInvoker")]
	public partial interface ITTInteractionAdAdInteractionListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <java-name>onAdClicked</java-name>
		[Register ("onAdClicked", "()V", "GetOnAdClickedHandler:Com.Fenvadex.Sdk.Openadsdk.ITTInteractionAdAdInteractionListenerInvoker, PangleSDK")]
		void OnAdClicked ();

		/// <java-name>onAdDismiss</java-name>
		[Register ("onAdDismiss", "()V", "GetOnAdDismissHandler:Com.Fenvadex.Sdk.Openadsdk.ITTInteractionAdAdInteractionListenerInvoker, PangleSDK")]
		void OnAdDismiss ();

		/// <java-name>onAdShow</java-name>
		[Register ("onAdShow", "()V", "GetOnAdShowHandler:Com.Fenvadex.Sdk.Openadsdk.ITTInteractionAdAdInteractionListenerInvoker, PangleSDK")]
		void OnAdShow ();

	}
}
