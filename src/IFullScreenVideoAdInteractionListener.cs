/*
 * Binds a Java listener for a full-screen video ad with six no-argument void callbacks covering
 * show, bar click, skip, completion, close and destroy.
 */
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk {

	[Register ("com/fenvadex/sdk/openadsdk/IFullScreenVideoAdInteractionListener", "", "Com.Fenvadex.Sdk.Openadsdk.IFullScreenVideoAdInteractionListenerInvoker")]
	public interface IFullScreenVideoAdInteractionListener : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// These Java method names repeat those on IRewardAdInteractionListener, but each connector
		/// points at this interface's own invoker, so the two bindings stay separate.
		/// </summary>
		[Register ("onAdClose", "()V", "GetOnAdCloseHandler:Com.Fenvadex.Sdk.Openadsdk.IFullScreenVideoAdInteractionListenerInvoker, PangleSDK")]
		void OnAdClose ();

		[Register ("onAdShow", "()V", "GetOnAdShowHandler:Com.Fenvadex.Sdk.Openadsdk.IFullScreenVideoAdInteractionListenerInvoker, PangleSDK")]
		void OnAdShow ();

		[Register ("onAdVideoBarClick", "()V", "GetOnAdVideoBarClickHandler:Com.Fenvadex.Sdk.Openadsdk.IFullScreenVideoAdInteractionListenerInvoker, PangleSDK")]
		void OnAdVideoBarClick ();

		[Register ("onDestroy", "()V", "GetOnDestroyHandler:Com.Fenvadex.Sdk.Openadsdk.IFullScreenVideoAdInteractionListenerInvoker, PangleSDK")]
		void OnDestroy ();

		[Register ("onSkippedVideo", "()V", "GetOnSkippedVideoHandler:Com.Fenvadex.Sdk.Openadsdk.IFullScreenVideoAdInteractionListenerInvoker, PangleSDK")]
		void OnSkippedVideo ();

		/// <summary>
		/// Each ()V callback here has the shape of the _JniMarshal_PP_V delegate, which carries
		/// only the JNI environment and a handle.
		/// </summary>
		[Register ("onVideoComplete", "()V", "GetOnVideoCompleteHandler:Com.Fenvadex.Sdk.Openadsdk.IFullScreenVideoAdInteractionListenerInvoker, PangleSDK")]
		void OnVideoComplete ();
	}
}
