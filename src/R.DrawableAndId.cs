#pragma warning disable 1591

namespace Com.Fenvadex.Sdk.Openadsdk {
	
	
	/// <summary>Aapt-generated resource class.</summary>
	public sealed partial class R : global::Java.Lang.Object {
		
		/// <summary>Aapt-generated resource class.</summary>
		public sealed partial class Drawable : global::Java.Lang.Object {
			private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/fenvadex/sdk/openadsdk/R$drawable", typeof (Drawable));
			
			[global::Android.Runtime.Register("tt_shadow_lefterback_titlebar_press")]
			public static int TtShadowLefterbackTitlebarPress {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_shadow_lefterback_titlebar_press.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_shadow_lefterback_titlebar_press.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_shadow_lefterback_titlebar_press_withoutnight")]
			public static int TtShadowLefterbackTitlebarPressWithoutnight {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_shadow_lefterback_titlebar_press_withoutnight.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_shadow_lefterback_titlebar_press_withoutnight.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_shadow_lefterback_titlebar_withoutnight")]
			public static int TtShadowLefterbackTitlebarWithoutnight {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_shadow_lefterback_titlebar_withoutnight.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_shadow_lefterback_titlebar_withoutnight.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_shrink_fullscreen")]
			public static int TtShrinkFullscreen {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_shrink_fullscreen.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_shrink_fullscreen.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_shrink_video")]
			public static int TtShrinkVideo {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_shrink_video.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_shrink_video.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_skip_text_bg")]
			public static int TtSkipTextBg {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_skip_text_bg.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_skip_text_bg.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_splash_mute")]
			public static int TtSplashMute {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_splash_mute.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_splash_mute.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_splash_unmute")]
			public static int TtSplashUnmute {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_splash_unmute.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_splash_unmute.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_star_empty_bg")]
			public static int TtStarEmptyBg {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_star_empty_bg.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_star_empty_bg.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_star_full_bg")]
			public static int TtStarFullBg {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_star_full_bg.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_star_full_bg.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_stop_movebar_textpage")]
			public static int TtStopMovebarTextpage {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_stop_movebar_textpage.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_stop_movebar_textpage.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_suggestion_logo")]
			public static int TtSuggestionLogo {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_suggestion_logo.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_suggestion_logo.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_titlebar_close")]
			public static int TtTitlebarClose {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_titlebar_close.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_titlebar_close.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_titlebar_close_drawable")]
			public static int TtTitlebarCloseDrawable {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_titlebar_close_drawable.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_titlebar_close_drawable.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_titlebar_close_for_dark")]
			public static int TtTitlebarCloseForDark {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_titlebar_close_for_dark.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_titlebar_close_for_dark.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_titlebar_close_press")]
			public static int TtTitlebarClosePress {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_titlebar_close_press.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_titlebar_close_press.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_titlebar_close_press_for_dark")]
			public static int TtTitlebarClosePressForDark {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_titlebar_close_press_for_dark.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_titlebar_close_press_for_dark.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_titlebar_close_seletor")]
			public static int TtTitlebarCloseSeletor {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_titlebar_close_seletor.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_titlebar_close_seletor.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_titlebar_close_seletor_for_dark")]
			public static int TtTitlebarCloseSeletorForDark {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_titlebar_close_seletor_for_dark.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_titlebar_close_seletor_for_dark.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_unmute")]
			public static int TtUnmute {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_unmute.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_unmute.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_video_black_desc_gradient")]
			public static int TtVideoBlackDescGradient {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_video_black_desc_gradient.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_video_black_desc_gradient.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_video_close")]
			public static int TtVideoClose {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_video_close.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_video_close.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_video_close_drawable")]
			public static int TtVideoCloseDrawable {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_video_close_drawable.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_video_close_drawable.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_video_loading_progress_bar")]
			public static int TtVideoLoadingProgressBar {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_video_loading_progress_bar.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_video_loading_progress_bar.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_video_progress")]
			public static int TtVideoProgress {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_video_progress.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_video_progress.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_video_progress_drawable")]
			public static int TtVideoProgressDrawable {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_video_progress_drawable.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_video_progress_drawable.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_video_traffic_continue_play_bg")]
			public static int TtVideoTrafficContinuePlayBg {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_video_traffic_continue_play_bg.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_video_traffic_continue_play_bg.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_white_lefterbackicon_titlebar")]
			public static int TtWhiteLefterbackiconTitlebar {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_white_lefterbackicon_titlebar.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_white_lefterbackicon_titlebar.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_white_lefterbackicon_titlebar_press")]
			public static int TtWhiteLefterbackiconTitlebarPress {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_white_lefterbackicon_titlebar_press.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_white_lefterbackicon_titlebar_press.I", value);
					} finally {
					}
				}
			}
			
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Drawable(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {
			}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Drawable () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}
		
		/// <summary>Aapt-generated resource class.</summary>
		[global::Android.Runtime.RegisterAttribute("com/fenvadex/sdk/openadsdk/R$id", DoNotGenerateAcw=true)]
		public sealed partial class Id : global::Java.Lang.Object {
			
			[global::Android.Runtime.Register("pangle_banner_root_view")]
			public static int PangleBannerRootView {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("pangle_banner_root_view.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("pangle_banner_root_view.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("ratio_frame_layout")]
			public static int RatioFrameLayout {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("ratio_frame_layout.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("ratio_frame_layout.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("ratio_image_view")]
			public static int RatioImageView {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("ratio_image_view.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("ratio_image_view.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_ad_close")]
			public static int TtAdClose {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_ad_close.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_ad_close.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_ad_logo")]
			public static int TtAdLogo {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_ad_logo.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_ad_logo.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_ad_website")]
			public static int TtAdWebsite {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_ad_website.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_ad_website.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_backup_draw_bg")]
			public static int TtBackupDrawBg {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_backup_draw_bg.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_backup_draw_bg.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_backup_logoLayout")]
			public static int TtBackupLogoLayout {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_backup_logoLayout.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_backup_logoLayout.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_battery_time_layout")]
			public static int TtBatteryTimeLayout {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_battery_time_layout.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_battery_time_layout.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_browser_download_btn")]
			public static int TtBrowserDownloadBtn {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_browser_download_btn.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_browser_download_btn.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_browser_download_btn_stub")]
			public static int TtBrowserDownloadBtnStub {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_browser_download_btn_stub.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_browser_download_btn_stub.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_browser_progress")]
			public static int TtBrowserProgress {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_browser_progress.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_browser_progress.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_browser_titlebar_dark_view_stub")]
			public static int TtBrowserTitlebarDarkViewStub {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_browser_titlebar_dark_view_stub.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_browser_titlebar_dark_view_stub.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_browser_titlebar_view_stub")]
			public static int TtBrowserTitlebarViewStub {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_browser_titlebar_view_stub.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_browser_titlebar_view_stub.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_browser_webview")]
			public static int TtBrowserWebview {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_browser_webview.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_browser_webview.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_browser_webview_loading")]
			public static int TtBrowserWebviewLoading {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_browser_webview_loading.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_browser_webview_loading.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_bu_close")]
			public static int TtBuClose {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_bu_close.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_bu_close.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_bu_desc")]
			public static int TtBuDesc {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_bu_desc.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_bu_desc.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_bu_dislike")]
			public static int TtBuDislike {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_bu_dislike.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_bu_dislike.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_bu_download")]
			public static int TtBuDownload {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_bu_download.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_bu_download.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_bu_icon")]
			public static int TtBuIcon {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_bu_icon.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_bu_icon.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_bu_img")]
			public static int TtBuImg {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_bu_img.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_bu_img.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_bu_img_1")]
			public static int TtBuImg1 {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_bu_img_1.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_bu_img_1.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_bu_img_2")]
			public static int TtBuImg2 {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_bu_img_2.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_bu_img_2.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_bu_img_3")]
			public static int TtBuImg3 {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_bu_img_3.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_bu_img_3.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_bu_img_container")]
			public static int TtBuImgContainer {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_bu_img_container.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_bu_img_container.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_bu_img_content")]
			public static int TtBuImgContent {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_bu_img_content.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_bu_img_content.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_bu_name")]
			public static int TtBuName {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_bu_name.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_bu_name.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_bu_score")]
			public static int TtBuScore {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_bu_score.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_bu_score.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_bu_score_bar")]
			public static int TtBuScoreBar {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_bu_score_bar.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_bu_score_bar.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_bu_title")]
			public static int TtBuTitle {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_bu_title.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_bu_title.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_bu_video_container")]
			public static int TtBuVideoContainer {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_bu_video_container.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_bu_video_container.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_bu_video_container_inner")]
			public static int TtBuVideoContainerInner {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_bu_video_container_inner.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_bu_video_container_inner.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_bu_video_icon")]
			public static int TtBuVideoIcon {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_bu_video_icon.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_bu_video_icon.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_bu_video_name1")]
			public static int TtBuVideoName1 {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_bu_video_name1.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_bu_video_name1.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_bu_video_name2")]
			public static int TtBuVideoName2 {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_bu_video_name2.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_bu_video_name2.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_bu_video_score")]
			public static int TtBuVideoScore {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_bu_video_score.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_bu_video_score.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_bu_video_score_bar")]
			public static int TtBuVideoScoreBar {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_bu_video_score_bar.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_bu_video_score_bar.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_column_line")]
			public static int TtColumnLine {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_column_line.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_column_line.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_dislike_header_back")]
			public static int TtDislikeHeaderBack {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_dislike_header_back.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_dislike_header_back.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_dislike_header_tv")]
			public static int TtDislikeHeaderTv {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_dislike_header_tv.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_dislike_header_tv.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_dislike_line1")]
			public static int TtDislikeLine1 {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_dislike_line1.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_dislike_line1.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_dislike_title_content")]
			public static int TtDislikeTitleContent {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_dislike_title_content.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_dislike_title_content.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_filer_words_lv")]
			public static int TtFilerWordsLv {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_filer_words_lv.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_filer_words_lv.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_filer_words_lv_second")]
			public static int TtFilerWordsLvSecond {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_filer_words_lv_second.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_filer_words_lv_second.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_group_image1")]
			public static int TtGroupImage1 {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_group_image1.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_group_image1.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_group_image2")]
			public static int TtGroupImage2 {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_group_image2.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_group_image2.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_group_image3")]
			public static int TtGroupImage3 {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_group_image3.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_group_image3.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_image")]
			public static int TtImage {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_image.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_image.I", value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.Register("tt_image_layout")]
			public static int TtImageLayout {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_image_layout.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_image_layout.I", value);
					} finally {
					}
				}
			}
		}
	}
}
#pragma warning restore 1591
