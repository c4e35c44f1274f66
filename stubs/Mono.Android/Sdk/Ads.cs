// Stand-in for the SDK's ad interfaces and classes in com.fenvadex.sdk.openadsdk (the SDK itself
// cannot be had here): TTBannerAd, TTInteractionAd, TTRewardVideoAd, TTFullScreenVideoAd,
// TTNativeAd, TTFeedAd, TTDrawFeedAd and TTAdDislike, the listener interfaces the app implements,
// CustomEventInterstitialListener, and the classes TTImage, FilterWord, TTDislikeDialogAbstract
// and TTAdConstant$RitScenes. An ad the SDK hands to the app is a plain Java object: it holds the
// named values the host's part gave it (getX/isX return X, setX stores X) and records every call
// with its arguments. No ad is loaded or shown. A listener interface only declares its methods:
// the app implements them and the host's part calls them as the SDK would.
namespace StandIn.Sdk {
	[JavaDefinitions]
	static class AdClasses {
		const string P = "com/fenvadex/sdk/openadsdk/";
		const string Dislike = "L" + P + "TTAdDislike;";
		const string DislikeCallback = "L" + P + "TTAdDislike$DislikeInteractionCallback;";
		const string GetMediaExtraInfo = "getMediaExtraInfo.()Ljava/util/Map;";
		const string Scenes = "Landroid/app/Activity;L" + P + "TTAdConstant$RitScenes;Ljava/lang/String;";

