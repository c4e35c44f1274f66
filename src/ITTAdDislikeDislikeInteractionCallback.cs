/*
 * Binds the nested Java callback TTAdDislike$DislikeInteractionCallback, whose three methods
 * report cancel, refuse and a selection.
 */
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk {

	[Register ("com/fenvadex/sdk/openadsdk/TTAdDislike$DislikeInteractionCallback", "", "Com.Fenvadex.Sdk.Openadsdk.ITTAdDislikeDislikeInteractionCallbackInvoker")]
	public interface ITTAdDislikeDislikeInteractionCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		[Register ("onCancel", "()V", "GetOnCancelHandler:Com.Fenvadex.Sdk.Openadsdk.ITTAdDislikeDislikeInteractionCallbackInvoker, PangleSDK")]
		void OnCancel ();

		[Register ("onRefuse", "()V", "GetOnRefuseHandler:Com.Fenvadex.Sdk.Openadsdk.ITTAdDislikeDislikeInteractionCallbackInvoker, PangleSDK")]
		void OnRefuse ();

		/// <summary>
		/// The (ILjava/lang/String;)V signature gives a Java int and a String, which is the shape
		/// of the _JniMarshal_PPIL_V delegate; the string may be null.
		/// </summary>
		[Register ("onSelected", "(ILjava/lang/String;)V", "GetOnSelected_ILjava_lang_String_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTAdDislikeDislikeInteractionCallbackInvoker, PangleSDK")]
		void OnSelected (int p0, string? p1);
	}
}
