// A short example of an app using the binding: it configures the SDK, describes two ad requests and
// prints what the built objects hold, then follows a rewarded video. It runs on the stand-ins in stubs/ (see README).
using System;
using Android.Runtime;
using Com.Fenvadex.Sdk.Openadsdk;

static class Program {
	static void Main ()
	{
		var config = new TTAdConfig.Builder ()
			.AppId ("5001121")
			.AppName ("Example app")
			.UseTextureView (true)
			.AllowShowNotify (true)
			.Debug (true)
			.SupportMultiProcess (false)
			.NeedClearTaskReset ("com.example.MainActivity")
			.Build ();
		Console.WriteLine ($"config: appId={config.AppId} appName={config.AppName} debug={config.Debug} clearTaskReset=[{string.Join (", ", config.GetNeedClearTaskReset ())}]");

		var banner = new AdSlot.Builder ()
			.SetCodeId ("901121895")
			.SetSupportDeepLink (true)
			.SetImageAcceptedSize (640, 100)
			.SetExpressViewAcceptedSize (320f, 50f)
			.SetAdCount (1)
			.Build ();
		// A harmless mistake: the code id is left empty, and the Java side accepts it as given.
		var reward = new AdSlot.Builder ()
			.SetCodeId ("")
			.SetRewardName ("coin")
			.SetRewardAmount (3)
			.SetUserID ("user-1")
			.SetOrientation (1)
			.Build ();
		foreach (var slot in new [] { banner, reward })
			Console.WriteLine ($"slot: codeId='{slot.CodeId}' image={slot.ImgAcceptedWidth}x{slot.ImgAcceptedHeight} express={slot.ExpressViewAcceptedWidth}x{slot.ExpressViewAcceptedHeight} count={slot.AdCount} reward={slot.RewardAmount} {slot.RewardName} user={slot.UserID}");
		Console.WriteLine ("banner slot as JSON: " + banner.ToJsonObj ());

		// A rewarded video. The SDK's part, played by the stand-in: the SDK hands the app a loaded
		// reward-video ad (a plain Java object holding its values).
		var sdkAd = StandIn.JavaVM.NewBean ("com/fenvadex/sdk/openadsdk/TTRewardVideoAd", ("RewardVideoAdType", 0), ("InteractionType", 4));
		// The app's part: it receives the ad, sets its reward listener and shows the ad.
		var rewardAd = Java.Lang.Object.GetObject<ITTRewardVideoAd> (sdkAd.Handle, JniHandleOwnership.DoNotTransfer);
		rewardAd.SetRewardAdInteractionListener (new RewardListener ());
		var activity = Java.Lang.Object.GetObject<Android.App.Activity> (StandIn.JavaVM.NewObject ("android/app/Activity").Handle, JniHandleOwnership.DoNotTransfer);
		rewardAd.ShowRewardVideoAd (activity);
		Console.WriteLine ($"reward ad: type={rewardAd.RewardVideoAdType} interaction={rewardAd.InteractionType} shown={sdkAd.Calls.Exists (c => c.Name == "showRewardVideoAd")}");
		// The SDK's part again: it calls the listener it was given, through JNI.
		var held = ((StandIn.JavaObject) sdkAd ["RewardAdInteractionListener"]).Handle;
		void Deliver (string method, string signature, params JValue [] args)
			=> JNIEnv.CallVoidMethod (held, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (held), method, signature), args);
		Deliver ("onAdShow", "()V");
		Deliver ("onRewardVerify", "(ZILjava/lang/String;)V", new JValue (true), new JValue (10), new JValue (JNIEnv.NewString ("coin")));
		Deliver ("onAdClose", "()V");
	}

	// The app's reward listener: prints what reaches it.
	class RewardListener : Java.Lang.Object, ITTRewardVideoAdRewardAdInteractionListener {
		public void OnAdShow () => Console.WriteLine ("app's listener: ad shown");
		public void OnRewardVerify (bool p0, int p1, string p2) => Console.WriteLine ($"app's listener: reward verified={p0} amount={p1} name={p2}");
		public void OnAdClose () => Console.WriteLine ("app's listener: ad closed");
		public void OnAdVideoBarClick () => Console.WriteLine ("app's listener: video bar clicked");
		public void OnSkippedVideo () => Console.WriteLine ("app's listener: video skipped");
		public void OnVideoComplete () => Console.WriteLine ("app's listener: video complete");
		public void OnVideoError () => Console.WriteLine ("app's listener: video error");
	}
}
