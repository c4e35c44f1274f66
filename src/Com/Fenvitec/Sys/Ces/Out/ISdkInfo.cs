/*
 * Declares the managed view of a Java interface that returns device and network readings: the
 * current Wi-Fi connection record, a list of Wi-Fi scan results, and several identifiers and
 * coordinates as strings. Each getter's Register attribute pairs the Java method name and its JNI
 * signature with a handler on the named invoker type, which the runtime uses to route calls across
 * JNI.
 */
using Android.Runtime;

namespace Com.Fenvitec.Sys.Ces.Out
{
	/// <summary>
	/// Java interface com/fenvitec/sys/ces/out/ISdkInfo; members are exposed as read-only
	/// properties because each binds a Java getter.
	/// </summary>
	[Register("com/fenvitec/sys/ces/out/ISdkInfo", "", "Com.Fenvitec.Sys.Ces.Out.ISdkInfoInvoker")]
	public interface ISdkInfo : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
	{

		global::Android.Net.Wifi.WifiInfo ConnectionInfo {
			// The JNI signature takes no arguments and returns an android.net.wifi.WifiInfo, which
			// arrives as the bound managed WifiInfo type.
			[Register("getConnectionInfo", "()Landroid/net/wifi/WifiInfo;", "GetGetConnectionInfoHandler:Com.Fenvitec.Sys.Ces.Out.ISdkInfoInvoker, RaltaTia")] get;
		}

		string DeviceId {
			[Register("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler:Com.Fenvitec.Sys.Ces.Out.ISdkInfoInvoker, RaltaTia")] get;
		}

		string HardwareAddress {
			[Register("getHardwareAddress", "()Ljava/lang/String;", "GetGetHardwareAddressHandler:Com.Fenvitec.Sys.Ces.Out.ISdkInfoInvoker, RaltaTia")] get;
		}

		/// <summary>
		/// Latitude and Longitude are Java strings rather than numbers, so callers must parse them
		/// themselves.
		/// </summary>
		string Latitude {
			[Register("getLatitude", "()Ljava/lang/String;", "GetGetLatitudeHandler:Com.Fenvitec.Sys.Ces.Out.ISdkInfoInvoker, RaltaTia")] get;
		}

		string Longitude {
			[Register("getLongitude", "()Ljava/lang/String;", "GetGetLongitudeHandler:Com.Fenvitec.Sys.Ces.Out.ISdkInfoInvoker, RaltaTia")] get;
		}

		/// <summary>
		/// The Java signature returns a raw java.util.List, so the ScanResult element type is set
		/// by this binding, not checked on the Java side.
		/// </summary>
		global::System.Collections.Generic.IList<global::Android.Net.Wifi.ScanResult> ScanResults {
			[Register("getScanResults", "()Ljava/util/List;", "GetGetScanResultsHandler:Com.Fenvitec.Sys.Ces.Out.ISdkInfoInvoker, RaltaTia")] get;
		}

		string SubscriberId {
			[Register("getSubscriberId", "()Ljava/lang/String;", "GetGetSubscriberIdHandler:Com.Fenvitec.Sys.Ces.Out.ISdkInfoInvoker, RaltaTia")] get;
		}

	}
}
