#pragma warning disable 1591

namespace Com.Fenvadex.Sdk.Openadsdk.Component.Banner {

	public sealed partial class BannerResources : global::Java.Lang.Object {

		public sealed partial class Id : global::Java.Lang.Object {

			/// <summary>
			/// The RegisterAttribute string names the Java member that this property stands for. It
			/// must stay equal to the field part of the lookup key below, so "tt_info_layout" here
			/// pairs with "tt_info_layout.I" in both accessors.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("tt_info_layout")]
			public static int TtInfoLayout {
				// The key "tt_info_layout.I" splits at the dot into the field name
				// "tt_info_layout" and the JNI signature "I", so the lookup asks for a static
				// field of Java type int. A key that names a missing field or the wrong type
				// compiles fine and fails only when this line runs.
				get { return _members.StaticFields.GetInt32Value ("tt_info_layout.I"); }
				// The setter passes value straight to the Java static field with no range or sign
				// check. Zero or a negative number is stored as given, and every later read, from
				// C# or from Java, sees it.
				set { _members.StaticFields.SetValue ("tt_info_layout.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_insert_ad_img")]
			public static int TtInsertAdImg {
				// Each get makes a fresh call into Java rather than reading a stored copy. Code
				// that reads the same identifier many times in a tight loop can hold it in a
				// local, as long as nothing sets the field in between.
				get { return _members.StaticFields.GetInt32Value ("tt_insert_ad_img.I"); }
				set { _members.StaticFields.SetValue ("tt_insert_ad_img.I", value); }
			}

			/// <summary>
			/// The C# name comes from capitalising each underscore-separated part of the Java name
			/// and joining the parts, so tt_insert_ad_logo becomes TtInsertAdLogo. Only the Java
			/// name is looked up at run time.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("tt_insert_ad_logo")]
			public static int TtInsertAdLogo {
				get { return _members.StaticFields.GetInt32Value ("tt_insert_ad_logo.I"); }
				set { _members.StaticFields.SetValue ("tt_insert_ad_logo.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_insert_ad_text")]
			public static int TtInsertAdText {
				// Reads and writes share one key string. Renaming the Java field therefore means
				// editing three places: the attribute, this getter and the setter. If only one
				// changes, get and set point at different fields, or one of them fails to find its
				// field.
				get { return _members.StaticFields.GetInt32Value ("tt_insert_ad_text.I"); }
				set { _members.StaticFields.SetValue ("tt_insert_ad_text.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_insert_dislike_icon_img")]
			public static int TtInsertDislikeIconImg {
				// GetInt32Value hands back the Java int as a C# int. Both are 32-bit signed, so
				// every value from -2147483648 to 2147483647 round-trips unchanged.
				get { return _members.StaticFields.GetInt32Value ("tt_insert_dislike_icon_img.I"); }
				set { _members.StaticFields.SetValue ("tt_insert_dislike_icon_img.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_insert_express_ad_fl")]
			public static int TtInsertExpressAdFl {
				// Reading this property touches only the tt_insert_express_ad_fl field. No
				// property in this class reads or changes another, so the properties can be used
				// in any order.
				get { return _members.StaticFields.GetInt32Value ("tt_insert_express_ad_fl.I"); }
				set { _members.StaticFields.SetValue ("tt_insert_express_ad_fl.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_install_btn_no")]
			public static int TtInstallBtnNo {
				// TtInstallBtnNo and TtInstallBtnYes read two separate Java fields. Nothing here
				// keeps their values different: setting one to the other's number makes both
				// return the same value.
				get { return _members.StaticFields.GetInt32Value ("tt_install_btn_no.I"); }
				set { _members.StaticFields.SetValue ("tt_install_btn_no.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_install_btn_yes")]
			public static int TtInstallBtnYes {
				get { return _members.StaticFields.GetInt32Value ("tt_install_btn_yes.I"); }
				set { _members.StaticFields.SetValue ("tt_install_btn_yes.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_install_content")]
			public static int TtInstallContent {
				// The int returned is a copy. After int x = TtInstallContent, a later set of
				// TtInstallContent leaves x unchanged, so locals taken before a write go stale.
				get { return _members.StaticFields.GetInt32Value ("tt_install_content.I"); }
				set { _members.StaticFields.SetValue ("tt_install_content.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_install_title")]
			public static int TtInstallTitle {
				get { return _members.StaticFields.GetInt32Value ("tt_install_title.I"); }
				set { _members.StaticFields.SetValue ("tt_install_title.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_item_arrow")]
			public static int TtItemArrow {
				get { return _members.StaticFields.GetInt32Value ("tt_item_arrow.I"); }
				set { _members.StaticFields.SetValue ("tt_item_arrow.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_item_tv")]
			public static int TtItemTv {
				get { return _members.StaticFields.GetInt32Value ("tt_item_tv.I"); }
				set { _members.StaticFields.SetValue ("tt_item_tv.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_layout_image_group")]
			public static int TtLayoutImageGroup {
				// Being static, these properties need no instance of Id or BannerResources.
				// Callers write BannerResources.Id.TtLayoutImageGroup, and the value comes from
				// the Java class's static storage.
				get { return _members.StaticFields.GetInt32Value ("tt_layout_image_group.I"); }
				set { _members.StaticFields.SetValue ("tt_layout_image_group.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_main_image")]
			public static int TtMainImage {
				get { return _members.StaticFields.GetInt32Value ("tt_main_image.I"); }
				set { _members.StaticFields.SetValue ("tt_main_image.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_message")]
			public static int TtMessage {
				get { return _members.StaticFields.GetInt32Value ("tt_message.I"); }
				set { _members.StaticFields.SetValue ("tt_message.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_native_video_container")]
			public static int TtNativeVideoContainer {
				// TtNativeVideoContainer and TtNativeVideoFrame, just below, use distinct keys.
				// Each reads its own field even though the names differ only in the last word.
				get { return _members.StaticFields.GetInt32Value ("tt_native_video_container.I"); }
				set { _members.StaticFields.SetValue ("tt_native_video_container.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_native_video_frame")]
			public static int TtNativeVideoFrame {
				get { return _members.StaticFields.GetInt32Value ("tt_native_video_frame.I"); }
				set { _members.StaticFields.SetValue ("tt_native_video_frame.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_native_video_img_cover")]
			public static int TtNativeVideoImgCover {
				get { return _members.StaticFields.GetInt32Value ("tt_native_video_img_cover.I"); }
				set { _members.StaticFields.SetValue ("tt_native_video_img_cover.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_native_video_img_cover_viewStub")]
			public static int TtNativeVideoImgCoverViewStub {
				// JNI field names are case-sensitive, so the capital S in "viewStub" must match
				// the Java field exactly. A key spelled "viewstub" would not find this field.
				get { return _members.StaticFields.GetInt32Value ("tt_native_video_img_cover_viewStub.I"); }
				set { _members.StaticFields.SetValue ("tt_native_video_img_cover_viewStub.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_native_video_img_id")]
			public static int TtNativeVideoImgId {
				// In "tt_native_video_img_id.I" the "_id" belongs to the Java field name. Only the
				// ".I" ending is the type signature.
				get { return _members.StaticFields.GetInt32Value ("tt_native_video_img_id.I"); }
				set { _members.StaticFields.SetValue ("tt_native_video_img_id.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_native_video_layout")]
			public static int TtNativeVideoLayout {
				get { return _members.StaticFields.GetInt32Value ("tt_native_video_layout.I"); }
				set { _members.StaticFields.SetValue ("tt_native_video_layout.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_native_video_play")]
			public static int TtNativeVideoPlay {
				// This key, "tt_native_video_play.I", and the one in TtVideoPlay,
				// "tt_video_play.I", are matched in full, not by ending, so the two properties
				// stay independent.
				get { return _members.StaticFields.GetInt32Value ("tt_native_video_play.I"); }
				set { _members.StaticFields.SetValue ("tt_native_video_play.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_native_video_titlebar")]
			public static int TtNativeVideoTitlebar {
				get { return _members.StaticFields.GetInt32Value ("tt_native_video_titlebar.I"); }
				set { _members.StaticFields.SetValue ("tt_native_video_titlebar.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_negtive")]
			public static int TtNegtive {
				get { return _members.StaticFields.GetInt32Value ("tt_negtive.I"); }
				set { _members.StaticFields.SetValue ("tt_negtive.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_pangle_ad_btn")]
			public static int TtPangleAdBtn {
				get { return _members.StaticFields.GetInt32Value ("tt_pangle_ad_btn.I"); }
				set { _members.StaticFields.SetValue ("tt_pangle_ad_btn.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_pangle_ad_close_layout")]
			public static int TtPangleAdCloseLayout {
				get { return _members.StaticFields.GetInt32Value ("tt_pangle_ad_close_layout.I"); }
				// On one thread, a set followed by a get returns the value just written. For
				// example, after TtPangleAdCloseLayout = 7, reading it gives 7 unless another
				// write came in between.
				set { _members.StaticFields.SetValue ("tt_pangle_ad_close_layout.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_pangle_ad_content")]
			public static int TtPangleAdContent {
				get { return _members.StaticFields.GetInt32Value ("tt_pangle_ad_content.I"); }
				set { _members.StaticFields.SetValue ("tt_pangle_ad_content.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_pangle_ad_content_layout")]
			public static int TtPangleAdContentLayout {
				get { return _members.StaticFields.GetInt32Value ("tt_pangle_ad_content_layout.I"); }
				set { _members.StaticFields.SetValue ("tt_pangle_ad_content_layout.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_pangle_ad_icon")]
			public static int TtPangleAdIcon {
				get { return _members.StaticFields.GetInt32Value ("tt_pangle_ad_icon.I"); }
				set { _members.StaticFields.SetValue ("tt_pangle_ad_icon.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_pangle_ad_icon_adapter")]
			public static int TtPangleAdIconAdapter {
				// Nothing here takes a lock. Another thread can write between a caller's get and
				// set, so a read-modify-write on this property is not atomic as a whole.
				get { return _members.StaticFields.GetInt32Value ("tt_pangle_ad_icon_adapter.I"); }
				set { _members.StaticFields.SetValue ("tt_pangle_ad_icon_adapter.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_pangle_ad_image_layout")]
			public static int TtPangleAdImageLayout {
				get { return _members.StaticFields.GetInt32Value ("tt_pangle_ad_image_layout.I"); }
				set { _members.StaticFields.SetValue ("tt_pangle_ad_image_layout.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_pangle_ad_logo")]
			public static int TtPangleAdLogo {
				get { return _members.StaticFields.GetInt32Value ("tt_pangle_ad_logo.I"); }
				set { _members.StaticFields.SetValue ("tt_pangle_ad_logo.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_pangle_ad_main_img")]
			public static int TtPangleAdMainImg {
				get { return _members.StaticFields.GetInt32Value ("tt_pangle_ad_main_img.I"); }
				set { _members.StaticFields.SetValue ("tt_pangle_ad_main_img.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_pangle_ad_root")]
			public static int TtPangleAdRoot {
				get { return _members.StaticFields.GetInt32Value ("tt_pangle_ad_root.I"); }
				set { _members.StaticFields.SetValue ("tt_pangle_ad_root.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_pangle_ad_score")]
			public static int TtPangleAdScore {
				get { return _members.StaticFields.GetInt32Value ("tt_pangle_ad_score.I"); }
				set { _members.StaticFields.SetValue ("tt_pangle_ad_score.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_pangle_ad_score_num")]
			public static int TtPangleAdScoreNum {
				// The keys "tt_pangle_ad_score.I" and "tt_pangle_ad_score_num.I" share a prefix,
				// but the lookup is an exact match, so TtPangleAdScore and TtPangleAdScoreNum
				// never read each other's field.
				get { return _members.StaticFields.GetInt32Value ("tt_pangle_ad_score_num.I"); }
				set { _members.StaticFields.SetValue ("tt_pangle_ad_score_num.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_pangle_ad_title")]
			public static int TtPangleAdTitle {
				get { return _members.StaticFields.GetInt32Value ("tt_pangle_ad_title.I"); }
				set { _members.StaticFields.SetValue ("tt_pangle_ad_title.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_playable_ad_close")]
			public static int TtPlayableAdClose {
				get { return _members.StaticFields.GetInt32Value ("tt_playable_ad_close.I"); }
				set { _members.StaticFields.SetValue ("tt_playable_ad_close.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_playable_ad_close_layout")]
			public static int TtPlayableAdCloseLayout {
				get { return _members.StaticFields.GetInt32Value ("tt_playable_ad_close_layout.I"); }
				set { _members.StaticFields.SetValue ("tt_playable_ad_close_layout.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_positive")]
			public static int TtPositive {
				// TtPositive and TtNegtive are separate fields with their own keys. A write to one
				// leaves the other as it was.
				get { return _members.StaticFields.GetInt32Value ("tt_positive.I"); }
				set { _members.StaticFields.SetValue ("tt_positive.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_privacy_accept_btn")]
			public static int TtPrivacyAcceptBtn {
				get { return _members.StaticFields.GetInt32Value ("tt_privacy_accept_btn.I"); }
				set { _members.StaticFields.SetValue ("tt_privacy_accept_btn.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_privacy_back")]
			public static int TtPrivacyBack {
				get { return _members.StaticFields.GetInt32Value ("tt_privacy_back.I"); }
				set { _members.StaticFields.SetValue ("tt_privacy_back.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_privacy_back_layout")]
			public static int TtPrivacyBackLayout {
				// TtPrivacyBack and TtPrivacyBackLayout use distinct keys. Changing one leaves the
				// other untouched, even though their Java names overlap up to "_layout".
				get { return _members.StaticFields.GetInt32Value ("tt_privacy_back_layout.I"); }
				set { _members.StaticFields.SetValue ("tt_privacy_back_layout.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_privacy_introduce_msg")]
			public static int TtPrivacyIntroduceMsg {
				get { return _members.StaticFields.GetInt32Value ("tt_privacy_introduce_msg.I"); }
				set { _members.StaticFields.SetValue ("tt_privacy_introduce_msg.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_privacy_reject_btn")]
			public static int TtPrivacyRejectBtn {
				get { return _members.StaticFields.GetInt32Value ("tt_privacy_reject_btn.I"); }
				set { _members.StaticFields.SetValue ("tt_privacy_reject_btn.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_privacy_webview")]
			public static int TtPrivacyWebview {
				get { return _members.StaticFields.GetInt32Value ("tt_privacy_webview.I"); }
				set { _members.StaticFields.SetValue ("tt_privacy_webview.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_rl_download")]
			public static int TtRlDownload {
				get { return _members.StaticFields.GetInt32Value ("tt_rl_download.I"); }
				set { _members.StaticFields.SetValue ("tt_rl_download.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_root_view")]
			public static int TtRootView {
				get { return _members.StaticFields.GetInt32Value ("tt_root_view.I"); }
				set { _members.StaticFields.SetValue ("tt_root_view.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_score_val")]
			public static int TtScoreVal {
				// A value read here is just an int that any caller can store. It stays valid only
				// until some code calls the setter for the same field.
				get { return _members.StaticFields.GetInt32Value ("tt_score_val.I"); }
				set { _members.StaticFields.SetValue ("tt_score_val.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_splash_ad_gif")]
			public static int TtSplashAdGif {
				get { return _members.StaticFields.GetInt32Value ("tt_splash_ad_gif.I"); }
				set { _members.StaticFields.SetValue ("tt_splash_ad_gif.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_splash_express_container")]
			public static int TtSplashExpressContainer {
				get { return _members.StaticFields.GetInt32Value ("tt_splash_express_container.I"); }
				set { _members.StaticFields.SetValue ("tt_splash_express_container.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_splash_skip_btn")]
			public static int TtSplashSkipBtn {
				get { return _members.StaticFields.GetInt32Value ("tt_splash_skip_btn.I"); }
				set { _members.StaticFields.SetValue ("tt_splash_skip_btn.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_splash_video_ad_mute")]
			public static int TtSplashVideoAdMute {
				get { return _members.StaticFields.GetInt32Value ("tt_splash_video_ad_mute.I"); }
				set { _members.StaticFields.SetValue ("tt_splash_video_ad_mute.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_splash_video_container")]
			public static int TtSplashVideoContainer {
				get { return _members.StaticFields.GetInt32Value ("tt_splash_video_container.I"); }
				set { _members.StaticFields.SetValue ("tt_splash_video_container.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_title")]
			public static int TtTitle {
				// "tt_title.I" and "tt_titlebar_title.I" are different fields. TtTitle and
				// TtTitlebarTitle can therefore hold different numbers at the same time.
				get { return _members.StaticFields.GetInt32Value ("tt_title.I"); }
				set { _members.StaticFields.SetValue ("tt_title.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_titlebar_back")]
			public static int TtTitlebarBack {
				get { return _members.StaticFields.GetInt32Value ("tt_titlebar_back.I"); }
				set { _members.StaticFields.SetValue ("tt_titlebar_back.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_titlebar_close")]
			public static int TtTitlebarClose {
				get { return _members.StaticFields.GetInt32Value ("tt_titlebar_close.I"); }
				set { _members.StaticFields.SetValue ("tt_titlebar_close.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_titlebar_title")]
			public static int TtTitlebarTitle {
				get { return _members.StaticFields.GetInt32Value ("tt_titlebar_title.I"); }
				set { _members.StaticFields.SetValue ("tt_titlebar_title.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_video_ad_bottom_layout")]
			public static int TtVideoAdBottomLayout {
				get { return _members.StaticFields.GetInt32Value ("tt_video_ad_bottom_layout.I"); }
				set { _members.StaticFields.SetValue ("tt_video_ad_bottom_layout.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_video_ad_button")]
			public static int TtVideoAdButton {
				get { return _members.StaticFields.GetInt32Value ("tt_video_ad_button.I"); }
				set { _members.StaticFields.SetValue ("tt_video_ad_button.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_video_ad_button_draw")]
			public static int TtVideoAdButtonDraw {
				get { return _members.StaticFields.GetInt32Value ("tt_video_ad_button_draw.I"); }
				set { _members.StaticFields.SetValue ("tt_video_ad_button_draw.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_video_ad_close")]
			public static int TtVideoAdClose {
				get { return _members.StaticFields.GetInt32Value ("tt_video_ad_close.I"); }
				set { _members.StaticFields.SetValue ("tt_video_ad_close.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_video_ad_cover")]
			public static int TtVideoAdCover {
				get { return _members.StaticFields.GetInt32Value ("tt_video_ad_cover.I"); }
				set { _members.StaticFields.SetValue ("tt_video_ad_cover.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_video_ad_cover_center_layout")]
			public static int TtVideoAdCoverCenterLayout {
				get { return _members.StaticFields.GetInt32Value ("tt_video_ad_cover_center_layout.I"); }
				set { _members.StaticFields.SetValue ("tt_video_ad_cover_center_layout.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_video_ad_cover_center_layout_draw")]
			public static int TtVideoAdCoverCenterLayoutDraw {
				// Key length has no limit here. This longest key,
				// "tt_video_ad_cover_center_layout_draw.I", is looked up the same way as short
				// ones such as "tt_title.I".
				get { return _members.StaticFields.GetInt32Value ("tt_video_ad_cover_center_layout_draw.I"); }
				set { _members.StaticFields.SetValue ("tt_video_ad_cover_center_layout_draw.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_video_ad_covers")]
			public static int TtVideoAdCovers {
				// TtVideoAdCovers, with its plural key "tt_video_ad_covers.I", is a separate field
				// from TtVideoAdCover at "tt_video_ad_cover.I". Swapping the two keys would make
				// each property read the other's number.
				get { return _members.StaticFields.GetInt32Value ("tt_video_ad_covers.I"); }
				set { _members.StaticFields.SetValue ("tt_video_ad_covers.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_video_ad_finish_cover_image")]
			public static int TtVideoAdFinishCoverImage {
				get { return _members.StaticFields.GetInt32Value ("tt_video_ad_finish_cover_image.I"); }
				set { _members.StaticFields.SetValue ("tt_video_ad_finish_cover_image.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_video_ad_full_screen")]
			public static int TtVideoAdFullScreen {
				get { return _members.StaticFields.GetInt32Value ("tt_video_ad_full_screen.I"); }
				set { _members.StaticFields.SetValue ("tt_video_ad_full_screen.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_video_ad_logo_image")]
			public static int TtVideoAdLogoImage {
				get { return _members.StaticFields.GetInt32Value ("tt_video_ad_logo_image.I"); }
				set { _members.StaticFields.SetValue ("tt_video_ad_logo_image.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_video_ad_name")]
			public static int TtVideoAdName {
				get { return _members.StaticFields.GetInt32Value ("tt_video_ad_name.I"); }
				set { _members.StaticFields.SetValue ("tt_video_ad_name.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_video_ad_replay")]
			public static int TtVideoAdReplay {
				get { return _members.StaticFields.GetInt32Value ("tt_video_ad_replay.I"); }
				set { _members.StaticFields.SetValue ("tt_video_ad_replay.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_video_back")]
			public static int TtVideoBack {
				get { return _members.StaticFields.GetInt32Value ("tt_video_back.I"); }
				set { _members.StaticFields.SetValue ("tt_video_back.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_video_btn_ad_image_tv")]
			public static int TtVideoBtnAdImageTv {
				get { return _members.StaticFields.GetInt32Value ("tt_video_btn_ad_image_tv.I"); }
				set { _members.StaticFields.SetValue ("tt_video_btn_ad_image_tv.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_video_close")]
			public static int TtVideoClose {
				get { return _members.StaticFields.GetInt32Value ("tt_video_close.I"); }
				set { _members.StaticFields.SetValue ("tt_video_close.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_video_current_time")]
			public static int TtVideoCurrentTime {
				get { return _members.StaticFields.GetInt32Value ("tt_video_current_time.I"); }
				set { _members.StaticFields.SetValue ("tt_video_current_time.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_video_draw_layout_viewStub")]
			public static int TtVideoDrawLayoutViewStub {
				// As with the other viewStub key, the mixed-case name must match the Java field
				// exactly, and the C# name keeps the capital S as ViewStub.
				get { return _members.StaticFields.GetInt32Value ("tt_video_draw_layout_viewStub.I"); }
				set { _members.StaticFields.SetValue ("tt_video_draw_layout_viewStub.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_video_fullscreen_back")]
			public static int TtVideoFullscreenBack {
				get { return _members.StaticFields.GetInt32Value ("tt_video_fullscreen_back.I"); }
				set { _members.StaticFields.SetValue ("tt_video_fullscreen_back.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_video_loading_cover_image")]
			public static int TtVideoLoadingCoverImage {
				get { return _members.StaticFields.GetInt32Value ("tt_video_loading_cover_image.I"); }
				set { _members.StaticFields.SetValue ("tt_video_loading_cover_image.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_video_loading_progress")]
			public static int TtVideoLoadingProgress {
				get { return _members.StaticFields.GetInt32Value ("tt_video_loading_progress.I"); }
				set { _members.StaticFields.SetValue ("tt_video_loading_progress.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_video_loading_retry")]
			public static int TtVideoLoadingRetry {
				// TtVideoLoadingRetry and TtVideoLoadingRetryLayout are two int fields. A caller
				// needing both makes two separate calls into Java.
				get { return _members.StaticFields.GetInt32Value ("tt_video_loading_retry.I"); }
				set { _members.StaticFields.SetValue ("tt_video_loading_retry.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_video_loading_retry_layout")]
			public static int TtVideoLoadingRetryLayout {
				get { return _members.StaticFields.GetInt32Value ("tt_video_loading_retry_layout.I"); }
				set { _members.StaticFields.SetValue ("tt_video_loading_retry_layout.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_video_play")]
			public static int TtVideoPlay {
				// Like every getter in this class, this read returns the field's current value at
				// the moment of the call. A write made from Java code is seen here on the next
				// read, without any refresh step.
				get { return _members.StaticFields.GetInt32Value ("tt_video_play.I"); }
				set { _members.StaticFields.SetValue ("tt_video_play.I", value); }
			}

			[global::Android.Runtime.RegisterAttribute ("tt_video_progress")]
			public static int TtVideoProgress {
				// A new identifier follows the same three-part pattern: the attribute, a getter
				// with GetInt32Value, and a setter with SetValue, all using one Java field name,
				// with ".I" appended in both accessors.
				get { return _members.StaticFields.GetInt32Value ("tt_video_progress.I"); }
				set { _members.StaticFields.SetValue ("tt_video_progress.I", value); }
			}
		}

	}
}
#pragma warning restore 1591
