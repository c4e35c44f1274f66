/*
 * Exposes int-valued static fields of a Java R.id-style class to C# as static properties, one
 * property per Java field. Each getter reads its field through JNI on every access by passing an
 * encoded "fieldname.I" string to _members.StaticFields.GetInt32Value. Each setter writes the same
 * field back through SetValue, so the Java side stays the only store of each value and no managed
 * copy is kept. The properties share no state beyond _members and can be read or written in any
 * order. The Register attribute on each property records the Java field name it stands for.
 */
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk.Component.Draw {
	public sealed partial class R {
		public sealed partial class Id {
			/// <summary>
			/// Register ties this property to the Java field tt_info_layout. The name here, the one
			/// inside the getter string and the one inside the setter string must all be the same
			/// text, because each is used on its own and nothing checks them against each other.
			/// </summary>
			[Register ("tt_info_layout")]
			public static int TtInfoLayout {
				get { return _members.StaticFields.GetInt32Value ("tt_info_layout.I"); }
				// Writing stores the value in the Java static field itself, so Java code reading
				// that field afterwards sees it, and the next get here returns it; nothing
				// restores the earlier value. Using the same encoded string as the getter keeps
				// both accessors on one field.
				set { _members.StaticFields.SetValue ("tt_info_layout.I", value); }
			}
			/// <summary>
			/// The managed name comes from the Java name by dropping underscores and capitalizing
			/// each segment, so tt_insert_ad_img becomes TtInsertAdImg. The strings keep the
			/// original Java form, since JNI looks fields up by exact name.
			/// </summary>
			[Register ("tt_insert_ad_img")]
			public static int TtInsertAdImg {
				get { return _members.StaticFields.GetInt32Value ("tt_insert_ad_img.I"); }
				set { _members.StaticFields.SetValue ("tt_insert_ad_img.I", value); }
			}
			[Register ("tt_insert_ad_logo")]
			public static int TtInsertAdLogo {
				get { return _members.StaticFields.GetInt32Value ("tt_insert_ad_logo.I"); }
				set { _members.StaticFields.SetValue ("tt_insert_ad_logo.I", value); }
			}
			[Register ("tt_insert_ad_text")]
			public static int TtInsertAdText {
				get { return _members.StaticFields.GetInt32Value ("tt_insert_ad_text.I"); }
				set { _members.StaticFields.SetValue ("tt_insert_ad_text.I", value); }
			}
			[Register ("tt_insert_dislike_icon_img")]
			public static int TtInsertDislikeIconImg {
				get { return _members.StaticFields.GetInt32Value ("tt_insert_dislike_icon_img.I"); }
				set { _members.StaticFields.SetValue ("tt_insert_dislike_icon_img.I", value); }
			}
			/// <summary>
			/// Short segments are capitalized as they stand, so tt_insert_express_ad_fl becomes
			/// TtInsertExpressAdFl with no expansion of fl.
			/// </summary>
			[Register ("tt_insert_express_ad_fl")]
			public static int TtInsertExpressAdFl {
				get { return _members.StaticFields.GetInt32Value ("tt_insert_express_ad_fl.I"); }
				set { _members.StaticFields.SetValue ("tt_insert_express_ad_fl.I", value); }
			}
			/// <summary>
			/// TtInstallBtnNo and TtInstallBtnYes read two separate Java fields. A property copied
			/// from its neighbour must have the suffix changed in the attribute and in both
			/// strings; otherwise two properties end up reading one field.
			/// </summary>
			[Register ("tt_install_btn_no")]
			public static int TtInstallBtnNo {
				get { return _members.StaticFields.GetInt32Value ("tt_install_btn_no.I"); }
				set { _members.StaticFields.SetValue ("tt_install_btn_no.I", value); }
			}
			[Register ("tt_install_btn_yes")]
			public static int TtInstallBtnYes {
				get { return _members.StaticFields.GetInt32Value ("tt_install_btn_yes.I"); }
				set { _members.StaticFields.SetValue ("tt_install_btn_yes.I", value); }
			}
			[Register ("tt_install_content")]
			public static int TtInstallContent {
				// The value is fetched from Java each time and never held in a managed field. A
				// caller that needs the same ID many times, for example in a loop, can read it
				// once into a local and reuse it.
				get { return _members.StaticFields.GetInt32Value ("tt_install_content.I"); }
				set { _members.StaticFields.SetValue ("tt_install_content.I", value); }
			}
			[Register ("tt_install_title")]
			public static int TtInstallTitle {
				get { return _members.StaticFields.GetInt32Value ("tt_install_title.I"); }
				set { _members.StaticFields.SetValue ("tt_install_title.I", value); }
			}
			/// <summary>
			/// By Android's R.id convention these ints identify views, so a value read here is
			/// meant for view lookups such as FindViewById, which returns null when no view carries
			/// the ID.
			/// </summary>
			[Register ("tt_item_arrow")]
			public static int TtItemArrow {
				get { return _members.StaticFields.GetInt32Value ("tt_item_arrow.I"); }
				set { _members.StaticFields.SetValue ("tt_item_arrow.I", value); }
			}
			[Register ("tt_item_tv")]
			public static int TtItemTv {
				get { return _members.StaticFields.GetInt32Value ("tt_item_tv.I"); }
				set { _members.StaticFields.SetValue ("tt_item_tv.I", value); }
			}
			[Register ("tt_layout_image_group")]
			public static int TtLayoutImageGroup {
				get { return _members.StaticFields.GetInt32Value ("tt_layout_image_group.I"); }
				set { _members.StaticFields.SetValue ("tt_layout_image_group.I", value); }
			}
			[Register ("tt_main_image")]
			public static int TtMainImage {
				get { return _members.StaticFields.GetInt32Value ("tt_main_image.I"); }
				set { _members.StaticFields.SetValue ("tt_main_image.I", value); }
			}
			[Register ("tt_message")]
			public static int TtMessage {
				get { return _members.StaticFields.GetInt32Value ("tt_message.I"); }
				set { _members.StaticFields.SetValue ("tt_message.I", value); }
			}
			/// <summary>
			/// Properties are listed in the sorted order of their Java names, from tt_info_layout
			/// to tt_video_progress. C# gives this order no meaning at runtime, so a new entry
			/// works anywhere, but keeping the sequence makes the list searchable.
			/// </summary>
			[Register ("tt_native_video_container")]
			public static int TtNativeVideoContainer {
				get { return _members.StaticFields.GetInt32Value ("tt_native_video_container.I"); }
				set { _members.StaticFields.SetValue ("tt_native_video_container.I", value); }
			}
			[Register ("tt_native_video_frame")]
			public static int TtNativeVideoFrame {
				get { return _members.StaticFields.GetInt32Value ("tt_native_video_frame.I"); }
				set { _members.StaticFields.SetValue ("tt_native_video_frame.I", value); }
			}
			[Register ("tt_native_video_img_cover")]
			public static int TtNativeVideoImgCover {
				get { return _members.StaticFields.GetInt32Value ("tt_native_video_img_cover.I"); }
				set { _members.StaticFields.SetValue ("tt_native_video_img_cover.I", value); }
			}
			/// <summary>
			/// This Java name has an upper-case S in viewStub. That casing must stay in the
			/// attribute and both strings because JNI field names are case-sensitive, while the
			/// managed name applies the usual capitalization to give TtNativeVideoImgCoverViewStub.
			/// </summary>
			[Register ("tt_native_video_img_cover_viewStub")]
			public static int TtNativeVideoImgCoverViewStub {
				// If an encoded string names a field the Java class lacks, or gives a descriptor
				// other than I, the lookup fails only when the accessor first runs, not when the
				// C# is compiled.
				get { return _members.StaticFields.GetInt32Value ("tt_native_video_img_cover_viewStub.I"); }
				set { _members.StaticFields.SetValue ("tt_native_video_img_cover_viewStub.I", value); }
			}
			[Register ("tt_native_video_img_id")]
			public static int TtNativeVideoImgId {
				get { return _members.StaticFields.GetInt32Value ("tt_native_video_img_id.I"); }
				set { _members.StaticFields.SetValue ("tt_native_video_img_id.I", value); }
			}
			[Register ("tt_native_video_layout")]
			public static int TtNativeVideoLayout {
				get { return _members.StaticFields.GetInt32Value ("tt_native_video_layout.I"); }
				set { _members.StaticFields.SetValue ("tt_native_video_layout.I", value); }
			}
			[Register ("tt_native_video_play")]
			public static int TtNativeVideoPlay {
				get { return _members.StaticFields.GetInt32Value ("tt_native_video_play.I"); }
				set { _members.StaticFields.SetValue ("tt_native_video_play.I", value); }
			}
			[Register ("tt_native_video_titlebar")]
			public static int TtNativeVideoTitlebar {
				get { return _members.StaticFields.GetInt32Value ("tt_native_video_titlebar.I"); }
				set { _members.StaticFields.SetValue ("tt_native_video_titlebar.I", value); }
			}
			/// <summary>
			/// The Java name is used letter for letter as written in the attribute and both
			/// strings, since any change to it would make the lookup target a different name.
			/// </summary>
			[Register ("tt_negtive")]
			public static int TtNegtive {
				get { return _members.StaticFields.GetInt32Value ("tt_negtive.I"); }
				set { _members.StaticFields.SetValue ("tt_negtive.I", value); }
			}
			/// <summary>
			/// From here through TtPangleAdTitle the properties share one prefix in both managed
			/// and Java names. The prefix has no runtime meaning; each string is looked up on its
			/// own.
			/// </summary>
			[Register ("tt_pangle_ad_btn")]
			public static int TtPangleAdBtn {
				get { return _members.StaticFields.GetInt32Value ("tt_pangle_ad_btn.I"); }
				set { _members.StaticFields.SetValue ("tt_pangle_ad_btn.I", value); }
			}
			[Register ("tt_pangle_ad_close_layout")]
			public static int TtPangleAdCloseLayout {
				get { return _members.StaticFields.GetInt32Value ("tt_pangle_ad_close_layout.I"); }
				set { _members.StaticFields.SetValue ("tt_pangle_ad_close_layout.I", value); }
			}
			[Register ("tt_pangle_ad_content")]
			public static int TtPangleAdContent {
				get { return _members.StaticFields.GetInt32Value ("tt_pangle_ad_content.I"); }
				set { _members.StaticFields.SetValue ("tt_pangle_ad_content.I", value); }
			}
			[Register ("tt_pangle_ad_content_layout")]
			public static int TtPangleAdContentLayout {
				get { return _members.StaticFields.GetInt32Value ("tt_pangle_ad_content_layout.I"); }
				set { _members.StaticFields.SetValue ("tt_pangle_ad_content_layout.I", value); }
			}
			[Register ("tt_pangle_ad_icon")]
			public static int TtPangleAdIcon {
				get { return _members.StaticFields.GetInt32Value ("tt_pangle_ad_icon.I"); }
				set { _members.StaticFields.SetValue ("tt_pangle_ad_icon.I", value); }
			}
			/// <summary>
			/// tt_pangle_ad_icon and tt_pangle_ad_icon_adapter differ only by a suffix. Since
			/// lookup is by whole name, a string cut short after icon would read the other
			/// property's field without raising any error.
			/// </summary>
			[Register ("tt_pangle_ad_icon_adapter")]
			public static int TtPangleAdIconAdapter {
				get { return _members.StaticFields.GetInt32Value ("tt_pangle_ad_icon_adapter.I"); }
				set { _members.StaticFields.SetValue ("tt_pangle_ad_icon_adapter.I", value); }
			}
			[Register ("tt_pangle_ad_image_layout")]
			public static int TtPangleAdImageLayout {
				get { return _members.StaticFields.GetInt32Value ("tt_pangle_ad_image_layout.I"); }
				set { _members.StaticFields.SetValue ("tt_pangle_ad_image_layout.I", value); }
			}
			[Register ("tt_pangle_ad_logo")]
			public static int TtPangleAdLogo {
				get { return _members.StaticFields.GetInt32Value ("tt_pangle_ad_logo.I"); }
				set { _members.StaticFields.SetValue ("tt_pangle_ad_logo.I", value); }
			}
			[Register ("tt_pangle_ad_main_img")]
			public static int TtPangleAdMainImg {
				get { return _members.StaticFields.GetInt32Value ("tt_pangle_ad_main_img.I"); }
				set { _members.StaticFields.SetValue ("tt_pangle_ad_main_img.I", value); }
			}
			[Register ("tt_pangle_ad_root")]
			public static int TtPangleAdRoot {
				get { return _members.StaticFields.GetInt32Value ("tt_pangle_ad_root.I"); }
				set { _members.StaticFields.SetValue ("tt_pangle_ad_root.I", value); }
			}
			[Register ("tt_pangle_ad_score")]
			public static int TtPangleAdScore {
				get { return _members.StaticFields.GetInt32Value ("tt_pangle_ad_score.I"); }
				set { _members.StaticFields.SetValue ("tt_pangle_ad_score.I", value); }
			}
			/// <summary>
			/// The same applies to tt_pangle_ad_score and tt_pangle_ad_score_num: two fields whose
			/// names share a prefix, each reachable only through its full name.
			/// </summary>
			[Register ("tt_pangle_ad_score_num")]
			public static int TtPangleAdScoreNum {
				get { return _members.StaticFields.GetInt32Value ("tt_pangle_ad_score_num.I"); }
				set { _members.StaticFields.SetValue ("tt_pangle_ad_score_num.I", value); }
			}
			[Register ("tt_pangle_ad_title")]
			public static int TtPangleAdTitle {
				get { return _members.StaticFields.GetInt32Value ("tt_pangle_ad_title.I"); }
				set { _members.StaticFields.SetValue ("tt_pangle_ad_title.I", value); }
			}
			[Register ("tt_playable_ad_close")]
			public static int TtPlayableAdClose {
				get { return _members.StaticFields.GetInt32Value ("tt_playable_ad_close.I"); }
				set { _members.StaticFields.SetValue ("tt_playable_ad_close.I", value); }
			}
			[Register ("tt_playable_ad_close_layout")]
			public static int TtPlayableAdCloseLayout {
				get { return _members.StaticFields.GetInt32Value ("tt_playable_ad_close_layout.I"); }
				set { _members.StaticFields.SetValue ("tt_playable_ad_close_layout.I", value); }
			}
			/// <summary>
			/// TtPositive and TtNegtive are read from distinct fields. Code that uses both makes
			/// two separate JNI reads, and changing one through its setter leaves the other
			/// untouched.
			/// </summary>
			[Register ("tt_positive")]
			public static int TtPositive {
				get { return _members.StaticFields.GetInt32Value ("tt_positive.I"); }
				set { _members.StaticFields.SetValue ("tt_positive.I", value); }
			}
			/// <summary>
			/// A write through any setter changes what every later reader, managed or Java, gets
			/// for that field. For example, storing an int that matches no view here makes later
			/// view lookups by this ID find nothing.
			/// </summary>
			[Register ("tt_privacy_accept_btn")]
			public static int TtPrivacyAcceptBtn {
				get { return _members.StaticFields.GetInt32Value ("tt_privacy_accept_btn.I"); }
				set { _members.StaticFields.SetValue ("tt_privacy_accept_btn.I", value); }
			}
			[Register ("tt_privacy_back")]
			public static int TtPrivacyBack {
				get { return _members.StaticFields.GetInt32Value ("tt_privacy_back.I"); }
				set { _members.StaticFields.SetValue ("tt_privacy_back.I", value); }
			}
			[Register ("tt_privacy_back_layout")]
			public static int TtPrivacyBackLayout {
				get { return _members.StaticFields.GetInt32Value ("tt_privacy_back_layout.I"); }
				set { _members.StaticFields.SetValue ("tt_privacy_back_layout.I", value); }
			}
			[Register ("tt_privacy_introduce_msg")]
			public static int TtPrivacyIntroduceMsg {
				get { return _members.StaticFields.GetInt32Value ("tt_privacy_introduce_msg.I"); }
				set { _members.StaticFields.SetValue ("tt_privacy_introduce_msg.I", value); }
			}
			[Register ("tt_privacy_reject_btn")]
			public static int TtPrivacyRejectBtn {
				get { return _members.StaticFields.GetInt32Value ("tt_privacy_reject_btn.I"); }
				set { _members.StaticFields.SetValue ("tt_privacy_reject_btn.I", value); }
			}
			[Register ("tt_privacy_webview")]
			public static int TtPrivacyWebview {
				get { return _members.StaticFields.GetInt32Value ("tt_privacy_webview.I"); }
				set { _members.StaticFields.SetValue ("tt_privacy_webview.I", value); }
			}
			[Register ("tt_rl_download")]
			public static int TtRlDownload {
				get { return _members.StaticFields.GetInt32Value ("tt_rl_download.I"); }
				set { _members.StaticFields.SetValue ("tt_rl_download.I", value); }
			}
			[Register ("tt_root_view")]
			public static int TtRootView {
				get { return _members.StaticFields.GetInt32Value ("tt_root_view.I"); }
				set { _members.StaticFields.SetValue ("tt_root_view.I", value); }
			}
			/// <summary>
			/// tt_score_val is its own field, separate from the tt_pangle_ad_score pair above, even
			/// though the names overlap in part.
			/// </summary>
			[Register ("tt_score_val")]
			public static int TtScoreVal {
				get { return _members.StaticFields.GetInt32Value ("tt_score_val.I"); }
				set { _members.StaticFields.SetValue ("tt_score_val.I", value); }
			}
			[Register ("tt_splash_ad_gif")]
			public static int TtSplashAdGif {
				get { return _members.StaticFields.GetInt32Value ("tt_splash_ad_gif.I"); }
				set { _members.StaticFields.SetValue ("tt_splash_ad_gif.I", value); }
			}
			[Register ("tt_splash_express_container")]
			public static int TtSplashExpressContainer {
				// The int returned is whatever Java holds at the moment of the call. Two reads can
				// differ only if something wrote the field between them, through this setter or
				// from Java.
				get { return _members.StaticFields.GetInt32Value ("tt_splash_express_container.I"); }
				set { _members.StaticFields.SetValue ("tt_splash_express_container.I", value); }
			}
			[Register ("tt_splash_skip_btn")]
			public static int TtSplashSkipBtn {
				get { return _members.StaticFields.GetInt32Value ("tt_splash_skip_btn.I"); }
				set { _members.StaticFields.SetValue ("tt_splash_skip_btn.I", value); }
			}
			[Register ("tt_splash_video_ad_mute")]
			public static int TtSplashVideoAdMute {
				get { return _members.StaticFields.GetInt32Value ("tt_splash_video_ad_mute.I"); }
				set { _members.StaticFields.SetValue ("tt_splash_video_ad_mute.I", value); }
			}
			[Register ("tt_splash_video_container")]
			public static int TtSplashVideoContainer {
				get { return _members.StaticFields.GetInt32Value ("tt_splash_video_container.I"); }
				set { _members.StaticFields.SetValue ("tt_splash_video_container.I", value); }
			}
			[Register ("tt_title")]
			public static int TtTitle {
				get { return _members.StaticFields.GetInt32Value ("tt_title.I"); }
				set { _members.StaticFields.SetValue ("tt_title.I", value); }
			}
			[Register ("tt_titlebar_back")]
			public static int TtTitlebarBack {
				get { return _members.StaticFields.GetInt32Value ("tt_titlebar_back.I"); }
				set { _members.StaticFields.SetValue ("tt_titlebar_back.I", value); }
			}
			[Register ("tt_titlebar_close")]
			public static int TtTitlebarClose {
				get { return _members.StaticFields.GetInt32Value ("tt_titlebar_close.I"); }
				set { _members.StaticFields.SetValue ("tt_titlebar_close.I", value); }
			}
			[Register ("tt_titlebar_title")]
			public static int TtTitlebarTitle {
				get { return _members.StaticFields.GetInt32Value ("tt_titlebar_title.I"); }
				set { _members.StaticFields.SetValue ("tt_titlebar_title.I", value); }
			}
			/// <summary>
			/// The tt_video group below, running to the end of the class, follows the same get and
			/// set pattern with no exceptions; each property maps to exactly one field.
			/// </summary>
			[Register ("tt_video_ad_bottom_layout")]
			public static int TtVideoAdBottomLayout {
				get { return _members.StaticFields.GetInt32Value ("tt_video_ad_bottom_layout.I"); }
				set { _members.StaticFields.SetValue ("tt_video_ad_bottom_layout.I", value); }
			}
			[Register ("tt_video_ad_button")]
			public static int TtVideoAdButton {
				get { return _members.StaticFields.GetInt32Value ("tt_video_ad_button.I"); }
				set { _members.StaticFields.SetValue ("tt_video_ad_button.I", value); }
			}
			/// <summary>
			/// TtVideoAdButtonDraw and TtVideoAdButton are separate fields, and the _draw suffix
			/// must appear in the attribute and both strings of this property only.
			/// </summary>
			[Register ("tt_video_ad_button_draw")]
			public static int TtVideoAdButtonDraw {
				get { return _members.StaticFields.GetInt32Value ("tt_video_ad_button_draw.I"); }
				set { _members.StaticFields.SetValue ("tt_video_ad_button_draw.I", value); }
			}
			[Register ("tt_video_ad_close")]
			public static int TtVideoAdClose {
				get { return _members.StaticFields.GetInt32Value ("tt_video_ad_close.I"); }
				set { _members.StaticFields.SetValue ("tt_video_ad_close.I", value); }
			}
			[Register ("tt_video_ad_cover")]
			public static int TtVideoAdCover {
				get { return _members.StaticFields.GetInt32Value ("tt_video_ad_cover.I"); }
				set { _members.StaticFields.SetValue ("tt_video_ad_cover.I", value); }
			}
			[Register ("tt_video_ad_cover_center_layout")]
			public static int TtVideoAdCoverCenterLayout {
				get { return _members.StaticFields.GetInt32Value ("tt_video_ad_cover_center_layout.I"); }
				set { _members.StaticFields.SetValue ("tt_video_ad_cover_center_layout.I", value); }
			}
			[Register ("tt_video_ad_cover_center_layout_draw")]
			public static int TtVideoAdCoverCenterLayoutDraw {
				get { return _members.StaticFields.GetInt32Value ("tt_video_ad_cover_center_layout_draw.I"); }
				set { _members.StaticFields.SetValue ("tt_video_ad_cover_center_layout_draw.I", value); }
			}
			/// <summary>
			/// tt_video_ad_covers and tt_video_ad_cover differ by one trailing s. The whole-name
			/// lookup treats them as unrelated fields, so dropping that letter would silently read
			/// the other one.
			/// </summary>
			[Register ("tt_video_ad_covers")]
			public static int TtVideoAdCovers {
				get { return _members.StaticFields.GetInt32Value ("tt_video_ad_covers.I"); }
				set { _members.StaticFields.SetValue ("tt_video_ad_covers.I", value); }
			}
			[Register ("tt_video_ad_finish_cover_image")]
			public static int TtVideoAdFinishCoverImage {
				get { return _members.StaticFields.GetInt32Value ("tt_video_ad_finish_cover_image.I"); }
				set { _members.StaticFields.SetValue ("tt_video_ad_finish_cover_image.I", value); }
			}
			[Register ("tt_video_ad_full_screen")]
			public static int TtVideoAdFullScreen {
				get { return _members.StaticFields.GetInt32Value ("tt_video_ad_full_screen.I"); }
				set { _members.StaticFields.SetValue ("tt_video_ad_full_screen.I", value); }
			}
			[Register ("tt_video_ad_logo_image")]
			public static int TtVideoAdLogoImage {
				get { return _members.StaticFields.GetInt32Value ("tt_video_ad_logo_image.I"); }
				set { _members.StaticFields.SetValue ("tt_video_ad_logo_image.I", value); }
			}
			[Register ("tt_video_ad_name")]
			public static int TtVideoAdName {
				get { return _members.StaticFields.GetInt32Value ("tt_video_ad_name.I"); }
				set { _members.StaticFields.SetValue ("tt_video_ad_name.I", value); }
			}
			[Register ("tt_video_ad_replay")]
			public static int TtVideoAdReplay {
				get { return _members.StaticFields.GetInt32Value ("tt_video_ad_replay.I"); }
				set { _members.StaticFields.SetValue ("tt_video_ad_replay.I", value); }
			}
			[Register ("tt_video_back")]
			public static int TtVideoBack {
				get { return _members.StaticFields.GetInt32Value ("tt_video_back.I"); }
				set { _members.StaticFields.SetValue ("tt_video_back.I", value); }
			}
			/// <summary>
			/// With the naming rule, tt_video_btn_ad_image_tv becomes TtVideoBtnAdImageTv; each
			/// segment, including the two-letter tv, gets only its first letter raised.
			/// </summary>
			[Register ("tt_video_btn_ad_image_tv")]
			public static int TtVideoBtnAdImageTv {
				get { return _members.StaticFields.GetInt32Value ("tt_video_btn_ad_image_tv.I"); }
				set { _members.StaticFields.SetValue ("tt_video_btn_ad_image_tv.I", value); }
			}
			[Register ("tt_video_close")]
			public static int TtVideoClose {
				get { return _members.StaticFields.GetInt32Value ("tt_video_close.I"); }
				set { _members.StaticFields.SetValue ("tt_video_close.I", value); }
			}
			[Register ("tt_video_current_time")]
			public static int TtVideoCurrentTime {
				get { return _members.StaticFields.GetInt32Value ("tt_video_current_time.I"); }
				set { _members.StaticFields.SetValue ("tt_video_current_time.I", value); }
			}
			/// <summary>
			/// Like the earlier viewStub entry, this Java name keeps a capital S that must be
			/// preserved in the attribute and both strings, or the case-sensitive lookup will not
			/// find the field.
			/// </summary>
			[Register ("tt_video_draw_layout_viewStub")]
			public static int TtVideoDrawLayoutViewStub {
				get { return _members.StaticFields.GetInt32Value ("tt_video_draw_layout_viewStub.I"); }
				set { _members.StaticFields.SetValue ("tt_video_draw_layout_viewStub.I", value); }
			}
			[Register ("tt_video_fullscreen_back")]
			public static int TtVideoFullscreenBack {
				get { return _members.StaticFields.GetInt32Value ("tt_video_fullscreen_back.I"); }
				set { _members.StaticFields.SetValue ("tt_video_fullscreen_back.I", value); }
			}
			[Register ("tt_video_loading_cover_image")]
			public static int TtVideoLoadingCoverImage {
				get { return _members.StaticFields.GetInt32Value ("tt_video_loading_cover_image.I"); }
				set { _members.StaticFields.SetValue ("tt_video_loading_cover_image.I", value); }
			}
			[Register ("tt_video_loading_progress")]
			public static int TtVideoLoadingProgress {
				get { return _members.StaticFields.GetInt32Value ("tt_video_loading_progress.I"); }
				set { _members.StaticFields.SetValue ("tt_video_loading_progress.I", value); }
			}
			[Register ("tt_video_loading_retry")]
			public static int TtVideoLoadingRetry {
				get { return _members.StaticFields.GetInt32Value ("tt_video_loading_retry.I"); }
				set { _members.StaticFields.SetValue ("tt_video_loading_retry.I", value); }
			}
			[Register ("tt_video_loading_retry_layout")]
			public static int TtVideoLoadingRetryLayout {
				get { return _members.StaticFields.GetInt32Value ("tt_video_loading_retry_layout.I"); }
				set { _members.StaticFields.SetValue ("tt_video_loading_retry_layout.I", value); }
			}
			/// <summary>
			/// TtVideoPlay here and TtNativeVideoPlay earlier are different fields. They hold
			/// independent values, and writing one does not change the other.
			/// </summary>
			[Register ("tt_video_play")]
			public static int TtVideoPlay {
				get { return _members.StaticFields.GetInt32Value ("tt_video_play.I"); }
				set { _members.StaticFields.SetValue ("tt_video_play.I", value); }
			}
			[Register ("tt_video_progress")]
			public static int TtVideoProgress {
				// A new property needs a Register attribute and get and set strings naming the
				// same Java field with the .I suffix, and that field must exist as an int on the
				// Java class.
				get { return _members.StaticFields.GetInt32Value ("tt_video_progress.I"); }
				set { _members.StaticFields.SetValue ("tt_video_progress.I", value); }
			}
		}
	}
}