		static void Define ()
		{
			JavaVM.Define (P + "TTImage");
			JavaVM.Define (P + "FilterWord");
			JavaVM.Define (P + "TTDislikeDialogAbstract");
			JavaVM.Define (P + "TTAdConstant$RitScenes");

			JavaVM.DefineInterface (P + "TTAdDislike").Bean (
				"setDislikeInteractionCallback.(" + DislikeCallback + ")V",
				"showDislikeDialog.()V");
			JavaVM.DefineInterface (P + "TTAdDislike$DislikeInteractionCallback").Abstract (
				"onCancel.()V", "onRefuse.()V", "onSelected.(ILjava/lang/String;)V");

			JavaVM.DefineInterface (P + "TTBannerAd").Bean (
				"getBannerView.()Landroid/view/View;",
				"getDislikeDialog.(" + DislikeCallback + ")" + Dislike,
				"getInteractionType.()I",
				GetMediaExtraInfo,
				"setBannerInteractionListener.(L" + P + "TTBannerAd$AdInteractionListener;)V",
				"setShowDislikeIcon.(" + DislikeCallback + ")V",
				"setSlideIntervalTime.(I)V");
			JavaVM.DefineInterface (P + "TTBannerAd$AdInteractionListener").Abstract (
				"onAdClicked.(Landroid/view/View;I)V", "onAdShow.(Landroid/view/View;I)V");

			JavaVM.DefineInterface (P + "TTInteractionAd").Bean (
				"getInteractionType.()I",
				GetMediaExtraInfo,
				"setAdInteractionListener.(L" + P + "TTInteractionAd$AdInteractionListener;)V",
				"showInteractionAd.(Landroid/app/Activity;)V");
			JavaVM.DefineInterface (P + "TTInteractionAd$AdInteractionListener").Abstract (
				"onAdClicked.()V", "onAdDismiss.()V", "onAdShow.()V");

			JavaVM.DefineInterface (P + "TTRewardVideoAd").Bean (
				"getInteractionType.()I",
				GetMediaExtraInfo,
				"getRewardVideoAdType.()I",
				"setRewardAdInteractionListener.(L" + P + "TTRewardVideoAd$RewardAdInteractionListener;)V",
				"setShowDownLoadBar.(Z)V",
				"showRewardVideoAd.(Landroid/app/Activity;)V",
				"showRewardVideoAd.(" + Scenes + ")V");
			JavaVM.DefineInterface (P + "TTRewardVideoAd$RewardAdInteractionListener").Abstract (
				"onAdClose.()V", "onAdShow.()V", "onAdVideoBarClick.()V", "onRewardVerify.(ZILjava/lang/String;)V",
				"onSkippedVideo.()V", "onVideoComplete.()V", "onVideoError.()V");

			JavaVM.DefineInterface (P + "TTFullScreenVideoAd").Bean (
				"getFullVideoAdType.()I",
				"getInteractionType.()I",
				GetMediaExtraInfo,
				"setFullScreenVideoAdInteractionListener.(L" + P + "TTFullScreenVideoAd$FullScreenVideoAdInteractionListener;)V",
				"setShowDownLoadBar.(Z)V",
				"showFullScreenVideoAd.(Landroid/app/Activity;)V",
				"showFullScreenVideoAd.(" + Scenes + ")V");
			JavaVM.DefineInterface (P + "TTFullScreenVideoAd$FullScreenVideoAdInteractionListener").Abstract (
				"onAdClose.()V", "onAdShow.()V", "onAdVideoBarClick.()V", "onSkippedVideo.()V", "onVideoComplete.()V");

			const string NativeListener = "L" + P + "TTNativeAd$AdInteractionListener;";
			JavaVM.DefineInterface (P + "TTNativeAd").Bean (
				"getAdLogo.()Landroid/graphics/Bitmap;",
				"getAdLogoView.()Landroid/view/View;",
				"getAdView.()Landroid/view/View;",
				"getAppCommentNum.()I",
				"getAppScore.()I",
				"getAppSize.()I",
				"getButtonText.()Ljava/lang/String;",
				"getDescription.()Ljava/lang/String;",
				"getFilterWords.()Ljava/util/List;",
				"getIcon.()L" + P + "TTImage;",
				"getImageList.()Ljava/util/List;",
				"getImageMode.()I",
				"getInteractionType.()I",
				GetMediaExtraInfo,
				"getSource.()Ljava/lang/String;",
				"getTitle.()Ljava/lang/String;",
				"getVideoCoverImage.()L" + P + "TTImage;",
				"getDislikeDialog.(Landroid/app/Activity;)" + Dislike,
				"getDislikeDialog.(L" + P + "TTDislikeDialogAbstract;)" + Dislike,
				"registerViewForInteraction.(Landroid/view/ViewGroup;Landroid/view/View;" + NativeListener + ")V",
				"registerViewForInteraction.(Landroid/view/ViewGroup;Ljava/util/List;Ljava/util/List;Landroid/view/View;" + NativeListener + ")V",
				"registerViewForInteraction.(Landroid/view/ViewGroup;Ljava/util/List;Ljava/util/List;" + NativeListener + ")V",
				"registerViewForInteraction.(Landroid/view/ViewGroup;Ljava/util/List;Ljava/util/List;Ljava/util/List;Landroid/view/View;" + NativeListener + ")V",
				"showPrivacyActivity.()V");
			JavaVM.DefineInterface (P + "TTNativeAd$AdInteractionListener").Abstract (
				"onAdClicked.(Landroid/view/View;L" + P + "TTNativeAd;)V",
				"onAdCreativeClick.(Landroid/view/View;L" + P + "TTNativeAd;)V",
				"onAdShow.(L" + P + "TTNativeAd;)V");

			JavaVM.DefineInterface (P + "TTFeedAd", P + "TTNativeAd").Bean (
				"getVideoDuration.()D",
				"setVideoAdListener.(L" + P + "TTFeedAd$VideoAdListener;)V");
			const string Feed = "(L" + P + "TTFeedAd;)V";
			JavaVM.DefineInterface (P + "TTFeedAd$VideoAdListener").Abstract (
				"onProgressUpdate.(JJ)V", "onVideoAdComplete." + Feed, "onVideoAdContinuePlay." + Feed, "onVideoAdPaused." + Feed,
				"onVideoAdStartPlay." + Feed, "onVideoError.(II)V", "onVideoLoad." + Feed);

			JavaVM.DefineInterface (P + "TTDrawFeedAd", P + "TTFeedAd").Bean (
				"setCanInterruptVideoPlay.(Z)V",
				"setDrawVideoListener.(L" + P + "TTDrawFeedAd$DrawVideoListener;)V",
				"setPauseIcon.(Landroid/graphics/Bitmap;I)V");
			JavaVM.DefineInterface (P + "TTDrawFeedAd$DrawVideoListener").Abstract ("onClick.()V", "onClickRetry.()V");

			JavaVM.DefineInterface (P + "CustomEventInterstitialListener").Abstract (
				"onInterstitialClicked.()V", "onInterstitialDismissed.()V", "onInterstitialImpression.()V",
				"onInterstitialShowFail.()V", "onInterstitialShown.()V", "onLeaveApplication.()V");
		}
	}
}
