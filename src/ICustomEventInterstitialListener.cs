/*
 * Binds a Java interstitial listener made of six no-argument void callbacks for the stages of
 * showing, clicking and leaving an interstitial. Unlike the dialog, permission and video
 * listeners, it does not extend Android.OS.IInterface.
 */
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk {

	/// <summary>
	/// The Java type name has no leading I, while the C# name adds one. The third Register argument
	/// names the invoker type used to wrap Java objects that implement it.
	/// </summary>
	[Register ("com/fenvadex/sdk/openadsdk/CustomEventInterstitialListener", "", "Com.Fenvadex.Sdk.Openadsdk.ICustomEventInterstitialListenerInvoker")]
	public interface ICustomEventInterstitialListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		[Register ("onInterstitialClicked", "()V", "GetOnInterstitialClickedHandler:Com.Fenvadex.Sdk.Openadsdk.ICustomEventInterstitialListenerInvoker, PangleSDK")]
		void OnInterstitialClicked ();

		[Register ("onInterstitialDismissed", "()V", "GetOnInterstitialDismissedHandler:Com.Fenvadex.Sdk.Openadsdk.ICustomEventInterstitialListenerInvoker, PangleSDK")]
		void OnInterstitialDismissed ();

		[Register ("onInterstitialImpression", "()V", "GetOnInterstitialImpressionHandler:Com.Fenvadex.Sdk.Openadsdk.ICustomEventInterstitialListenerInvoker, PangleSDK")]
		void OnInterstitialImpression ();

		[Register ("onInterstitialShowFail", "()V", "GetOnInterstitialShowFailHandler:Com.Fenvadex.Sdk.Openadsdk.ICustomEventInterstitialListenerInvoker, PangleSDK")]
		void OnInterstitialShowFail ();

		[Register ("onInterstitialShown", "()V", "GetOnInterstitialShownHandler:Com.Fenvadex.Sdk.Openadsdk.ICustomEventInterstitialListenerInvoker, PangleSDK")]
		void OnInterstitialShown ();

		[Register ("onLeaveApplication", "()V", "GetOnLeaveApplicationHandler:Com.Fenvadex.Sdk.Openadsdk.ICustomEventInterstitialListenerInvoker, PangleSDK")]
		void OnLeaveApplication ();
	}
}
