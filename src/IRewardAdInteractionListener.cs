/*
 * Binds a Java listener for a reward video ad: seven no-argument void callbacks plus
 * OnRewardVerify, which carries a boolean, an int and a String. It shares six Java method names
 * with IFullScreenVideoAdInteractionListener and adds reward verification and video error.
 */
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk {

	[Register ("com/fenvadex/sdk/openadsdk/IRewardAdInteractionListener", "", "Com.Fenvadex.Sdk.Openadsdk.IRewardAdInteractionListenerInvoker")]
	public interface IRewardAdInteractionListener : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		[Register ("onAdClose", "()V", "GetOnAdCloseHandler:Com.Fenvadex.Sdk.Openadsdk.IRewardAdInteractionListenerInvoker, PangleSDK")]
		void OnAdClose ();

		[Register ("onAdShow", "()V", "GetOnAdShowHandler:Com.Fenvadex.Sdk.Openadsdk.IRewardAdInteractionListenerInvoker, PangleSDK")]
		void OnAdShow ();

		[Register ("onAdVideoBarClick", "()V", "GetOnAdVideoBarClickHandler:Com.Fenvadex.Sdk.Openadsdk.IRewardAdInteractionListenerInvoker, PangleSDK")]
		void OnAdVideoBarClick ();

		[Register ("onDestroy", "()V", "GetOnDestroyHandler:Com.Fenvadex.Sdk.Openadsdk.IRewardAdInteractionListenerInvoker, PangleSDK")]
		void OnDestroy ();

		/// <summary>
		/// The signature (ZILjava/lang/String;)V maps Java boolean to C# bool, int to int and
		/// String to a nullable string. The same three values, in this order, are the last three
		/// arguments of IListenerManager.ExecuteRewardVideoCallback.
		/// </summary>
		[Register ("onRewardVerify", "(ZILjava/lang/String;)V", "GetOnRewardVerify_ZILjava_lang_String_Handler:Com.Fenvadex.Sdk.Openadsdk.IRewardAdInteractionListenerInvoker, PangleSDK")]
		void OnRewardVerify (bool p0, int p1, string? p2);

		[Register ("onSkippedVideo", "()V", "GetOnSkippedVideoHandler:Com.Fenvadex.Sdk.Openadsdk.IRewardAdInteractionListenerInvoker, PangleSDK")]
		void OnSkippedVideo ();

		[Register ("onVideoComplete", "()V", "GetOnVideoCompleteHandler:Com.Fenvadex.Sdk.Openadsdk.IRewardAdInteractionListenerInvoker, PangleSDK")]
		void OnVideoComplete ();

		[Register ("onVideoError", "()V", "GetOnVideoErrorHandler:Com.Fenvadex.Sdk.Openadsdk.IRewardAdInteractionListenerInvoker, PangleSDK")]
		void OnVideoError ();
	}
}
