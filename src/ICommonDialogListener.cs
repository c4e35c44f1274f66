/*
 * Binds a Java callback interface whose three methods take no arguments and return nothing, as
 * their ()V signatures show. A C# class that implements it must derive from Java.Lang.Object so
 * that a Java peer exists for the Java side to call.
 */
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk {

	[Register ("com/fenvadex/sdk/openadsdk/ICommonDialogListener", "", "Com.Fenvadex.Sdk.Openadsdk.ICommonDialogListenerInvoker")]
	public interface ICommonDialogListener : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		[Register ("onDialogBtnNo", "()V", "GetOnDialogBtnNoHandler:Com.Fenvadex.Sdk.Openadsdk.ICommonDialogListenerInvoker, PangleSDK")]
		void OnDialogBtnNo ();

		[Register ("onDialogBtnYes", "()V", "GetOnDialogBtnYesHandler:Com.Fenvadex.Sdk.Openadsdk.ICommonDialogListenerInvoker, PangleSDK")]
		void OnDialogBtnYes ();

		[Register ("onDialogCancel", "()V", "GetOnDialogCancelHandler:Com.Fenvadex.Sdk.Openadsdk.ICommonDialogListenerInvoker, PangleSDK")]
		void OnDialogCancel ();
	}
}
