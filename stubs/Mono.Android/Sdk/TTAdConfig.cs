// Stand-in for the SDK's Java classes com.fenvadex.sdk.openadsdk.TTAdConfig, TTAdConfig$Builder,
// TTSecAbs and the interface com.fenvadex.sdk.adnet.face.IHttpStack (the SDK itself cannot be had
// here): the builder stores what it is given, build() returns a config carrying those values, and
// the config's setters store and its getters return them. A licence, paid or region value is kept
// as given; nothing here grants or checks one.
using System;

namespace StandIn.Sdk {
	[JavaDefinitions]
	static class TTAdConfigClasses {
		const string Config = "com/fenvadex/sdk/openadsdk/TTAdConfig";
		const string SecAbs = "com/fenvadex/sdk/openadsdk/TTSecAbs";
		const string HttpStack = "com/fenvadex/sdk/adnet/face/IHttpStack";

		// Each value a config holds: its name, JNI type, the builder method that sets it, and whether
		// the config itself has a getter and setter for it.
		static readonly (string Name, string Type, string BuilderMethod, bool OnConfig) [] values = {
			("AppId", "Ljava/lang/String;", "appId", true), ("AppName", "Ljava/lang/String;", "appName", true),
			("Paid", "Z", "paid", true), ("Keywords", "Ljava/lang/String;", "keywords", true),
			("Data", "Ljava/lang/String;", "data", true), ("TitleBarTheme", "I", "titleBarTheme", true),
			("AllowShowNotify", "Z", "allowShowNotify", true), ("AllowShowPageWhenScreenLock", "Z", "allowShowPageWhenScreenLock", false),
			("Debug", "Z", "debug", true), ("UseTextureView", "Z", "useTextureView", true),
			("SupportMultiProcess", "Z", "supportMultiProcess", true), ("AsyncInit", "Z", "asyncInit", true),
			("NeedClearTaskReset", "[Ljava/lang/String;", "needClearTaskReset", true), ("Coppa", "I", "coppa", true),
			("GDPR", "I", "setGDPR", true), ("HttpStack", "L" + HttpStack + ";", "httpStack", true),
			("TTSecAbs", "L" + SecAbs + ";", "ttSecAbs", true),
		};

		static object Default (string type) => type == "Z" ? false : type == "I" ? (object) 0 : null;

		static void Define ()
		{
			var config = JavaVM.Define (Config);
			var builder = JavaVM.Define (Config + "$Builder")
				.Ctor ("()V", (self, a) => null)
				.Method ("build.()L" + Config + ";", (self, a) => {
					var built = JavaVM.Allocate (JavaVM.FindClass (Config));
					foreach (var v in values)
						built [v.Name] = self.Has (v.Name) ? self [v.Name] : Default (v.Type);
					return built;
				});
			foreach (var v in values) {
				builder.Method (v.BuilderMethod + ".(" + v.Type + ")L" + Config + "$Builder;", (self, a) => {
					self [v.Name] = a [0];
					return self;
				});
				if (!v.OnConfig)
					continue;
				config.Method ((v.Type == "Z" ? "is" : "get") + v.Name + ".()" + v.Type, (self, a) => self [v.Name]);
				config.Method ("set" + v.Name + ".(" + v.Type + ")V", (self, a) => self [v.Name] = a [0]);
			}

			JavaVM.DefineInterface (HttpStack);

			JavaVM.Define (SecAbs)
				.Ctor ("()V", (self, a) => null)
				.Abstract ("NM_pullSg.()Ljava/lang/String;", "NM_pullVer.(Ljava/lang/String;)Ljava/lang/String;",
					"NM_reportNow.(Ljava/lang/String;)V", "NM_setParams.(Ljava/lang/String;)V")
				.Method ("NM_getAppKey.()Ljava/lang/String;", (self, a) => null)
				.Method ("NM_getCustomInfo.()Ljava/util/Map;", (self, a) => null)
				.Method ("NM_getDeviceId.()Ljava/lang/String;", (self, a) => null)
				.Method ("NM_getInstallId.()Ljava/lang/String;", (self, a) => null);
		}
	}
}
