/*
 * Declares the callback interface for reward-video ad events, bound to a Java interface nested
 * inside the TTRewardVideoAd class (hence the $ in its name). Java code calls these methods
 * through the invoker's handlers, so a managed implementation also has to be a Java peer,
 * typically by deriving from Java.Lang.Object.
 */
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk
{
	[Register("com/fenvadex/sdk/openadsdk/TTRewardVideoAd$RewardAdInteractionListener", "", "Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdInteractionListenerInvoker")]
	public interface ITTRewardVideoAdRewardAdInteractionListener : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
	{

		[Register ("onAdClose", "()V", "GetOnAdCloseHandler:Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdInteractionListenerInvoker, RaltaTia")]
		void OnAdClose ();

		[Register ("onAdShow", "()V", "GetOnAdShowHandler:Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdInteractionListenerInvoker, RaltaTia")]
		void OnAdShow ();

		[Register ("onAdVideoBarClick", "()V", "GetOnAdVideoBarClickHandler:Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdInteractionListenerInvoker, RaltaTia")]
		void OnAdVideoBarClick ();

		/// <summary>
		/// The signature maps Java boolean, int and String to the p0, p1 and p2 parameters in that
		/// order.
		/// </summary>
		[Register ("onRewardVerify", "(ZILjava/lang/String;)V", "GetOnRewardVerify_ZILjava_lang_String_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdInteractionListenerInvoker, RaltaTia")]
		void OnRewardVerify (bool p0, int p1, string p2);

		[Register ("onSkippedVideo", "()V", "GetOnSkippedVideoHandler:Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdInteractionListenerInvoker, RaltaTia")]
		void OnSkippedVideo ();

		[Register ("onVideoComplete", "()V", "GetOnVideoCompleteHandler:Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdInteractionListenerInvoker, RaltaTia")]
		void OnVideoComplete ();

		/// <summary>
		/// Like the other no-argument callbacks, this one passes no error details to the managed
		/// side.
		/// </summary>
		[Register ("onVideoError", "()V", "GetOnVideoErrorHandler:Com.Fenvadex.Sdk.Openadsdk.ITTRewardVideoAdRewardAdInteractionListenerInvoker, RaltaTia")]
		void OnVideoError ();

	}
}
