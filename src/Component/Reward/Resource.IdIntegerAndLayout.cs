#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Fenvadex.Sdk.Openadsdk.Component.Reward {

// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']"
public sealed partial class Resource : global::Java.Lang.Object {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']"
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/component/reward/R$id", DoNotGenerateAcw=true)]
	public sealed partial class Id : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_video_ad_bottom_layout']"
		[Register ("tt_video_ad_bottom_layout")]
		public  static int TtVideoAdBottomLayout {
			get {
				const string __id = "tt_video_ad_bottom_layout.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_video_ad_bottom_layout.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_video_ad_button']"
		[Register ("tt_video_ad_button")]
		public  static int TtVideoAdButton {
			get {
				const string __id = "tt_video_ad_button.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_video_ad_button.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_video_ad_button_draw']"
		[Register ("tt_video_ad_button_draw")]
		public  static int TtVideoAdButtonDraw {
			get {
				const string __id = "tt_video_ad_button_draw.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_video_ad_button_draw.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_video_ad_close']"
		[Register ("tt_video_ad_close")]
		public  static int TtVideoAdClose {
			get {
				const string __id = "tt_video_ad_close.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_video_ad_close.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_video_ad_close_layout']"
		[Register ("tt_video_ad_close_layout")]
		public  static int TtVideoAdCloseLayout {
			get {
				const string __id = "tt_video_ad_close_layout.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_video_ad_close_layout.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_video_ad_cover']"
		[Register ("tt_video_ad_cover")]
		public  static int TtVideoAdCover {
			get {
				const string __id = "tt_video_ad_cover.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_video_ad_cover.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_video_ad_cover_center_layout']"
		[Register ("tt_video_ad_cover_center_layout")]
		public  static int TtVideoAdCoverCenterLayout {
			get {
				const string __id = "tt_video_ad_cover_center_layout.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_video_ad_cover_center_layout.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_video_ad_cover_center_layout_draw']"
		[Register ("tt_video_ad_cover_center_layout_draw")]
		public  static int TtVideoAdCoverCenterLayoutDraw {
			get {
				const string __id = "tt_video_ad_cover_center_layout_draw.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_video_ad_cover_center_layout_draw.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_video_ad_covers']"
		[Register ("tt_video_ad_covers")]
		public  static int TtVideoAdCovers {
			get {
				const string __id = "tt_video_ad_covers.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_video_ad_covers.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_video_ad_finish_cover_image']"
		[Register ("tt_video_ad_finish_cover_image")]
		public  static int TtVideoAdFinishCoverImage {
			get {
				const string __id = "tt_video_ad_finish_cover_image.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_video_ad_finish_cover_image.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_video_ad_full_screen']"
		[Register ("tt_video_ad_full_screen")]
		public  static int TtVideoAdFullScreen {
			get {
				const string __id = "tt_video_ad_full_screen.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_video_ad_full_screen.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_video_ad_logo_image']"
		[Register ("tt_video_ad_logo_image")]
		public  static int TtVideoAdLogoImage {
			get {
				const string __id = "tt_video_ad_logo_image.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_video_ad_logo_image.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_video_ad_name']"
		[Register ("tt_video_ad_name")]
		public  static int TtVideoAdName {
			get {
				const string __id = "tt_video_ad_name.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_video_ad_name.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_video_ad_replay']"
		[Register ("tt_video_ad_replay")]
		public  static int TtVideoAdReplay {
			get {
				const string __id = "tt_video_ad_replay.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_video_ad_replay.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_video_back']"
		[Register ("tt_video_back")]
		public  static int TtVideoBack {
			get {
				const string __id = "tt_video_back.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_video_back.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_video_btn_ad_image_tv']"
		[Register ("tt_video_btn_ad_image_tv")]
		public  static int TtVideoBtnAdImageTv {
			get {
				const string __id = "tt_video_btn_ad_image_tv.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_video_btn_ad_image_tv.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_video_close']"
		[Register ("tt_video_close")]
		public  static int TtVideoClose {
			get {
				const string __id = "tt_video_close.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_video_close.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_video_current_time']"
		[Register ("tt_video_current_time")]
		public  static int TtVideoCurrentTime {
			get {
				const string __id = "tt_video_current_time.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_video_current_time.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_video_draw_layout_viewStub']"
		[Register ("tt_video_draw_layout_viewStub")]
		public  static int TtVideoDrawLayoutViewStub {
			get {
				const string __id = "tt_video_draw_layout_viewStub.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_video_draw_layout_viewStub.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_video_fullscreen_back']"
		[Register ("tt_video_fullscreen_back")]
		public  static int TtVideoFullscreenBack {
			get {
				const string __id = "tt_video_fullscreen_back.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_video_fullscreen_back.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_video_loading_cover_image']"
		[Register ("tt_video_loading_cover_image")]
		public  static int TtVideoLoadingCoverImage {
			get {
				const string __id = "tt_video_loading_cover_image.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_video_loading_cover_image.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_video_loading_progress']"
		[Register ("tt_video_loading_progress")]
		public  static int TtVideoLoadingProgress {
			get {
				const string __id = "tt_video_loading_progress.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_video_loading_progress.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_video_loading_retry']"
		[Register ("tt_video_loading_retry")]
		public  static int TtVideoLoadingRetry {
			get {
				const string __id = "tt_video_loading_retry.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_video_loading_retry.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_video_loading_retry_layout']"
		[Register ("tt_video_loading_retry_layout")]
		public  static int TtVideoLoadingRetryLayout {
			get {
				const string __id = "tt_video_loading_retry_layout.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_video_loading_retry_layout.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_video_play']"
		[Register ("tt_video_play")]
		public  static int TtVideoPlay {
			get {
				const string __id = "tt_video_play.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_video_play.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_video_progress']"
		[Register ("tt_video_progress")]
		public  static int TtVideoProgress {
			get {
				const string __id = "tt_video_progress.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_video_progress.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_video_retry']"
		[Register ("tt_video_retry")]
		public  static int TtVideoRetry {
			get {
				const string __id = "tt_video_retry.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_video_retry.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_video_retry_des']"
		[Register ("tt_video_retry_des")]
		public  static int TtVideoRetryDes {
			get {
				const string __id = "tt_video_retry_des.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_video_retry_des.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_video_reward_bar']"
		[Register ("tt_video_reward_bar")]
		public  static int TtVideoRewardBar {
			get {
				const string __id = "tt_video_reward_bar.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_video_reward_bar.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_video_reward_container']"
		[Register ("tt_video_reward_container")]
		public  static int TtVideoRewardContainer {
			get {
				const string __id = "tt_video_reward_container.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_video_reward_container.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_video_seekbar']"
		[Register ("tt_video_seekbar")]
		public  static int TtVideoSeekbar {
			get {
				const string __id = "tt_video_seekbar.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_video_seekbar.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_video_time_left_time']"
		[Register ("tt_video_time_left_time")]
		public  static int TtVideoTimeLeftTime {
			get {
				const string __id = "tt_video_time_left_time.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_video_time_left_time.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_video_time_play']"
		[Register ("tt_video_time_play")]
		public  static int TtVideoTimePlay {
			get {
				const string __id = "tt_video_time_play.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_video_time_play.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_video_title']"
		[Register ("tt_video_title")]
		public  static int TtVideoTitle {
			get {
				const string __id = "tt_video_title.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_video_title.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_video_top_layout']"
		[Register ("tt_video_top_layout")]
		public  static int TtVideoTopLayout {
			get {
				const string __id = "tt_video_top_layout.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_video_top_layout.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_video_top_title']"
		[Register ("tt_video_top_title")]
		public  static int TtVideoTopTitle {
			get {
				const string __id = "tt_video_top_title.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_video_top_title.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_video_traffic_continue_play_btn']"
		[Register ("tt_video_traffic_continue_play_btn")]
		public  static int TtVideoTrafficContinuePlayBtn {
			get {
				const string __id = "tt_video_traffic_continue_play_btn.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_video_traffic_continue_play_btn.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_video_traffic_continue_play_tv']"
		[Register ("tt_video_traffic_continue_play_tv")]
		public  static int TtVideoTrafficContinuePlayTv {
			get {
				const string __id = "tt_video_traffic_continue_play_tv.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_video_traffic_continue_play_tv.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_video_traffic_tip_layout']"
		[Register ("tt_video_traffic_tip_layout")]
		public  static int TtVideoTrafficTipLayout {
			get {
				const string __id = "tt_video_traffic_tip_layout.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_video_traffic_tip_layout.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_video_traffic_tip_layout_viewStub']"
		[Register ("tt_video_traffic_tip_layout_viewStub")]
		public  static int TtVideoTrafficTipLayoutViewStub {
			get {
				const string __id = "tt_video_traffic_tip_layout_viewStub.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_video_traffic_tip_layout_viewStub.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_video_traffic_tip_tv']"
		[Register ("tt_video_traffic_tip_tv")]
		public  static int TtVideoTrafficTipTv {
			get {
				const string __id = "tt_video_traffic_tip_tv.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_video_traffic_tip_tv.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// AUTO-GENERATED FIELDS -- DO NOT EDIT

		internal static new System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal Id (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe Id () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			if (Handle != IntPtr.Zero)
				return;
			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/component/reward/R$id", typeof (Id));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.integer']"
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/component/reward/R$integer", DoNotGenerateAcw=true)]
	public sealed class Integer : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.integer']/field[@name='tt_video_progress_max']"
		[Register ("tt_video_progress_max")]
		public  static int TtVideoProgressMax {
			get {
				const string __id = "tt_video_progress_max.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_video_progress_max.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// AUTO-GENERATED FIELDS -- DO NOT EDIT

		internal static new System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe Integer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			if (Handle != IntPtr.Zero)
				return;
			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/component/reward/R$integer", typeof (Integer));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.layout']"
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/component/reward/R$layout", DoNotGenerateAcw=true)]
	public sealed partial class Layout : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.layout']/field[@name='tt_activity_full_video']"
		[Register ("tt_activity_full_video")]
		public  static int TtActivityFullVideo {
			get {
				const string __id = "tt_activity_full_video.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_activity_full_video.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.layout']/field[@name='tt_activity_full_video_new_bar_3_style']"
		[Register ("tt_activity_full_video_new_bar_3_style")]
		public  static int TtActivityFullVideoNewBar3Style {
			get {
				const string __id = "tt_activity_full_video_new_bar_3_style.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_activity_full_video_new_bar_3_style.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.layout']/field[@name='tt_activity_full_video_newstyle']"
		[Register ("tt_activity_full_video_newstyle")]
		public  static int TtActivityFullVideoNewstyle {
			get {
				const string __id = "tt_activity_full_video_newstyle.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_activity_full_video_newstyle.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.layout']/field[@name='tt_activity_reward_and_full_video_bar']"
		[Register ("tt_activity_reward_and_full_video_bar")]
		public  static int TtActivityRewardAndFullVideoBar {
			get {
				const string __id = "tt_activity_reward_and_full_video_bar.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_activity_reward_and_full_video_bar.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.layout']/field[@name='tt_activity_reward_and_full_video_new_bar']"
		[Register ("tt_activity_reward_and_full_video_new_bar")]
		public  static int TtActivityRewardAndFullVideoNewBar {
			get {
				const string __id = "tt_activity_reward_and_full_video_new_bar.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_activity_reward_and_full_video_new_bar.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.layout']/field[@name='tt_activity_reward_video_newstyle']"
		[Register ("tt_activity_reward_video_newstyle")]
		public  static int TtActivityRewardVideoNewstyle {
			get {
				const string __id = "tt_activity_reward_video_newstyle.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_activity_reward_video_newstyle.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.layout']/field[@name='tt_activity_rewardvideo']"
		[Register ("tt_activity_rewardvideo")]
		public  static int TtActivityRewardvideo {
			get {
				const string __id = "tt_activity_rewardvideo.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_activity_rewardvideo.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.layout']/field[@name='tt_activity_rewardvideo_new_bar_3_style']"
		[Register ("tt_activity_rewardvideo_new_bar_3_style")]
		public  static int TtActivityRewardvideoNewBar3Style {
			get {
				const string __id = "tt_activity_rewardvideo_new_bar_3_style.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_activity_rewardvideo_new_bar_3_style.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.layout']/field[@name='tt_activity_ttlandingpage']"
		[Register ("tt_activity_ttlandingpage")]
		public  static int TtActivityTtlandingpage {
			get {
				const string __id = "tt_activity_ttlandingpage.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_activity_ttlandingpage.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.layout']/field[@name='tt_activity_ttlandingpage_playable']"
		[Register ("tt_activity_ttlandingpage_playable")]
		public  static int TtActivityTtlandingpagePlayable {
			get {
				const string __id = "tt_activity_ttlandingpage_playable.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_activity_ttlandingpage_playable.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.layout']/field[@name='tt_activity_videolandingpage']"
		[Register ("tt_activity_videolandingpage")]
		public  static int TtActivityVideolandingpage {
			get {
				const string __id = "tt_activity_videolandingpage.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_activity_videolandingpage.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.layout']/field[@name='tt_activity_website']"
		[Register ("tt_activity_website")]
		public  static int TtActivityWebsite {
			get {
				const string __id = "tt_activity_website.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_activity_website.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.layout']/field[@name='tt_backup_ad']"
		[Register ("tt_backup_ad")]
		public  static int TtBackupAd {
			get {
				const string __id = "tt_backup_ad.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_backup_ad.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.layout']/field[@name='tt_backup_ad1']"
		[Register ("tt_backup_ad1")]
		public  static int TtBackupAd1 {
			get {
				const string __id = "tt_backup_ad1.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_backup_ad1.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.layout']/field[@name='tt_backup_ad2']"
		[Register ("tt_backup_ad2")]
		public  static int TtBackupAd2 {
			get {
				const string __id = "tt_backup_ad2.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_backup_ad2.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.layout']/field[@name='tt_backup_ad_round_top_right']"
		[Register ("tt_backup_ad_round_top_right")]
		public  static int TtBackupAdRoundTopRight {
			get {
				const string __id = "tt_backup_ad_round_top_right.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_backup_ad_round_top_right.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.layout']/field[@name='tt_backup_banner_layout1']"
		[Register ("tt_backup_banner_layout1")]
		public  static int TtBackupBannerLayout1 {
			get {
				const string __id = "tt_backup_banner_layout1.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_backup_banner_layout1.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.layout']/field[@name='tt_backup_banner_layout2']"
		[Register ("tt_backup_banner_layout2")]
		public  static int TtBackupBannerLayout2 {
			get {
				const string __id = "tt_backup_banner_layout2.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_backup_banner_layout2.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.layout']/field[@name='tt_backup_banner_layout3']"
		[Register ("tt_backup_banner_layout3")]
		public  static int TtBackupBannerLayout3 {
			get {
				const string __id = "tt_backup_banner_layout3.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_backup_banner_layout3.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.layout']/field[@name='tt_backup_banner_layout4']"
		[Register ("tt_backup_banner_layout4")]
		public  static int TtBackupBannerLayout4 {
			get {
				const string __id = "tt_backup_banner_layout4.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_backup_banner_layout4.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.layout']/field[@name='tt_backup_banner_layout4_video']"
		[Register ("tt_backup_banner_layout4_video")]
		public  static int TtBackupBannerLayout4Video {
			get {
				const string __id = "tt_backup_banner_layout4_video.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_backup_banner_layout4_video.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.layout']/field[@name='tt_backup_draw']"
		[Register ("tt_backup_draw")]
		public  static int TtBackupDraw {
			get {
				const string __id = "tt_backup_draw.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_backup_draw.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.layout']/field[@name='tt_backup_feed_horizontal']"
		[Register ("tt_backup_feed_horizontal")]
		public  static int TtBackupFeedHorizontal {
			get {
				const string __id = "tt_backup_feed_horizontal.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_backup_feed_horizontal.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.layout']/field[@name='tt_backup_feed_img_group']"
		[Register ("tt_backup_feed_img_group")]
		public  static int TtBackupFeedImgGroup {
			get {
				const string __id = "tt_backup_feed_img_group.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_backup_feed_img_group.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.layout']/field[@name='tt_backup_feed_img_small']"
		[Register ("tt_backup_feed_img_small")]
		public  static int TtBackupFeedImgSmall {
			get {
				const string __id = "tt_backup_feed_img_small.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_backup_feed_img_small.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.layout']/field[@name='tt_backup_feed_vertical']"
		[Register ("tt_backup_feed_vertical")]
		public  static int TtBackupFeedVertical {
			get {
				const string __id = "tt_backup_feed_vertical.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_backup_feed_vertical.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.layout']/field[@name='tt_backup_feed_video']"
		[Register ("tt_backup_feed_video")]
		public  static int TtBackupFeedVideo {
			get {
				const string __id = "tt_backup_feed_video.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_backup_feed_video.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.layout']/field[@name='tt_backup_full_reward']"
		[Register ("tt_backup_full_reward")]
		public  static int TtBackupFullReward {
			get {
				const string __id = "tt_backup_full_reward.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_backup_full_reward.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.layout']/field[@name='tt_backup_insert_layout1']"
		[Register ("tt_backup_insert_layout1")]
		public  static int TtBackupInsertLayout1 {
			get {
				const string __id = "tt_backup_insert_layout1.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_backup_insert_layout1.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.layout']/field[@name='tt_backup_insert_layout2']"
		[Register ("tt_backup_insert_layout2")]
		public  static int TtBackupInsertLayout2 {
			get {
				const string __id = "tt_backup_insert_layout2.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_backup_insert_layout2.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/component/reward/R$layout", typeof (Layout));
	}
}
}
