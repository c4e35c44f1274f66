/*
 * Checks the ad interfaces in both directions. Java beans are created with preset property values,
 * wrapped as the C# ad interfaces and read back, and the wrappers' method calls are recorded on
 * the bean. Listeners the app passes in are called back through JNI as the SDK would call them.
 * Most tests follow the same order: build a bean, wrap it, register a Recorder listener, take the
 * Java-side listener the bean stored under its property name, call its methods by name and JNI
 * signature, then compare what the Recorder logged against the expected names and values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Com.Fenvadex.Sdk.Openadsdk;
using StandIn;
using Xunit;

namespace Openadsdk.Tests {

	public class AdTests {

		/// <summary>
		/// JNI class path prefix of the ad classes; each test appends a class name such as
		/// TTNativeAd or TTAdConstant$RitScenes.
		/// </summary>
		const string P = "com/fenvadex/sdk/openadsdk/";

		// The app's listeners: each records the calls that reach it with their values.
		abstract class Recorder : Java.Lang.Object {
			/// <summary>
			/// One entry per callback received: element 0 is the Java method name and the rest are
			/// its arguments in order, for example { "onAdShow", view, 1 }.
			/// </summary>
			public readonly List<object []> Got = new List<object []> ();
			/// <summary>
			/// Only the method names, for tests that check order without arguments; the cast holds
			/// because every Log call below passes a string first.
			/// </summary>
			public IEnumerable<string> Names => Got.Select (c => (string) c [0]);
			protected void Log (params object [] call) => Got.Add (call);
		}

		class BannerListener : Recorder, ITTBannerAdAdInteractionListener {
			public void OnAdClicked (View p0, int p1) => Log ("onAdClicked", p0, p1);
			public void OnAdShow (View p0, int p1) => Log ("onAdShow", p0, p1);
		}

		class InteractionListener : Recorder, ITTInteractionAdAdInteractionListener {
			public void OnAdClicked () => Log ("onAdClicked");
			public void OnAdDismiss () => Log ("onAdDismiss");
			public void OnAdShow () => Log ("onAdShow");
		}

		class RewardListener : Recorder, ITTRewardVideoAdRewardAdInteractionListener {
			public void OnAdClose () => Log ("onAdClose");
			public void OnAdShow () => Log ("onAdShow");
			public void OnAdVideoBarClick () => Log ("onAdVideoBarClick");
			public void OnRewardVerify (bool p0, int p1, string p2) => Log ("onRewardVerify", p0, p1, p2);
			public void OnSkippedVideo () => Log ("onSkippedVideo");
			public void OnVideoComplete () => Log ("onVideoComplete");
			public void OnVideoError () => Log ("onVideoError");
		}

		class FullScreenListener : Recorder, ITTFullScreenVideoAdFullScreenVideoAdInteractionListener {
			public void OnAdClose () => Log ("onAdClose");
			public void OnAdShow () => Log ("onAdShow");
			public void OnAdVideoBarClick () => Log ("onAdVideoBarClick");
			public void OnSkippedVideo () => Log ("onSkippedVideo");
			public void OnVideoComplete () => Log ("onVideoComplete");
		}

		class NativeListener : Recorder, ITTNativeAdAdInteractionListener {
			/// <summary>
			/// The C# method names differ from the Java callbacks, but the calls are logged under
			/// the Java names onAdClicked and onAdShow, which the native ad test expects.
			/// </summary>
			public void onAdClickedEvent (View p0, ITTNativeAd p1) => Log ("onAdClicked", p0, p1);
			public void OnAdCreativeClick (View p0, ITTNativeAd p1) => Log ("onAdCreativeClick", p0, p1);
			public void onAdShowEvent (ITTNativeAd p0) => Log ("onAdShow", p0);
		}

		class VideoListener : Recorder, ITTFeedAdVideoAdListener {
			public void OnProgressUpdate (long p0, long p1) => Log ("onProgressUpdate", p0, p1);
			public void OnVideoAdComplete (ITTFeedAd p0) => Log ("onVideoAdComplete", p0);
			public void OnVideoAdContinuePlay (ITTFeedAd p0) => Log ("onVideoAdContinuePlay", p0);
			public void OnVideoAdPaused (ITTFeedAd p0) => Log ("onVideoAdPaused", p0);
			public void OnVideoAdStartPlay (ITTFeedAd p0) => Log ("onVideoAdStartPlay", p0);
			public void OnVideoError (int p0, int p1) => Log ("onVideoError", p0, p1);
			public void OnVideoLoad (ITTFeedAd p0) => Log ("onVideoLoad", p0);
		}

		class DrawListener : Recorder, ITTDrawFeedAdDrawVideoListener {
			public void OnClick () => Log ("onClick");
			public void OnClickRetry () => Log ("onClickRetry");
		}

		class DislikeCallback : Recorder, ITTAdDislikeDislikeInteractionCallback {
			public void OnCancel () => Log ("onCancel");
			public void OnRefuse () => Log ("onRefuse");
			public void OnSelected (int p0, string p1) => Log ("onSelected", p0, p1);
		}

		class InterstitialListener : Recorder, ICustomEventInterstitialListener {
			public void OnInterstitialClicked () => Log ("onInterstitialClicked");
			public void OnInterstitialDismissed () => Log ("onInterstitialDismissed");
			public void OnInterstitialImpression () => Log ("onInterstitialImpression");
			public void OnInterstitialShowFail () => Log ("onInterstitialShowFail");
			public void OnInterstitialShown () => Log ("onInterstitialShown");
			public void OnLeaveApplication () => Log ("onLeaveApplication");
		}

		/// <summary>
		/// Wraps an existing Java object as the requested C# type; DoNotTransfer leaves ownership
		/// of the handle with the JavaObject.
		/// </summary>
		static T Wrap<T> (JavaObject o) where T : class, IJavaObject => Java.Lang.Object.GetObject<T> (o.Handle, JniHandleOwnership.DoNotTransfer);

		/// <summary>
		/// Each call creates a new Java activity, so two calls give two distinct objects.
		/// </summary>
		static Activity NewActivity () => Wrap<Activity> (JavaVM.NewObject ("android/app/Activity"));

		/// <summary>
		/// Passes a Java object to a JNI call by its handle.
		/// </summary>
		static JValue J (JavaObject o) => new JValue (o.Handle);

		/// <summary>
		/// Writes each entry straight into the map's backing dictionary: keys become Java strings
		/// and values go through ToJava. The tests read values back with ToString, so an integer
		/// such as 3 is compared as "3".
		/// </summary>
		static JavaObject Map (params (string Key, object Value) [] entries)
		{
			var map = JavaVM.NewMap ();
			foreach (var (key, value) in entries)
				((Dictionary<object, object>) map.Native) [JavaVM.NewString (key)] = JavaVM.ToJava (value);
			return map;
		}

		/// <summary>
		/// Gives the elements of a Java list argument recorded by a bean by casting its backing
		/// store; a null argument fails here, so null lists are checked directly instead.
		/// </summary>
		static IEnumerable<object> Items (object javaList) => (List<object>) ((JavaObject) javaList).Native;

		// The SDK calls the listener it holds, through JNI.
		static void Sdk (object listener, string method, string signature, params JValue [] args)
		{
			// The listener is the Java-side object a bean stored when the app registered its C#
			// listener. Looking up the method on that object's own class lets one helper call any
			// of them and exercises the path from Java back into the app's Recorder.
			var h = ((JavaObject) listener).Handle;
			JNIEnv.CallVoidMethod (h, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (h), method, signature), args);
		}

		static void SdkVoid (object listener, params string [] methods)
		{
			// Calls each named no-argument callback in the order given, which is the order the
			// Recorder logs them.
			foreach (var m in methods)
				Sdk (listener, m, "()V");
		}

		[Fact]
		public void ABannerAdCrossesBothWaysAndItsClicksReachTheApp ()
		{
			var view = JavaVM.NewObject ("android/view/View");
			var dislike = JavaVM.NewBean (P + "TTAdDislike");
			// Values given at creation are what the wrapper's getters return; InteractionType 4
			// and the map entry price = 12 are read back below.
			var bean = JavaVM.NewBean (P + "TTBannerAd", ("BannerView", view), ("InteractionType", 4),
				("MediaExtraInfo", Map (("price", "12"))), ("DislikeDialog", dislike));
			var ad = Wrap<ITTBannerAd> (bean);
			var listener = new BannerListener ();
			var callback = new DislikeCallback ();

			// The asserts expect each setter's argument to be stored on the bean under the
			// setter's property name, for example SlideIntervalTime = 30000 and ShowDislikeIcon =
			// the callback's Java peer.
			ad.SetSlideIntervalTime (30000);
			ad.SetShowDislikeIcon (callback);
			ad.SetBannerInteractionListener (listener);
			// The dialog is requested with the same callback that SetShowDislikeIcon received, and
			// the bean records that callback as the argument of its last getDislikeDialog call.
			var dialog = ad.GetDislikeDialog (callback);
			// The SDK side fires onAdShow with type 1 and then onAdClicked with type 2; the
			// listener must receive the banner view wrapper and these numbers in that order.
			Sdk (bean ["BannerInteractionListener"], "onAdShow", "(Landroid/view/View;I)V", J (view), new JValue (1));
			Sdk (bean ["BannerInteractionListener"], "onAdClicked", "(Landroid/view/View;I)V", J (view), new JValue (2));

			Assert.Equal (view.Handle, ad.BannerView.Handle);
			Assert.Equal (4, ad.InteractionType);
			Assert.Equal ("12", ad.MediaExtraInfo ["price"].ToString ());
			// Wrapping the dislike bean again is expected to give the same C# instance that the
			// getter returned.
			Assert.Same (Wrap<ITTAdDislike> (dislike), dialog);
			Assert.Equal (30000, bean ["SlideIntervalTime"]);
			Assert.Same (JavaVM.Get (callback), bean ["ShowDislikeIcon"]);
			Assert.Same (JavaVM.Get (callback), bean.LastCall ("getDislikeDialog") [0]);
			Assert.Equal (new [] { new object [] { "onAdShow", ad.BannerView, 1 }, new object [] { "onAdClicked", ad.BannerView, 2 } }, listener.Got);
		}

		[Fact]
		public void AnInteractionAdShowsOnTheActivityAndItsEventsReachTheApp ()
		{
			// The extra info mixes a string and an integer; both are read back through ToString,
			// so round 3 is compared as "3".
			var bean = JavaVM.NewBean (P + "TTInteractionAd", ("InteractionType", 2), ("MediaExtraInfo", Map (("tag", "home"), ("round", 3))));
			var ad = Wrap<ITTInteractionAd> (bean);
			var activity = NewActivity ();
			var listener = new InteractionListener ();

			ad.SetAdInteractionListener (listener);
			// The call records the Java activity as its argument; JavaVM.Get maps the C# activity
			// back to that Java object for the comparison.
			ad.ShowInteractionAd (activity);
			SdkVoid (bean ["AdInteractionListener"], "onAdShow", "onAdClicked", "onAdDismiss");
			// A harmless mistake: the app clears its listener with null, which reaches Java as null.
			ad.SetAdInteractionListener (null);

			Assert.Equal (2, ad.InteractionType);
			Assert.Equal (new [] { "home", "3" }, new [] { ad.MediaExtraInfo ["tag"].ToString (), ad.MediaExtraInfo ["round"].ToString () });
			Assert.Same (JavaVM.Get (activity), bean.LastCall ("showInteractionAd") [0]);
			Assert.Equal (new [] { "onAdShow", "onAdClicked", "onAdDismiss" }, listener.Names);
			Assert.Null (bean ["AdInteractionListener"]);
		}

		[Fact]
		public void ARewardedVideoShowsEitherWayAndRewardsTheApp ()
		{
			var bean = JavaVM.NewBean (P + "TTRewardVideoAd", ("InteractionType", 4), ("RewardVideoAdType", 1), ("MediaExtraInfo", Map (("request_id", "r-1"))));
			var ad = Wrap<ITTRewardVideoAd> (bean);
			var activity = NewActivity ();
			// A plain RitScenes bean, needed only so that the three-argument overload is called
			// and recorded with it.
			var scene = Wrap<TTAdConstant.RitScenes> (JavaVM.NewBean (P + "TTAdConstant$RitScenes"));
			var listener = new RewardListener ();

			ad.SetRewardAdInteractionListener (listener);
			ad.SetShowDownLoadBar (true);
			// The two overloads go to different JNI signatures and are recorded in call order, so
			// the second entry in the filtered list is checked by its signature and arguments.
			ad.ShowRewardVideoAd (activity);
			ad.ShowRewardVideoAd (activity, scene, "level-2");
			// All seven callbacks go to the one listener fetched here, so the logged order is
			// exactly the call order.
			var held = bean ["RewardAdInteractionListener"];
			SdkVoid (held, "onAdShow", "onAdVideoBarClick", "onVideoComplete");
			// onRewardVerify carries a boolean, an int and a Java string; the Recorder must get
			// true, 10 and the C# string "coin", which Got[3] checks.
			Sdk (held, "onRewardVerify", "(ZILjava/lang/String;)V", new JValue (true), new JValue (10), J (JavaVM.NewString ("coin")));
			SdkVoid (held, "onSkippedVideo", "onVideoError", "onAdClose");

			Assert.Equal ((4, 1), (ad.InteractionType, ad.RewardVideoAdType));
			Assert.Equal ("r-1", ad.MediaExtraInfo ["request_id"].ToString ());
			Assert.True ((bool) bean ["ShowDownLoadBar"]);
			var shows = bean.Calls.Where (c => c.Name == "showRewardVideoAd").ToList ();
			Assert.Equal (new object [] { JavaVM.Get (activity) }, shows [0].Args);
			Assert.Equal ("(Landroid/app/Activity;L" + P + "TTAdConstant$RitScenes;Ljava/lang/String;)V", shows [1].Signature);
			// The third recorded argument is a Java string, so JavaVM.Str turns it into C# text
			// before the comparison; the activity and scene stay Java objects.
			Assert.Equal (new object [] { JavaVM.Get (activity), JavaVM.Get (scene), "level-2" }, shows [1].Args.Select ((a, i) => i == 2 ? JavaVM.Str (a) : a));
			Assert.Equal (new [] { "onAdShow", "onAdVideoBarClick", "onVideoComplete", "onRewardVerify", "onSkippedVideo", "onVideoError", "onAdClose" }, listener.Names);
			Assert.Equal (new object [] { "onRewardVerify", true, 10, "coin" }, listener.Got [3]);
		}

		[Fact]
		public void AFullScreenVideoShowsEitherWayAndItsFiveEventsReachTheApp ()
		{
			// An empty map must come back as an empty dictionary rather than null; the null case
			// is checked in the last test.
			var bean = JavaVM.NewBean (P + "TTFullScreenVideoAd", ("FullVideoAdType", 2), ("InteractionType", 3), ("MediaExtraInfo", Map ()));
			var ad = Wrap<ITTFullScreenVideoAd> (bean);
			var activity = NewActivity ();
			var scene = Wrap<TTAdConstant.RitScenes> (JavaVM.NewBean (P + "TTAdConstant$RitScenes"));
			var listener = new FullScreenListener ();

			ad.SetFullScreenVideoAdInteractionListener (listener);
			// false must be stored as a boolean, which the cast below requires; the reward test
			// covers true.
			ad.SetShowDownLoadBar (false);
			ad.ShowFullScreenVideoAd (activity);
			ad.ShowFullScreenVideoAd (activity, scene, "after-level");
			SdkVoid (bean ["FullScreenVideoAdInteractionListener"], "onAdShow", "onAdVideoBarClick", "onSkippedVideo", "onVideoComplete", "onAdClose");

			Assert.Equal ((2, 3), (ad.FullVideoAdType, ad.InteractionType));
			Assert.Empty (ad.MediaExtraInfo);
			Assert.False ((bool) bean ["ShowDownLoadBar"]);
			var shows = bean.Calls.Where (c => c.Name == "showFullScreenVideoAd").ToList ();
			Assert.Equal (new object [] { JavaVM.Get (activity) }, shows [0].Args);
			Assert.Equal (new object [] { JavaVM.Get (activity), JavaVM.Get (scene), "after-level" }, shows [1].Args.Select ((a, i) => i == 2 ? JavaVM.Str (a) : a));
			Assert.Equal (new [] { "onAdShow", "onAdVideoBarClick", "onSkippedVideo", "onVideoComplete", "onAdClose" }, listener.Names);
		}

		[Fact]
		public void ANativeAdGivesItsContentTakesItsViewsAndReportsClicks ()
		{
			// cover is used both as VideoCoverImage and as the second ImageList element, so the
			// same Java object is read through two properties.
			JavaObject image = JavaVM.NewBean (P + "TTImage"), cover = JavaVM.NewBean (P + "TTImage"), icon = JavaVM.NewBean (P + "TTImage");
			JavaObject word = JavaVM.NewBean (P + "FilterWord"), dislike = JavaVM.NewBean (P + "TTAdDislike");
			JavaObject adView = JavaVM.NewObject ("android/view/View"), logoView = JavaVM.NewObject ("android/view/View");
			var logo = JavaVM.NewObject ("android/graphics/Bitmap");
			var bean = JavaVM.NewBean (P + "TTNativeAd", ("Title", "Run"), ("Description", "A game"), ("ButtonText", "Install"),
				("Source", "store"), ("Icon", icon), ("VideoCoverImage", cover), ("ImageList", JavaVM.NewList (image, cover)),
				("FilterWords", JavaVM.NewList (word)), ("ImageMode", 3), ("InteractionType", 4), ("AppScore", 5),
				("AppCommentNum", 1200), ("AppSize", 4096), ("AdLogo", logo), ("AdLogoView", logoView), ("AdView", adView),
				("MediaExtraInfo", Map (("price", 7))), ("DislikeDialog", dislike));
			var ad = Wrap<ITTNativeAd> (bean);
			var group = Wrap<ViewGroup> (JavaVM.NewObject ("android/widget/FrameLayout"));
			View clicked = Wrap<View> (JavaVM.NewObject ("android/view/View")), creative = Wrap<View> (JavaVM.NewObject ("android/view/View"));
			var dialog = Wrap<TTDislikeDialogAbstract> (JavaVM.NewBean (P + "TTDislikeDialogAbstract"));
			var listener = new NativeListener ();

			// Each overload goes to its own Java signature; the test counts four distinct
			// signatures among the recorded calls and checks only the last call's arguments.
			ad.RegisterViewForInteraction (group, clicked, listener);
			ad.RegisterViewForInteraction (group, new [] { clicked }, new [] { creative }, listener);
			ad.RegisterViewForInteraction (group, new [] { clicked }, new [] { creative }, creative, listener);
			// The last overload is recorded as group, then lists of clicked views, creative views
			// and views to register (here the ad's AdView), then the creative view alone and the
			// listener, at positions 0 to 5.
			ad.RegisterViewForInteraction (group, new [] { clicked }, new [] { creative }, new [] { ad.AdView }, creative, listener);
			// Both overloads are expected to return the wrapper of the same DislikeDialog bean,
			// whether given an activity or a dialog.
			var fromActivity = ad.GetDislikeDialog (NewActivity ());
			var fromDialog = ad.GetDislikeDialog (dialog);
			ad.ShowPrivacyActivity ();
			// Position 5 of the last registration is the Java listener. The SDK calls it with the
			// ad bean itself, which the Recorder must receive as the same ad wrapper.
			var held = bean.LastCall ("registerViewForInteraction") [5];
			Sdk (held, "onAdShow", "(L" + P + "TTNativeAd;)V", J (bean));
			Sdk (held, "onAdClicked", "(Landroid/view/View;L" + P + "TTNativeAd;)V", J (JavaVM.Get (clicked)), J (bean));
			Sdk (held, "onAdCreativeClick", "(Landroid/view/View;L" + P + "TTNativeAd;)V", J (JavaVM.Get (creative)), J (bean));

			Assert.Equal (new [] { "Run", "A game", "Install", "store" }, new [] { ad.Title, ad.Description, ad.ButtonText, ad.Source });
			Assert.Equal (new [] { 3, 4, 5, 1200, 4096 }, new [] { ad.ImageMode, ad.InteractionType, ad.AppScore, ad.AppCommentNum, ad.AppSize });
			Assert.Equal (new [] { icon.Handle, cover.Handle, logo.Handle, logoView.Handle, adView.Handle },
				new [] { ad.Icon.Handle, ad.VideoCoverImage.Handle, ad.AdLogo.Handle, ad.AdLogoView.Handle, ad.AdView.Handle });
			Assert.Equal (new [] { image.Handle, cover.Handle }, ad.ImageList.Select (i => i.Handle));
			Assert.Equal (word.Handle, Assert.Single (ad.FilterWords).Handle);
			Assert.Equal ("7", ad.MediaExtraInfo ["price"].ToString ());
			// Four different overloads were called, so four distinct recorded signatures are
			// expected.
			Assert.Equal (4, bean.Calls.Where (c => c.Name == "registerViewForInteraction").Select (c => c.Signature).Distinct ().Count ());
			var args = bean.LastCall ("registerViewForInteraction");
			Assert.Equal (new object [] { JavaVM.Get (group), JavaVM.Get (creative), JavaVM.Get (listener) }, new [] { args [0], args [4], args [5] });
			// Each list argument is unpacked into its items. AdView comes back as the Java object
			// adView itself, while the other views are matched through JavaVM.Get.
			Assert.Equal (new [] { new object [] { JavaVM.Get (clicked) }, new object [] { JavaVM.Get (creative) }, new object [] { adView } },
				args.Skip (1).Take (3).Select (a => Items (a).ToArray ()));
			Assert.Same (JavaVM.Get (dialog), bean.LastCall ("getDislikeDialog") [0]);
			Assert.Same (fromActivity, fromDialog);
			Assert.Contains (bean.Calls, c => c.Name == "showPrivacyActivity");
			// The JNI view arguments must arrive as the very C# views clicked and creative, and
			// the ad bean as the ad wrapper.
			Assert.Equal (new [] { new object [] { "onAdShow", ad }, new object [] { "onAdClicked", clicked, ad }, new object [] { "onAdCreativeClick", creative, ad } }, listener.Got);
		}

		[Fact]
		public void AFeedAdsVideoEventsReachTheAppWithTheirValues ()
		{
			// VideoDuration is a double, and 15.5 is read back exactly.
			var bean = JavaVM.NewBean (P + "TTFeedAd", ("VideoDuration", 15.5), ("Title", "Feed"));
			var ad = Wrap<ITTFeedAd> (bean);
			var listener = new VideoListener ();

			ad.SetVideoAdListener (listener);
			// The setter stores the listener's Java peer on the bean, and every video event below
			// is fired on it.
			var held = bean ["VideoAdListener"];
			const string OnAd = "(L" + P + "TTFeedAd;)V";
			Sdk (held, "onVideoLoad", OnAd, J (bean));
			Sdk (held, "onVideoAdStartPlay", OnAd, J (bean));
			// The two progress values are longs, 3000 and 15500, and the error codes are ints, 2
			// and 3. The Recorder must keep these types, because the assertion compares them
			// against 3000L, 15500L, 2 and 3.
			Sdk (held, "onProgressUpdate", "(JJ)V", new JValue (3000L), new JValue (15500L));
			Sdk (held, "onVideoAdPaused", OnAd, J (bean));
			Sdk (held, "onVideoAdContinuePlay", OnAd, J (bean));
			Sdk (held, "onVideoError", "(II)V", new JValue (2), new JValue (3));
			Sdk (held, "onVideoAdComplete", OnAd, J (bean));

			Assert.Equal (15.5, ad.VideoDuration);
			Assert.Equal ("Feed", ad.Title);
			Assert.Equal (new [] {
				new object [] { "onVideoLoad", ad }, new object [] { "onVideoAdStartPlay", ad }, new object [] { "onProgressUpdate", 3000L, 15500L },
				new object [] { "onVideoAdPaused", ad }, new object [] { "onVideoAdContinuePlay", ad }, new object [] { "onVideoError", 2, 3 },
				new object [] { "onVideoAdComplete", ad } }, listener.Got);
		}

		[Fact]
		public void ADrawFeedAdTakesItsSettingsAndReportsClicks ()
		{
			var bean = JavaVM.NewBean (P + "TTDrawFeedAd", ("VideoDuration", 9.0));
			var ad = Wrap<ITTDrawFeedAd> (bean);
			var icon = Wrap<Bitmap> (JavaVM.NewObject ("android/graphics/Bitmap"));
			var listener = new DrawListener ();

			// SetCanInterruptVideoPlay is stored as a property, while SetPauseIcon, with two
			// arguments, is only recorded, so it is checked through LastCall as the Java bitmap
			// and 60.
			ad.SetCanInterruptVideoPlay (true);
			ad.SetPauseIcon (icon, 60);
			ad.SetDrawVideoListener (listener);
			SdkVoid (bean ["DrawVideoListener"], "onClick", "onClickRetry");

			Assert.Equal (9.0, ad.VideoDuration);
			Assert.True ((bool) bean ["CanInterruptVideoPlay"]);
			Assert.Equal (new object [] { JavaVM.Get (icon), 60 }, bean.LastCall ("setPauseIcon"));
			Assert.Equal (new [] { "onClick", "onClickRetry" }, listener.Names);
		}

		[Fact]
		public void TheDislikeDialogReportsTheUsersChoice ()
		{
			var dislike = JavaVM.NewBean (P + "TTAdDislike");
			var ad = Wrap<ITTNativeAd> (JavaVM.NewBean (P + "TTNativeAd", ("DislikeDialog", dislike)));
			var callback = new DislikeCallback ();
			// A harmless mistake: a banner with no dislike dialog gives null, asked with a null callback.
			var plain = JavaVM.NewBean (P + "TTBannerAd", ("DislikeDialog", null));

			// The native ad returns the dislike bean. The callback set on that dialog is stored on
			// the dislike bean, not on the ad, so it is fetched from there.
			var dialog = ad.GetDislikeDialog (NewActivity ());
			dialog.SetDislikeInteractionCallback (callback);
			dialog.ShowDislikeDialog ();
			var held = dislike ["DislikeInteractionCallback"];
			// The user's choice arrives as index 1 with a Java string, which must reach the
			// callback as 1 and "not interested", ahead of the two no-argument calls.
			Sdk (held, "onSelected", "(ILjava/lang/String;)V", new JValue (1), J (JavaVM.NewString ("not interested")));
			SdkVoid (held, "onCancel", "onRefuse");

			Assert.Contains (dislike.Calls, c => c.Name == "showDislikeDialog");
			Assert.Equal (new [] { new object [] { "onSelected", 1, "not interested" }, new object [] { "onCancel" }, new object [] { "onRefuse" } }, callback.Got);
			Assert.Null (Wrap<ITTBannerAd> (plain).GetDislikeDialog (null));
			Assert.Null (plain.LastCall ("getDislikeDialog") [0]);
		}

		[Fact]
		public void TheSixCustomEventInterstitialCallsReachTheApp ()
		{
			var listener = new InterstitialListener ();
			var calls = new [] { "onInterstitialShown", "onInterstitialImpression", "onInterstitialClicked", "onLeaveApplication", "onInterstitialDismissed", "onInterstitialShowFail" };

			// The six callbacks are fired directly on the app listener's Java peer, with no ad
			// bean in between, and must arrive in the listed order.
			SdkVoid (JavaVM.Get (listener), calls);

			Assert.Equal (calls, listener.Names);
		}

		[Fact]
		public void ListsAndMapsCrossAsJavaCollectionsEmptyAsEmptyAndNullAsNull ()
		{
			// ImageList is an empty Java list, while FilterWords and MediaExtraInfo are null; the
			// wrappers must keep that difference.
			var bean = JavaVM.NewBean (P + "TTNativeAd", ("ImageList", JavaVM.NewList ()), ("FilterWords", null), ("MediaExtraInfo", null));
			var ad = Wrap<ITTNativeAd> (bean);

			// The clickable views are passed as null and the creative views as an empty array, so
			// the recorded arguments must be null and an empty Java list.
			ad.RegisterViewForInteraction (Wrap<ViewGroup> (JavaVM.NewObject ("android/widget/LinearLayout")), null, new View [0], new NativeListener ());

			Assert.Empty (ad.ImageList);
			Assert.Null (ad.FilterWords);
			Assert.Null (ad.MediaExtraInfo);
			var args = bean.LastCall ("registerViewForInteraction");
			Assert.Null (args [1]);
			Assert.Empty (Items (args [2]));
		}
	}
}
