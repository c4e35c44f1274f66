// A short example of an app using the binding: it configures the SDK and describes two ad requests,
// then prints what the built objects hold. It runs on the stand-ins in stubs/ (see README).
using System;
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
	}
}
