using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk {

	[Register ("com/fenvadex/sdk/openadsdk/TTAdDislike", "", "Com.Fenvadex.Sdk.Openadsdk.ITTAdDislikeInvoker")]
	public interface ITTAdDislike : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The callback type is the nested Java interface TTAdDislike$DislikeInteractionCallback,
		/// bound in C# as ITTAdDislikeDislikeInteractionCallback with the $ dropped.
		/// </summary>
		[Register ("setDislikeInteractionCallback", "(Lcom/fenvadex/sdk/openadsdk/TTAdDislike$DislikeInteractionCallback;)V", "GetSetDislikeInteractionCallback_Lcom_fenvadex_sdk_openadsdk_TTAdDislike_DislikeInteractionCallback_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAdDislikeInvoker, PangleSDK")]
		void SetDislikeInteractionCallback (global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislikeDislikeInteractionCallback? p0);

		[Register ("showDislikeDialog", "()V", "GetShowDislikeDialogHandler:Com.Fenvadex.Sdk.Openadsdk.ITTAdDislikeInvoker, PangleSDK")]
		void ShowDislikeDialog ();
	}
}
