// Stand-in for the SDK's Java classes com.fenvitec.sys.ces.out.StcSDKLiteFactory, the interfaces
// ISdkLite and ISdkInfo, and com.fenvadex.sdk.openadsdk.utils.HomeWatcherReceiver (the SDK itself
// cannot be had here): the factory returns a plain ISdkLite object that keeps what it was given
// (context, app id, region, the app's ISdkInfo) and what the app sets on it, records every call,
// and answers its other calls with what the host's part gave it; getInstance() is the one made
// last. The receiver's onReceive records the broadcast. Nothing here grants or checks anything.
using System.Collections.Generic;

namespace StandIn.Sdk {
	[JavaDefinitions]
	static class SecurityClasses {
		const string Out = "com/fenvitec/sys/ces/out/";
		const string Lite = "L" + Out + "ISdkLite;";
		const string GetSdk = "getSDK.(Landroid/content/Context;Ljava/lang/String;";

		static JavaObject last;

		static JavaObject NewLite (object [] a)
		{
			var lite = JavaVM.NewBean (Out + "ISdkLite", ("Context", a [0]), ("AppId", a [1]));
			if (a.Length > 2)
				lite ["RegionType"] = a [2];
			if (a.Length > 3)
				lite ["SdkInfo"] = a [3];
			return last = lite;
		}

		static void Define ()
		{
			JavaVM.Define (Out + "StcSDKLiteFactory")
				.Method (GetSdk + ")" + Lite, (self, a) => NewLite (a))
				.Method (GetSdk + "I)" + Lite, (self, a) => NewLite (a))
				.Method (GetSdk + "IL" + Out + "ISdkInfo;)" + Lite, (self, a) => NewLite (a))
				.Method ("getInstance.()" + Lite, (self, a) => last);

			JavaVM.DefineInterface (Out + "ISdkLite")
				.Bean ("setCustomInfo.(Ljava/util/HashMap;)V", "setEfficientDebug.(Z)V", "reportNow.(Ljava/lang/String;)V",
					"pullSg.()Ljava/lang/String;", "pullVer.(Ljava/lang/String;)Ljava/lang/String;", "onEvent.()Ljava/lang/String;",
					"debugEntry.(Landroid/content/Context;I)Ljava/lang/String;")
				.Method ("SetRegionType.(I)V", (self, a) => {
					self.Record ("SetRegionType", "(I)V", a);
					self ["RegionType"] = a [0];
					return null;
				})
				.Method ("setParams.(Ljava/lang/String;Ljava/lang/String;)V", (self, a) => {
					self.Record ("setParams", "(Ljava/lang/String;Ljava/lang/String;)V", a);
					if (!self.Has ("Params"))
						self ["Params"] = JavaVM.NewMap ();
					((Dictionary<object, object>) ((JavaObject) self ["Params"]).Native) [a [0]] = a [1];
					return null;
				});

			JavaVM.DefineInterface (Out + "ISdkInfo")
				.Abstract ("getConnectionInfo.()Landroid/net/wifi/WifiInfo;", "getDeviceId.()Ljava/lang/String;",
					"getHardwareAddress.()Ljava/lang/String;", "getLatitude.()Ljava/lang/String;", "getLongitude.()Ljava/lang/String;",
					"getScanResults.()Ljava/util/List;", "getSubscriberId.()Ljava/lang/String;");

			JavaVM.Define ("com/fenvadex/sdk/openadsdk/utils/HomeWatcherReceiver", "android/content/BroadcastReceiver")
				.Ctor ("()V", (self, a) => null)
				.Bean ("onReceive.(Landroid/content/Context;Landroid/content/Intent;)V");
		}
	}
}
