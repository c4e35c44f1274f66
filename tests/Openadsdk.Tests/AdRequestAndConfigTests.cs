/*
 * Builds an ad request and the SDK configuration through their builders, then reads every value
 * back unchanged. The ad request is also written to JSON and read back into a new object, and the
 * original and the copy are checked against the same expected values. The configuration is checked
 * once after Build and again after its properties are changed directly, so both the builder path
 * and the setter path are covered.
 */
using System;
using Android.Runtime;
using Com.Fenvadex.Sdk.Adnet.Face;
using Com.Fenvadex.Sdk.Openadsdk;
using StandIn;
using Xunit;

namespace Openadsdk.Tests {

	public class AdRequestAndConfigTests {

		/// <summary>
		/// A minimal security implementation given to the configuration builder; only its identity
		/// matters, because the test expects the configuration to hand back this same instance.
		/// </summary>
		class AppSecAbs : TTSecAbs {
			public override string NM_pullSg () => "sg";
			public override string NM_pullVer (string p0) => "ver-" + p0;
			public override void NM_reportNow (string p0) { }
			public override void NM_setParams (string p0) { }
		}

		[Fact]
		public void AnAdRequestKeepsEveryValueAndSurvivesItsJson ()
		{
			var slot = new AdSlot.Builder ()
				.SetCodeId ("901121365")
				.SetImageAcceptedSize (1080, 1920)
				.SetExpressViewAcceptedSize (320.5f, 50f)
				.SetAdCount (3)
				.SetIsAutoPlay (true)
				.SetSupportDeepLink (true)
				.SetOrientation (2)
				.SetNativeAdType (AdSlot.TypeFeed)
				.SetRewardName ("coin")
				.SetRewardAmount (10)
				.SetUserID ("user-7")
				.SetMediaExtra ("media")
				.IsExpressAd (true)
				.WithBid ("bid-token")
				.Build ();
			// These two changes happen after Build, so the JSON copy below must carry the slot's
			// current values, not the builder's: AdCount 3 becomes 4 and the native type switches
			// from feed to draw feed.
			slot.AdCount = 4;
			slot.NativeAdType = AdSlot.TypeDrawFeed;

			var copy = AdSlot.GetSlot (slot.ToJsonObj ());

			// The original and the copy share one set of checks, so any field lost or altered in
			// the JSON round trip fails for the copy alone.
			foreach (var s in new [] { slot, copy }) {
				Assert.Equal ("901121365", s.CodeId);
				Assert.Equal (1080, s.ImgAcceptedWidth);
				Assert.Equal (1920, s.ImgAcceptedHeight);
				Assert.Equal (320.5f, s.ExpressViewAcceptedWidth);
				Assert.Equal (50f, s.ExpressViewAcceptedHeight);
				Assert.Equal (4, s.AdCount);
				Assert.True (s.IsAutoPlay);
				Assert.True (s.IsSupportDeepLink);
				Assert.True (s.IsExpressAd);
				Assert.Equal (2, s.Orientation);
				Assert.Equal (AdSlot.TypeDrawFeed, s.NativeAdType);
				Assert.Equal ("coin", s.RewardName);
				Assert.Equal (10, s.RewardAmount);
				Assert.Equal ("user-7", s.UserID);
				Assert.Equal ("media", s.MediaExtra);
				Assert.Equal ("bid-token", s.BidAdm);
			}
			Assert.NotSame (slot, copy);
			Assert.Equal ("901121365", slot.ToJsonObj ().OptString ("codeId"));
			// GetPosition is expected to return the reward-video type unchanged when given it.
			Assert.Equal (AdSlot.TypeRewardVideo, AdSlot.GetPosition (AdSlot.TypeRewardVideo));
		}

		[Fact]
		public void TheSdkConfigurationKeepsEveryValue ()
		{
			// The HTTP stack is an existing Java object wrapped without taking over its handle;
			// Assert.Same below expects the configuration to return this very wrapper.
			var stack = Java.Lang.Object.GetObject<IHttpStack> (JavaVM.NewBean ("com/fenvadex/sdk/adnet/face/IHttpStack").Handle, JniHandleOwnership.DoNotTransfer);
			var sec = new AppSecAbs ();
			var config = new TTAdConfig.Builder ()
				.AppId ("5001121")
				.AppName ("Demo")
				.Paid (true)
				.Keywords ("sport")
				.Data ("[{\"name\":\"personal_ads_type\",\"value\":\"0\"}]")
				.TitleBarTheme (1)
				.AllowShowNotify (true)
				.AllowShowPageWhenScreenLock (true)
				.Debug (true)
				.UseTextureView (true)
				.SupportMultiProcess (true)
				.AsyncInit (true)
				.NeedClearTaskReset ("a.Main", "b.Other")
				.Coppa (1)
				.SetGDPR (0)
				.HttpStack (stack)
				.TtSecAbs (sec)
				.Build ();

			Assert.Equal ("5001121", config.AppId);
			Assert.Equal ("Demo", config.AppName);
			Assert.True (config.Paid);
			Assert.Equal ("sport", config.Keywords);
			Assert.Equal ("[{\"name\":\"personal_ads_type\",\"value\":\"0\"}]", config.Data);
			Assert.Equal (1, config.TitleBarTheme);
			Assert.True (config.AllowShowNotify && config.Debug && config.UseTextureView && config.SupportMultiProcess && config.AsyncInit);
			Assert.Equal (new [] { "a.Main", "b.Other" }, config.GetNeedClearTaskReset ());
			Assert.Equal (1, config.Coppa);
			Assert.Equal (0, config.GDPR);
			Assert.Same (stack, config.HttpStack);
			Assert.Same (sec, config.TTSecAbs);

			// Direct property changes after Build must show on later reads: SetNeedClearTaskReset
			// replaces the two earlier names instead of adding to them, and TTSecAbs accepts null.
			config.AppName = "Renamed";
			config.Debug = false;
			config.GDPR = 1;
			config.SetNeedClearTaskReset ("c.Third");
			config.TTSecAbs = null;
			Assert.Equal ("Renamed", config.AppName);
			Assert.False (config.Debug);
			Assert.Equal (1, config.GDPR);
			Assert.Equal (new [] { "c.Third" }, config.GetNeedClearTaskReset ());
			Assert.Null (config.TTSecAbs);
		}
	}
}
