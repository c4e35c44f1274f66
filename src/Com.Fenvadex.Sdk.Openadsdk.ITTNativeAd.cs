/*
 * Declares the .NET binding for the Java native ad, which the feed-ad binding extends and the
 * draw-feed binding extends in turn, so all of these getters are also available on those ads. It
 * reads the ad's assets (logo, views, texts, images, app figures, filter words, extra media data)
 * and returns dislike dialogs. Four registerViewForInteraction overloads register an ad container
 * together with lists of views and a click listener. Each member carries a Register attribute
 * giving its Java name, JNI signature and the connector to the handler in the invoker type.
 * Overloads that share a Java name differ only in that signature.
 */
using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk {
	/// <java-name>com/fenvadex/sdk/openadsdk/TTNativeAd</java-name>
	[Register ("com/fenvadex/sdk/openadsdk/TTNativeAd", "", "Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker")]
	public partial interface ITTNativeAd : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <java-name>getAdLogo</java-name>
		global::Android.Graphics.Bitmap AdLogo {
			// Returns an android.graphics.Bitmap per the "()Landroid/graphics/Bitmap;" signature;
			// unlike most asset getters here it is not annotated as nullable.
			[Register ("getAdLogo", "()Landroid/graphics/Bitmap;", "GetGetAdLogoHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker, PangleSDK")]
			get;
		}

		/// <java-name>getAdLogoView</java-name>
		global::Android.Views.View AdLogoView {
			// Returns an android.view.View for the logo, which is separate from the Bitmap that
			// AdLogo returns; it is not annotated as nullable.
			[Register ("getAdLogoView", "()Landroid/view/View;", "GetGetAdLogoViewHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker, PangleSDK")]
			get;
		}

		/// <java-name>getAdView</java-name>
		global::Android.Views.View AdView {
			// Returns an android.view.View per "()Landroid/view/View;"; like AdLogoView it carries
			// no nullable annotation.
			[Register ("getAdView", "()Landroid/view/View;", "GetGetAdViewHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker, PangleSDK")]
			get;
		}

		/// <java-name>getAppCommentNum</java-name>
		int AppCommentNum {
			// Signature "()I" returns a plain Java int, so this count cannot be null; its range is
			// not stated in this binding.
			[Register ("getAppCommentNum", "()I", "GetGetAppCommentNumHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker, PangleSDK")]
			get;
		}

		/// <java-name>getAppScore</java-name>
		int AppScore {
			// Returns a Java int via "()I"; the scale of the score is not defined in this binding.
			[Register ("getAppScore", "()I", "GetGetAppScoreHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker, PangleSDK")]
			get;
		}

		/// <java-name>getAppSize</java-name>
		int AppSize {
			// Returns a Java int via "()I"; this binding gives no unit for the size, so callers
			// should not assume bytes or kilobytes.
			[Register ("getAppSize", "()I", "GetGetAppSizeHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker, PangleSDK")]
			get;
		}

		/// <java-name>getButtonText</java-name>
		string? ButtonText {
			// Returns a java.lang.String marshalled to a .NET string; the nullable annotation
			// means callers must handle a null result.
			[Register ("getButtonText", "()Ljava/lang/String;", "GetGetButtonTextHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker, PangleSDK")]
			get;
		}

		/// <java-name>getDescription</java-name>
		string? Description {
			// Like ButtonText, this reads a java.lang.String that may come back null, so display
			// code should guard against it.
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker, PangleSDK")]
			get;
		}

		/// <java-name>getFilterWords</java-name>
		global::System.Collections.Generic.IList<global::Com.Fenvadex.Sdk.Openadsdk.FilterWord>? FilterWords {
			// The java.util.List result is exposed as an IList of FilterWord and may be null;
			// callers should check for null before they iterate over it.
			[Register ("getFilterWords", "()Ljava/util/List;", "GetGetFilterWordsHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker, PangleSDK")]
			get;
		}

		/// <java-name>getIcon</java-name>
		global::Com.Fenvadex.Sdk.Openadsdk.TTImage? Icon {
			// Returns a single TTImage object that may be null, as marked by the nullable
			// annotation.
			[Register ("getIcon", "()Lcom/fenvadex/sdk/openadsdk/TTImage;", "GetGetIconHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker, PangleSDK")]
			get;
		}

		/// <java-name>getImageList</java-name>
		global::System.Collections.Generic.IList<global::Com.Fenvadex.Sdk.Openadsdk.TTImage>? ImageList {
			// The java.util.List is surfaced as an IList of TTImage and may be null, so check it
			// before you index into it.
			[Register ("getImageList", "()Ljava/util/List;", "GetGetImageListHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker, PangleSDK")]
			get;
		}

		/// <java-name>getImageMode</java-name>
		int ImageMode {
			// Returns a Java int via "()I"; which int values are valid image modes is not listed
			// here.
			[Register ("getImageMode", "()I", "GetGetImageModeHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker, PangleSDK")]
			get;
		}

		/// <java-name>getInteractionType</java-name>
		int InteractionType {
			// Returns a Java int via "()I", using the same Java name as on the other ad bindings
			// but resolved through this interface's invoker.
			[Register ("getInteractionType", "()I", "GetGetInteractionTypeHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker, PangleSDK")]
			get;
		}

		/// <java-name>getMediaExtraInfo</java-name>
		global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? MediaExtraInfo {
			// Maps java.util.Map to an IDictionary of string to Java.Lang.Object; here it is
			// annotated as nullable, unlike on the full-screen, interaction and reward bindings.
			[Register ("getMediaExtraInfo", "()Ljava/util/Map;", "GetGetMediaExtraInfoHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker, PangleSDK")]
			get;
		}

		/// <java-name>getSource</java-name>
		string? Source {
			// Reads a java.lang.String that may be null, per the nullable annotation.
			[Register ("getSource", "()Ljava/lang/String;", "GetGetSourceHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker, PangleSDK")]
			get;
		}

		/// <java-name>getTitle</java-name>
		string? Title {
			// Reads a java.lang.String that may be null, so callers should guard it before
			// display.
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker, PangleSDK")]
			get;
		}

		/// <java-name>getVideoCoverImage</java-name>
		global::Com.Fenvadex.Sdk.Openadsdk.TTImage? VideoCoverImage {
			// Returns a TTImage that may be null, so code that shows it should check it before
			// use.
			[Register ("getVideoCoverImage", "()Lcom/fenvadex/sdk/openadsdk/TTImage;", "GetGetVideoCoverImageHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker, PangleSDK")]
			get;
		}

		/// <java-name>getDislikeDialog</java-name>
		[Register ("getDislikeDialog", "(Landroid/app/Activity;)Lcom/fenvadex/sdk/openadsdk/TTAdDislike;", "GetGetDislikeDialog_Landroid_app_Activity_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker, PangleSDK")]
		global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislike? GetDislikeDialog (global::Android.App.Activity p0);

		/// <java-name>getDislikeDialog</java-name>
		[Register ("getDislikeDialog", "(Lcom/fenvadex/sdk/openadsdk/TTDislikeDialogAbstract;)Lcom/fenvadex/sdk/openadsdk/TTAdDislike;", "GetGetDislikeDialog_Lcom_fenvadex_sdk_openadsdk_TTDislikeDialogAbstract_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker, PangleSDK")]
		global::Com.Fenvadex.Sdk.Openadsdk.ITTAdDislike? GetDislikeDialog (global::Com.Fenvadex.Sdk.Openadsdk.TTDislikeDialogAbstract? p0);

		/// <java-name>registerViewForInteraction</java-name>
		[Register ("registerViewForInteraction", "(Landroid/view/ViewGroup;Landroid/view/View;Lcom/fenvadex/sdk/openadsdk/TTNativeAd$AdInteractionListener;)V", "GetRegisterViewForInteraction_Landroid_view_ViewGroup_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker, PangleSDK")]
		void RegisterViewForInteraction (global::Android.Views.ViewGroup p0, global::Android.Views.View? p1, global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener p2);

		/// <java-name>registerViewForInteraction</java-name>
		[Register ("registerViewForInteraction", "(Landroid/view/ViewGroup;Ljava/util/List;Ljava/util/List;Landroid/view/View;Lcom/fenvadex/sdk/openadsdk/TTNativeAd$AdInteractionListener;)V", "GetRegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker, PangleSDK")]
		void RegisterViewForInteraction (global::Android.Views.ViewGroup p0, global::System.Collections.Generic.IList<global::Android.Views.View>? p1, global::System.Collections.Generic.IList<global::Android.Views.View>? p2, global::Android.Views.View p3, global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener p4);

		/// <java-name>registerViewForInteraction</java-name>
		[Register ("registerViewForInteraction", "(Landroid/view/ViewGroup;Ljava/util/List;Ljava/util/List;Lcom/fenvadex/sdk/openadsdk/TTNativeAd$AdInteractionListener;)V", "GetRegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker, PangleSDK")]
		void RegisterViewForInteraction (global::Android.Views.ViewGroup p0, global::System.Collections.Generic.IList<global::Android.Views.View>? p1, global::System.Collections.Generic.IList<global::Android.Views.View>? p2, global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener p3);

		/// <java-name>registerViewForInteraction</java-name>
		[Register ("registerViewForInteraction", "(Landroid/view/ViewGroup;Ljava/util/List;Ljava/util/List;Ljava/util/List;Landroid/view/View;Lcom/fenvadex/sdk/openadsdk/TTNativeAd$AdInteractionListener;)V", "GetRegisterViewForInteraction_Landroid_view_ViewGroup_Ljava_util_List_Ljava_util_List_Ljava_util_List_Landroid_view_View_Lcom_fenvadex_sdk_openadsdk_TTNativeAd_AdInteractionListener_Handler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker, PangleSDK")]
		void RegisterViewForInteraction (global::Android.Views.ViewGroup p0, global::System.Collections.Generic.IList<global::Android.Views.View>? p1, global::System.Collections.Generic.IList<global::Android.Views.View>? p2, global::System.Collections.Generic.IList<global::Android.Views.View>? p3, global::Android.Views.View p4, global::Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdAdInteractionListener p5);

		/// <java-name>showPrivacyActivity</java-name>
		[Register ("showPrivacyActivity", "()V", "GetShowPrivacyActivityHandler:Com.Fenvadex.Sdk.Openadsdk.ITTNativeAdInvoker, PangleSDK")]
		void ShowPrivacyActivity ();

	}
}
