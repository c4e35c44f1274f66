// Stand-in for the SDK's Java view classes com.fenvadex.sdk.openadsdk.core.widget.TTRatingBar,
// component.reward.view.RewardDislikeDialog, RewardDislikeToast and FullRewardExpressView,
// core.nativeexpress.NativeExpressView, adapter.MediaView and adapter.MediationAdapterUtil (the SDK
// itself cannot be had here): plain views that keep what they are given and record their calls;
// nothing is drawn. The obfuscated Java names (a, b, M, N, O, P, c, f) are kept as they are.
using System;

namespace StandIn.Sdk {
	[JavaDefinitions]
	static class ViewClasses {
		const string Sdk = "com/fenvadex/sdk/openadsdk/";
		const string RatingBar = Sdk + "core/widget/TTRatingBar";
		const string RewardView = Sdk + "component/reward/view/";
		const string ExpressView = Sdk + "core/nativeexpress/NativeExpressView";
		const string MediaView = Sdk + "adapter/MediaView";
		const string AdapterUtil = Sdk + "adapter/MediationAdapterUtil";
		const string Drawable = "Landroid/graphics/drawable/Drawable;";
		static readonly string [] viewCtors = {
			"(Landroid/content/Context;)V", "(Landroid/content/Context;Landroid/util/AttributeSet;)V",
			"(Landroid/content/Context;Landroid/util/AttributeSet;I)V",
		};

		// What a rating bar keeps: its name, JNI type and the Java default it has when not given.
		static readonly (string Name, string Type, object Default) [] ratingValues = {
			("StarFillNum", "I", 0), ("StarHalfNum", "I", 0), ("StarEmptyNum", "I", 0),
			("StarFillDrawable", Drawable, null), ("StarHalfDrawable", Drawable, null), ("StarEmptyDrawable", Drawable, null),
			("StarImageWidth", "F", 0f), ("StarImageHeight", "F", 0f), ("StarImagePadding", "F", 0f),
		};

		/// <summary>A method body that records the call, then does what it is given.</summary>
		static JavaBody Recorded (string id, Func<JavaObject, object [], object> body) => (self, args) => {
			int dot = id.IndexOf ('.');
			self.Record (id.Substring (0, dot), id.Substring (dot + 1), args);
			return body (self, args);
		};

		/// <summary>Shows (with the text given, if any) or hides a reward dislike view.</summary>
		static JavaBody Shown (string id, bool shown) => Recorded (id, (self, args) => {
			self ["Shown"] = shown;
			if (args.Length == 1)
				self ["Text"] = args [0];
			return null;
		});

		static void Define ()
		{
			var bar = JavaVM.Define (RatingBar, "android/widget/LinearLayout")
				.Ctor ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", (self, a) => {
					foreach (var v in ratingValues)
						self [v.Name] = v.Default;
					return null;
				})
				.Bean ("a.()V");
			foreach (var v in ratingValues)
				bar.Bean ("get" + v.Name + ".()" + v.Type, "set" + v.Name + ".(" + v.Type + ")V");

			foreach (var name in new [] { "RewardDislikeDialog", "RewardDislikeToast" }) {
				var view = JavaVM.Define (RewardView + name, "android/widget/FrameLayout")
					.Method ("a.()V", Shown ("a.()V", true))
					.Method ("b.()V", Shown ("b.()V", false));
				foreach (var ctor in viewCtors)
					view.Ctor (ctor, (self, a) => self ["Shown"] = false);
			}
			JavaVM.FindClass (RewardView + "RewardDislikeToast")
				.Method ("a.(Ljava/lang/String;)V", Shown ("a.(Ljava/lang/String;)V", true));

			JavaVM.Define (ExpressView, "android/widget/FrameLayout")
				.Bean ("M.()V");
			JavaVM.Define (RewardView + "FullRewardExpressView", ExpressView)
				.Bean ("getVideoFrameLayout.()Landroid/widget/FrameLayout;")
				.Method ("N.()J", Recorded ("N.()J", (self, a) => self ["LongState"]))
				.Method ("O.()I", Recorded ("O.()I", (self, a) => self ["IntState"]))
				.Method ("c.(I)V", Recorded ("c.(I)V", (self, a) => self ["IntState"] = a [0]))
				.Method ("f.(Z)V", Recorded ("f.(Z)V", (self, a) => self ["Flag"] = a [0]))
				.Method ("P.()V", Recorded ("P.()V", (self, a) => {
					self ["IntState"] = 0;
					self ["LongState"] = 0L;
					return null;
				}));

			JavaVM.Define (MediaView, "android/widget/FrameLayout");
			const string addMainView = "addNativeFeedMainView.(Landroid/content/Context;IL" + MediaView + ";Landroid/view/View;Ljava/util/List;)V";
			JavaVM.Define (AdapterUtil)
				.Method (addMainView, (self, a) => {
					JavaVM.FindClass (AdapterUtil).ClassObject.Record ("addNativeFeedMainView", addMainView.Substring (addMainView.IndexOf ('.') + 1), a);
					return null;
				})
				.Method ("setAdDataAndBuildBannerView.(Landroid/content/Context;L" + Sdk + "TTNativeAd;L" + Sdk + "TTNativeAd$AdInteractionListener;FF)Landroid/view/View;",
					(self, a) => JavaVM.NewBean ("android/widget/FrameLayout", ("NativeAd", a [1]), ("Listener", a [2]), ("Width", a [3]), ("Height", a [4])));
		}
	}
}
