/*
 * Checks the view and mediation bindings: the banner helpers pass their arguments into Java,
 * rating bar properties round-trip and a Java call to getStarFillNum reaches a managed override,
 * and each reward dialog, toast and express view method changes the matching state on its Java
 * object.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Com.Fenvadex.Sdk.Openadsdk;
using Com.Fenvadex.Sdk.Openadsdk.Adapter;
using Com.Fenvadex.Sdk.Openadsdk.Component.Reward.View;
using Com.Fenvadex.Sdk.Openadsdk.Core.Nativeexpress;
using Com.Fenvadex.Sdk.Openadsdk.Core.Widget;
using StandIn;
using Xunit;

namespace Openadsdk.Tests {

	public class ViewTests {

		/// <summary>
		/// The getter adds 1 to whatever was set, so setting 4 and calling getStarFillNum from Java
		/// must return 5.
		/// </summary>
		class AppRatingBar : TTRatingBar {
			public AppRatingBar (Context context) : base (context, null) { }
			public override int StarFillNum { get => base.StarFillNum + 1; set => base.StarFillNum = value; }
		}

		/// <summary>
		/// Empty handlers: only the object's identity matters, since the test checks that Java
		/// keeps this listener.
		/// </summary>
		class AppListener : Java.Lang.Object, ITTNativeAdAdInteractionListener {
			public void onAdClickedEvent (View p0, ITTNativeAd p1) { }
			public void OnAdCreativeClick (View p0, ITTNativeAd p1) { }
			public void onAdShowEvent (ITTNativeAd p0) { }
		}

		static T Wrap<T> (JavaObject o) where T : class, IJavaObject => Java.Lang.Object.GetObject<T> (o.Handle, JniHandleOwnership.DoNotTransfer);

		/// <summary>
		/// Wraps a new Java Activity, so the result is a Context the bindings can pass to Java.
		/// </summary>
		static Context NewContext () => Wrap<Android.App.Activity> (JavaVM.NewObject ("android/app/Activity"));

		[Fact]
		public void TheMediationHelpersBuildABannerAndPassTheImagesToJava ()
		{
			var images = JavaVM.NewList (JavaVM.NewBean ("com/fenvadex/sdk/openadsdk/TTImage"), JavaVM.NewBean ("com/fenvadex/sdk/openadsdk/TTImage"));
			var ad = Wrap<ITTNativeAd> (JavaVM.NewBean ("com/fenvadex/sdk/openadsdk/TTNativeAd", ("ImageList", images), ("ImageMode", 3)));
			var listener = new AppListener ();
			var context = NewContext ();
			var media = Wrap<MediaView> (JavaVM.NewObject ("com/fenvadex/sdk/openadsdk/adapter/MediaView"));

			View banner = MediationAdapterUtil.SetAdDataAndBuildBannerView (context, ad, listener, 320f, 50f);
			// ad.ImageMode and ad.ImageList are read back from the bean's ImageMode 3 and
			// two-image list.
			MediationAdapterUtil.AddNativeFeedMainView (context, ad.ImageMode, media, banner, ad.ImageList);

			var built = JavaVM.Get (banner);
			Assert.Same (JavaVM.Get (ad), built ["NativeAd"]);
			Assert.Same (JavaVM.Get (listener), built ["Listener"]);
			Assert.Equal ((320f, 50f), ((float) built ["Width"], (float) built ["Height"]));
			// AddNativeFeedMainView is static, so its recorded arguments sit on the class object
			// rather than on an instance.
			var args = JavaVM.FindClass ("com/fenvadex/sdk/openadsdk/adapter/MediationAdapterUtil").ClassObject.LastCall ("addNativeFeedMainView");
			Assert.Equal (new object [] { JavaVM.Get (context), 3, JavaVM.Get (media), built }, args [..4]);
			// The image list is compared by its elements, so Java may receive a new list as long
			// as it holds the same two images.
			Assert.Equal ((List<object>) images.Native, (List<object>) ((JavaObject) args [4]).Native);
		}

		[Fact]
		public void ARatingBarKeepsItsValuesAndJavaReachesAnAppsOverride ()
		{
			var context = NewContext ();
			var fill = Wrap<Drawable> (JavaVM.NewObject ("android/graphics/drawable/Drawable"));
			var bar = new TTRatingBar (context, null) {
				StarFillNum = 3, StarHalfNum = 1, StarEmptyNum = 1, StarFillDrawable = fill,
				StarImageWidth = 12.5f, StarImageHeight = 12f, StarImagePadding = 2f,
			};
			bar.A ();
			var app = new AppRatingBar (context) { StarFillNum = 4 };
			var getStarFillNum = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (app.Handle), "getStarFillNum", "()I");

			Assert.Equal ((3, 1, 1), (bar.StarFillNum, bar.StarHalfNum, bar.StarEmptyNum));
			Assert.Same (fill, bar.StarFillDrawable);
			// StarHalfDrawable was never set, so the getter gives null back.
			Assert.Null (bar.StarHalfDrawable);
			Assert.Equal ((12.5f, 12f, 2f), (bar.StarImageWidth, bar.StarImageHeight, bar.StarImagePadding));
			Assert.Empty (JavaVM.Get (bar).LastCall ("a"));
			Assert.Equal (5, JNIEnv.CallIntMethod (app.Handle, getStarFillNum));
		}

		[Fact]
		public void EachRewardViewCallReachesItsJavaSide ()
		{
			var dialog = new RewardDislikeDialog (NewContext ());
			var toast = new RewardDislikeToast (NewContext (), Wrap<IAttributeSet> (JavaVM.NewBean ("android/util/AttributeSet")), 0);
			var frame = JavaVM.NewObject ("android/widget/FrameLayout");
			var java = JavaVM.NewBean ("com/fenvadex/sdk/openadsdk/component/reward/view/FullRewardExpressView",
				("VideoFrameLayout", frame), ("LongState", 1500L), ("IntState", 0));
			// The bean's Java class is FullRewardExpressView, so wrapping it as the base
			// NativeExpressView still yields the subclass and the cast succeeds.
			var view = (FullRewardExpressView) Wrap<NativeExpressView> (java);

			dialog.Initialize ();
			Assert.Equal (true, JavaVM.Get (dialog) ["Shown"]);
			dialog.Dismiss ();
			toast.Show ("Thanks");
			Assert.Equal ((false, true, "Thanks"), ((bool) JavaVM.Get (dialog) ["Shown"], (bool) JavaVM.Get (toast) ["Shown"], JavaVM.Str (JavaVM.Get (toast) ["Text"])));
			toast.Cancel ();
			Assert.Equal (false, JavaVM.Get (toast) ["Shown"]);
			// The overload without text shows the toast again after Cancel.
			toast.Show ();
			Assert.Equal (true, JavaVM.Get (toast) ["Shown"]);

			// Only the int state changes, from 0 to 7; the long 1500 set on the bean stays.
			view.ApplyIntState (7);
			view.ApplyFlag (true);
			view.M ();
			Assert.Equal (frame.Handle, view.VideoFrameLayout.Handle);
			Assert.Equal ((1500L, 7), (view.GetLongState (), view.GetIntState ()));
			Assert.Equal (true, java ["Flag"]);
			Assert.Empty (java.LastCall ("M"));
			// ResetState clears both states, the long from 1500 and the int from 7, to zero.
			view.ResetState ();
			Assert.Equal ((0L, 0), (view.GetLongState (), view.GetIntState ()));
		}
	}
}
