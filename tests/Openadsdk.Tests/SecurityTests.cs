/*
 * Checks the security hooks in both directions between managed code and Java. Managed subclasses
 * of TTSecAbs, ISdkInfo and HomeWatcherReceiver are handed to the SDK or called from Java through
 * JNIEnv method lookups, and each test asserts that the call lands in the managed override or,
 * where nothing is overridden, in the Java object's recorded calls and properties. Objects created
 * only in Java must behave as Java would, errors included.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Net.Wifi;
using Android.Runtime;
using Com.Fenvadex.Sdk.Openadsdk;
using Com.Fenvadex.Sdk.Openadsdk.Utils;
using Com.Fenvitec.Sys.Ces.Out;
using StandIn;
using Xunit;

namespace Openadsdk.Tests {

	public class SecurityTests {

		/// <summary>
		/// Records each void hook in Heard in call order; NM_getAppKey has no override here, so a
		/// Java call to it returns null.
		/// </summary>
		class AppSecAbs : TTSecAbs {
			public readonly List<string> Heard = new List<string> ();
			public override string NM_pullSg () => "sg-1";
			public override string NM_pullVer (string p0) => "ver-" + p0;
			public override void NM_reportNow (string p0) => Heard.Add ("report " + p0);
			public override void NM_setParams (string p0) => Heard.Add ("params " + p0);
			public override IDictionary<string, Java.Lang.Object> NM_getCustomInfo ()
				=> new Dictionary<string, Java.Lang.Object> { ["channel"] = Wrap<Java.Lang.Object> (JavaVM.NewString ("store")) };
		}

		class AppInfo : Java.Lang.Object, ISdkInfo {
			public WifiInfo ConnectionInfo { get; } = Wrap<WifiInfo> (JavaVM.NewObject ("android/net/wifi/WifiInfo"));
			public string DeviceId => "dev-1";
			public string HardwareAddress => "02:00:00:00:00:00";
			public string Latitude => "39.9";
			public string Longitude => "116.4";
			public IList<ScanResult> ScanResults { get; } = new [] { Wrap<ScanResult> (JavaVM.NewObject ("android/net/wifi/ScanResult")) };
			public string SubscriberId => "sub-1";
		}

		class AppReceiver : HomeWatcherReceiver {
			public Intent Received;
			public override void OnReceive (Context p0, Intent p1) => Received = p1;
		}

		/// <summary>
		/// Looks up the managed wrapper of type T for a JavaObject's handle with DoNotTransfer,
		/// leaving reference ownership with the caller.
		/// </summary>
		static T Wrap<T> (JavaObject o) where T : class, IJavaObject => Java.Lang.Object.GetObject<T> (o.Handle, JniHandleOwnership.DoNotTransfer);

		static IntPtr Id (IntPtr h, string name, string signature) => JNIEnv.GetMethodID (JNIEnv.GetObjectClass (h), name, signature);

		/// <summary>
		/// Invokes a method that returns a Java string and converts the result with
		/// TransferLocalRef, handing the returned reference to the conversion; a Java null comes
		/// back as C# null, which the NM_getAppKey check relies on.
		/// </summary>
		static string CallString (IntPtr h, string name, string signature, params JValue [] args)
			=> JNIEnv.GetString (JNIEnv.CallObjectMethod (h, Id (h, name, signature), args), JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Unwraps a Java map to the dictionary behind it; the cast fails for any other kind of
		/// object.
		/// </summary>
		static Dictionary<object, object> Map (object javaMap) => (Dictionary<object, object>) ((JavaObject) javaMap).Native;

		[Fact]
		public void TheSdkCallsReachTheAppsSecurityHooks ()
		{
			var sec = new AppSecAbs ();
			var config = new TTAdConfig.Builder ().TtSecAbs (sec).Build ();
			Assert.Same (sec, config.TTSecAbs);
			var h = config.TTSecAbs.Handle;

			Assert.Equal ("sg-1", CallString (h, "NM_pullSg", "()Ljava/lang/String;"));
			Assert.Equal ("ver-1.0", CallString (h, "NM_pullVer", "(Ljava/lang/String;)Ljava/lang/String;", new JValue (JNIEnv.NewString ("1.0"))));
			JNIEnv.CallVoidMethod (h, Id (h, "NM_reportNow", "(Ljava/lang/String;)V"), new JValue (JNIEnv.NewString ("now")));
			JNIEnv.CallVoidMethod (h, Id (h, "NM_setParams", "(Ljava/lang/String;)V"), new JValue (JNIEnv.NewString ("k=v")));
			var info = JavaVM.Get (JNIEnv.CallObjectMethod (h, Id (h, "NM_getCustomInfo", "()Ljava/util/Map;")));

			Assert.Equal (new [] { "report now", "params k=v" }, sec.Heard);
			Assert.Equal ("store", JavaVM.Str (Map (info) ["channel"]));
			Assert.Null (CallString (h, "NM_getAppKey", "()Ljava/lang/String;"));
		}

		[Fact]
		public void TheSecuritySdkFactoryHandsOutAWorkingSdkAndReadsTheAppsInfo ()
		{
			var context = Wrap<Context> (JavaVM.NewObject ("android/app/Activity"));
			var info = new AppInfo ();

			// Four overloads: without region, with region, with a null info, and with info; the
			// Assert.Same below shows that Instance holds the last SDK returned.
			var plain = JavaVM.Get (StcSDKLiteFactory.GetSDK (context, "app-1"));
			var regional = JavaVM.Get (StcSDKLiteFactory.GetSDK (context, "app-2", 2));
			var withoutInfo = JavaVM.Get (StcSDKLiteFactory.GetSDK (context, "app-3", 1, null));
			var sdk = StcSDKLiteFactory.GetSDK (context, "app-4", 1, info);
			var java = JavaVM.Get (sdk);

			Assert.Same (sdk, StcSDKLiteFactory.Instance);
			Assert.Equal (new [] { "app-1", "app-2", "app-4" }, new [] { plain, regional, java }.Select (o => JavaVM.Str (o ["AppId"])));
			Assert.Same (JavaVM.Get (context), plain ["Context"]);
			Assert.False (plain.Has ("RegionType"));
			Assert.Equal (2, regional ["RegionType"]);
			Assert.Null (withoutInfo ["SdkInfo"]);

			// Seeds the values the Java side returns for these calls, so the managed methods below
			// can be seen passing Java's result through.
			java ["pullSg"] = "sg-9";
			java ["pullVer"] = "2.1";
			java ["debugEntry"] = "entry";
			sdk.SetParams ("uid", "42");
			sdk.SetCustomInfo (new Dictionary<string, Java.Lang.Object> { ["k"] = Wrap<Java.Lang.Object> (JavaVM.NewString ("v")) });
			// Overwrites the region 1 given to GetSDK, which is why RegionType reads 3 below.
			sdk.SetRegionType (3);
			sdk.SetEfficientDebug (true);
			sdk.ReportNow ("login");

			Assert.Equal ("sg-9", sdk.PullSg ());
			Assert.Equal ("2.1", sdk.PullVer ("1.0"));
			Assert.Equal ("entry", sdk.DebugEntry (context, 5));
			Assert.Equal (new object [] { JavaVM.Get (context), 5 }, java.LastCall ("debugEntry"));
			Assert.Equal ("1.0", JavaVM.Str (java.LastCall ("pullVer") [0]));
			Assert.Equal ("login", JavaVM.Str (java.LastCall ("reportNow") [0]));
			Assert.Equal ("42", JavaVM.Str (Map (java ["Params"]) ["uid"]));
			Assert.Equal ("v", JavaVM.Str (Map (java ["CustomInfo"]) ["k"]));
			Assert.Equal (new object [] { 3, true }, new [] { java ["RegionType"], java ["EfficientDebug"] });

			// The SdkInfo the SDK stored is the Java peer of AppInfo; its getters are called from
			// Java and must answer with the managed values.
			var kept = ((JavaObject) java ["SdkInfo"]).Handle;
			Assert.Equal ("dev-1", CallString (kept, "getDeviceId", "()Ljava/lang/String;"));
			Assert.Equal ("116.4", CallString (kept, "getLongitude", "()Ljava/lang/String;"));
			Assert.Equal (info.ConnectionInfo.Handle, JNIEnv.CallObjectMethod (kept, Id (kept, "getConnectionInfo", "()Landroid/net/wifi/WifiInfo;")));
			var scans = JavaVM.Get (JNIEnv.CallObjectMethod (kept, Id (kept, "getScanResults", "()Ljava/util/List;")));
			Assert.Equal (new object [] { JavaVM.Get (info.ScanResults [0]) }, (List<object>) scans.Native);
		}

		[Fact]
		public void ABroadcastFromJavaReachesTheHomeWatcher ()
		{
			var context = Wrap<Context> (JavaVM.NewObject ("android/app/Activity"));
			var intent = Wrap<Intent> (JavaVM.NewObject ("android/content/Intent"));
			var app = new AppReceiver ();
			var plain = new HomeWatcherReceiver ();

			// Java's onReceive on the subclass reaches the override, which keeps the managed
			// Intent wrapper itself.
			JNIEnv.CallVoidMethod (app.Handle, Id (app.Handle, "onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V"),
				new JValue (context), new JValue (intent));
			// Without an override the managed call goes on to Java, which records the intent as
			// its second argument.
			plain.OnReceive (context, intent);

			Assert.Same (intent, app.Received);
			Assert.Same (JavaVM.Get (intent), JavaVM.Get (plain).LastCall ("onReceive") [1]);
		}

		[Fact]
		public void ObjectsMadeInJavaAreReachedThroughTheirInvokers ()
		{
			var javaSec = Wrap<TTSecAbs> (JavaVM.NewObject ("com/fenvadex/sdk/openadsdk/TTSecAbs"));

			// On an instance made in Java, NM_getAppKey returns null but NM_pullSg raises
			// AbstractMethodError, as an unimplemented abstract method does in Java.
			Assert.Null (javaSec.NM_getAppKey ());
			Assert.Equal ("java/lang/AbstractMethodError", Assert.Throws<JavaException> (() => javaSec.NM_pullSg ()).JavaClassName);
			// An Intent does not implement ISdkLite, so asking for that wrapper type fails with
			// InvalidCastException instead of returning a wrapper.
			Assert.Throws<InvalidCastException> (() => Wrap<ISdkLite> (JavaVM.NewObject ("android/content/Intent")));
		}
	}
}
