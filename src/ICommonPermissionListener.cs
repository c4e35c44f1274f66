/*
 * Binds a Java permission callback with a no-argument granted method and a denied method that
 * carries one String.
 */
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk {

	[Register ("com/fenvadex/sdk/openadsdk/ICommonPermissionListener", "", "Com.Fenvadex.Sdk.Openadsdk.ICommonPermissionListenerInvoker")]
	public interface ICommonPermissionListener : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The Java String reaches C# as a nullable string, so an implementation must cope with
		/// null.
		/// </summary>
		[Register ("onDenied", "(Ljava/lang/String;)V", "GetOnDenied_Ljava_lang_String_Handler:Com.Fenvadex.Sdk.Openadsdk.ICommonPermissionListenerInvoker, PangleSDK")]
		void OnDenied (string? p0);

		[Register ("onGranted", "()V", "GetOnGrantedHandler:Com.Fenvadex.Sdk.Openadsdk.ICommonPermissionListenerInvoker, PangleSDK")]
		void OnGranted ();
	}
}
