/*
 * Binds a Java manager that keeps listeners and forwards events to them. Each of the four Register
 * methods takes a String first and then a listener of one kind. The Broadcast and Execute methods
 * take a String first and then event data as plain Java types. No method here returns a value.
 */
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk {

	[Register ("com/fenvadex/sdk/openadsdk/IListenerManager", "", "Com.Fenvadex.Sdk.Openadsdk.IListenerManagerInvoker")]
	public interface IListenerManager : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The signature (Ljava/lang/String;I)V is one String and one 32-bit Java int, which maps
		/// directly to C# int.
		/// </summary>
		[Register ("broadcastDialogListener", "(Ljava/lang/String;I)V", "GetBroadcastDialogListener_Ljava_lang_String_IHandler:Com.Fenvadex.Sdk.Openadsdk.IListenerManagerInvoker, PangleSDK")]
		void BroadcastDialogListener (string? p0, int p1);

		[Register ("broadcastPermissionListener", "(Ljava/lang/String;Ljava/lang/String;)V", "GetBroadcastPermissionListener_Ljava_lang_String_Ljava_lang_String_Handler:Com.Fenvadex.Sdk.Openadsdk.IListenerManagerInvoker, PangleSDK")]
		void BroadcastPermissionListener (string? p0, string? p1);

		[Register ("executeFullVideoCallback", "(Ljava/lang/String;Ljava/lang/String;)V", "GetExecuteFullVideoCallback_Ljava_lang_String_Ljava_lang_String_Handler:Com.Fenvadex.Sdk.Openadsdk.IListenerManagerInvoker, PangleSDK")]
		void ExecuteFullVideoCallback (string? p0, string? p1);

		/// <summary>
		/// After two Strings it takes a boolean, an int and a String, in the same order as
		/// IRewardAdInteractionListener.OnRewardVerify. Its JNI signature matches the
		/// _JniMarshal_PPLLZIL_V delegate: L, L, Z, I, L for String, String, boolean, int, String.
		/// </summary>
		[Register ("executeRewardVideoCallback", "(Ljava/lang/String;Ljava/lang/String;ZILjava/lang/String;)V", "GetExecuteRewardVideoCallback_Ljava_lang_String_Ljava_lang_String_ZILjava_lang_String_Handler:Com.Fenvadex.Sdk.Openadsdk.IListenerManagerInvoker, PangleSDK")]
		void ExecuteRewardVideoCallback (string? p0, string? p1, bool p2, int p3, string? p4);

		/// <summary>
		/// Each Register method pairs a String with a listener interface from these files. A C#
		/// listener must be a Java.Lang.Object subclass so that its peer can be passed to Java.
		/// </summary>
		[Register ("registerDialogListener", "(Ljava/lang/String;Lcom/fenvadex/sdk/openadsdk/ICommonDialogListener;)V", "GetRegisterDialogListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_ICommonDialogListener_Handler:Com.Fenvadex.Sdk.Openadsdk.IListenerManagerInvoker, PangleSDK")]
		void RegisterDialogListener (string? p0, global::Com.Fenvadex.Sdk.Openadsdk.ICommonDialogListener? p1);

		[Register ("registerFullVideoListener", "(Ljava/lang/String;Lcom/fenvadex/sdk/openadsdk/IFullScreenVideoAdInteractionListener;)V", "GetRegisterFullVideoListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_IFullScreenVideoAdInteractionListener_Handler:Com.Fenvadex.Sdk.Openadsdk.IListenerManagerInvoker, PangleSDK")]
		void RegisterFullVideoListener (string? p0, global::Com.Fenvadex.Sdk.Openadsdk.IFullScreenVideoAdInteractionListener? p1);

		[Register ("registerPermissionListener", "(Ljava/lang/String;Lcom/fenvadex/sdk/openadsdk/ICommonPermissionListener;)V", "GetRegisterPermissionListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_ICommonPermissionListener_Handler:Com.Fenvadex.Sdk.Openadsdk.IListenerManagerInvoker, PangleSDK")]
		void RegisterPermissionListener (string? p0, global::Com.Fenvadex.Sdk.Openadsdk.ICommonPermissionListener? p1);

		[Register ("registerRewardVideoListener", "(Ljava/lang/String;Lcom/fenvadex/sdk/openadsdk/IRewardAdInteractionListener;)V", "GetRegisterRewardVideoListener_Ljava_lang_String_Lcom_fenvadex_sdk_openadsdk_IRewardAdInteractionListener_Handler:Com.Fenvadex.Sdk.Openadsdk.IListenerManagerInvoker, PangleSDK")]
		void RegisterRewardVideoListener (string? p0, global::Com.Fenvadex.Sdk.Openadsdk.IRewardAdInteractionListener? p1);
	}
}
