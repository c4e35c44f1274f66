/*
 * Exposes a set of Java static int fields as C# static properties, reading and writing each one
 * through JNI every time it is accessed. Each property pairs a Register attribute naming the Java
 * field with a getter and setter that pass an encoded "name.I" key to the StaticFields accessor of
 * _members. Nothing is cached on the managed side, so a value stored by the setter, or by Java
 * code, is what the next read from either side returns. Entries are kept in order of Java field
 * name, and every key in the class ends in ".I".
 */
namespace Com.Fenvadex.Sdk.Openadsdk.Component.Reward {
	public sealed partial class Resource : Java.Lang.Object {

		public sealed partial class Id : Java.Lang.Object {

			/// <summary>
			/// Register binds the C# property to the Java field named here. This string and the two
			/// key strings in the accessors below must name the same field, or the binding
			/// describes one field while reads and writes go to another or fail to resolve.
			/// </summary>
			[Android.Runtime.Register ("tt_group_image1")]
			public static int TtGroupImage1 {
				// The key "tt_group_image1.I" is split at its last dot: "tt_group_image1" is the
				// Java field name, and "I" is the JNI type signature for a 32-bit int. That is why
				// GetInt32Value is the matching reader.
				get { return _members.StaticFields.GetInt32Value ("tt_group_image1.I"); }
				// Writes straight into the Java static field, so Java code that reads it
				// afterwards sees the new number. Passing an int picks the SetValue overload whose
				// type agrees with the "I" signature.
				set { _members.StaticFields.SetValue ("tt_group_image1.I", value); }
			}

			/// <summary>
			/// When adding an entry, copy the Java field name into all three places: the attribute,
			/// the getter key and the setter key. Keep the ".I" suffix only for int fields, and
			/// place the entry in name order with the others.
			/// </summary>
			[Android.Runtime.Register ("tt_group_image2")]
			public static int TtGroupImage2 {
				// Every read is a JNI call rather than a field load. Code that uses the value
				// repeatedly, such as inside a loop, can read it once into a local.
				get { return _members.StaticFields.GetInt32Value ("tt_group_image2.I"); }
				set { _members.StaticFields.SetValue ("tt_group_image2.I", value); }
			}

			[Android.Runtime.Register ("tt_group_image3")]
			public static int TtGroupImage3 {
				// Java int and C# int are both signed 32-bit, so any value the field holds,
				// including zero and negatives, comes back unchanged with no widening or
				// truncation.
				get { return _members.StaticFields.GetInt32Value ("tt_group_image3.I"); }
				set { _members.StaticFields.SetValue ("tt_group_image3.I", value); }
			}

			/// <summary>
			/// The property is static, so callers write Resource.Id.TtImage directly, without
			/// creating an Id or Resource instance.
			/// </summary>
			[Android.Runtime.Register ("tt_image")]
			public static int TtImage {
				// If the Java class has no field by this name, the lookup raises an error rather
				// than returning a default. A field renamed on the Java side therefore shows up
				// here as an exception on first access.
				get { return _members.StaticFields.GetInt32Value ("tt_image.I"); }
				set { _members.StaticFields.SetValue ("tt_image.I", value); }
			}

			[Android.Runtime.Register ("tt_image_layout")]
			public static int TtImageLayout {
				// A Java static int that was never assigned holds 0. That is what the getter
				// returns in that case, with no separate "not set" signal.
				get { return _members.StaticFields.GetInt32Value ("tt_image_layout.I"); }
				set { _members.StaticFields.SetValue ("tt_image_layout.I", value); }
			}

			[Android.Runtime.Register ("tt_info_layout")]
			public static int TtInfoLayout {
				// The setter passes value through with no range check. Zero, negatives or a number
				// already used by another field are all stored as given.
				get { return _members.StaticFields.GetInt32Value ("tt_info_layout.I"); }
				set { _members.StaticFields.SetValue ("tt_info_layout.I", value); }
			}

			[Android.Runtime.Register ("tt_insert_ad_img")]
			public static int TtInsertAdImg {
				// The returned int is a copy. Changing it in C# does nothing to the Java field;
				// only the setter writes back.
				get { return _members.StaticFields.GetInt32Value ("tt_insert_ad_img.I"); }
				set { _members.StaticFields.SetValue ("tt_insert_ad_img.I", value); }
			}

			[Android.Runtime.Register ("tt_insert_ad_logo")]
			public static int TtInsertAdLogo {
				// Getter and setter are separate JNI calls with no lock here. A read-then-write
				// from C# is not atomic, and when two threads set the same field, the last write
				// wins.
				get { return _members.StaticFields.GetInt32Value ("tt_insert_ad_logo.I"); }
				set { _members.StaticFields.SetValue ("tt_insert_ad_logo.I", value); }
			}

			[Android.Runtime.Register ("tt_insert_ad_text")]
			public static int TtInsertAdText {
				// The C# name is the PascalCase form of the Java name, but only the strings are
				// used at runtime. Renaming the property leaves the Java side untouched, while
				// editing the strings changes which field is touched.
				get { return _members.StaticFields.GetInt32Value ("tt_insert_ad_text.I"); }
				set { _members.StaticFields.SetValue ("tt_insert_ad_text.I", value); }
			}

			[Android.Runtime.Register ("tt_insert_dislike_icon_img")]
			public static int TtInsertDislikeIconImg {
				// A long field name adds only lookup work, not storage. The key is just the field
				// name plus ".I", with no other encoding.
				get { return _members.StaticFields.GetInt32Value ("tt_insert_dislike_icon_img.I"); }
				set { _members.StaticFields.SetValue ("tt_insert_dislike_icon_img.I", value); }
			}

			[Android.Runtime.Register ("tt_insert_express_ad_fl")]
			public static int TtInsertExpressAdFl {
				// Like its neighbours, this property only forwards. A surprising value here traces
				// back to what the Java side stored, not to any conversion in C#.
				get { return _members.StaticFields.GetInt32Value ("tt_insert_express_ad_fl.I"); }
				set { _members.StaticFields.SetValue ("tt_insert_express_ad_fl.I", value); }
			}

			[Android.Runtime.Register ("tt_install_btn_no")]
			public static int TtInstallBtnNo {
				// Each property addresses its own Java field. Setting TtInstallBtnNo leaves
				// TtInstallBtnYes below unchanged, and the reverse also holds.
				get { return _members.StaticFields.GetInt32Value ("tt_install_btn_no.I"); }
				set { _members.StaticFields.SetValue ("tt_install_btn_no.I", value); }
			}

			[Android.Runtime.Register ("tt_install_btn_yes")]
			public static int TtInstallBtnYes {
				get { return _members.StaticFields.GetInt32Value ("tt_install_btn_yes.I"); }
				set { _members.StaticFields.SetValue ("tt_install_btn_yes.I", value); }
			}

			[Android.Runtime.Register ("tt_install_content")]
			public static int TtInstallContent {
				// A static field access through JNI initialises the Java class first if that has
				// not happened yet. The first get or set on this class may therefore run its
				// static initialiser.
				get { return _members.StaticFields.GetInt32Value ("tt_install_content.I"); }
				set { _members.StaticFields.SetValue ("tt_install_content.I", value); }
			}

			[Android.Runtime.Register ("tt_install_title")]
			public static int TtInstallTitle {
				get { return _members.StaticFields.GetInt32Value ("tt_install_title.I"); }
				set { _members.StaticFields.SetValue ("tt_install_title.I", value); }
			}

			[Android.Runtime.Register ("tt_item_arrow")]
			public static int TtItemArrow {
				// If the field's Java type were changed from int, the "I" signature would no
				// longer match and the lookup would fail. Both the suffix and the reader or writer
				// overload must change together.
				get { return _members.StaticFields.GetInt32Value ("tt_item_arrow.I"); }
				set { _members.StaticFields.SetValue ("tt_item_arrow.I", value); }
			}

			[Android.Runtime.Register ("tt_item_tv")]
			public static int TtItemTv {
				// Trace: after TtItemTv = 7, the setter calls SetValue("tt_item_tv.I", 7). A later
				// get calls GetInt32Value("tt_item_tv.I") and returns 7, unless Java code stored a
				// different number in between.
				get { return _members.StaticFields.GetInt32Value ("tt_item_tv.I"); }
				set { _members.StaticFields.SetValue ("tt_item_tv.I", value); }
			}

			[Android.Runtime.Register ("tt_layout_image_group")]
			public static int TtLayoutImageGroup {
				// Only the part before the final dot names the field. Underscores inside the name,
				// such as in tt_layout_image_group, are part of the Java identifier and are not
				// separators.
				get { return _members.StaticFields.GetInt32Value ("tt_layout_image_group.I"); }
				set { _members.StaticFields.SetValue ("tt_layout_image_group.I", value); }
			}

			[Android.Runtime.Register ("tt_main_image")]
			public static int TtMainImage {
				// Nothing links TtMainImage to the tt_group_image fields above. Each is read from
				// its own key, and no value here is derived from another.
				get { return _members.StaticFields.GetInt32Value ("tt_main_image.I"); }
				set { _members.StaticFields.SetValue ("tt_main_image.I", value); }
			}

			[Android.Runtime.Register ("tt_message")]
			public static int TtMessage {
				// Equal values in two fields are not detected here. Each getter reports only its
				// own field, whatever the others hold.
				get { return _members.StaticFields.GetInt32Value ("tt_message.I"); }
				set { _members.StaticFields.SetValue ("tt_message.I", value); }
			}

			[Android.Runtime.Register ("tt_native_video_container")]
			public static int TtNativeVideoContainer {
				// The tt_native_video entries that follow are independent fields, even though they
				// share a prefix. Grouping comes only from the name order.
				get { return _members.StaticFields.GetInt32Value ("tt_native_video_container.I"); }
				set { _members.StaticFields.SetValue ("tt_native_video_container.I", value); }
			}

			[Android.Runtime.Register ("tt_native_video_frame")]
			public static int TtNativeVideoFrame {
				// No default or fallback is applied on read. Whatever the field holds at the
				// moment of the call is returned.
				get { return _members.StaticFields.GetInt32Value ("tt_native_video_frame.I"); }
				set { _members.StaticFields.SetValue ("tt_native_video_frame.I", value); }
			}

			[Android.Runtime.Register ("tt_native_video_img_cover")]
			public static int TtNativeVideoImgCover {
				// A get immediately after a set on the same thread returns the stored value,
				// provided no other code writes the field in between.
				get { return _members.StaticFields.GetInt32Value ("tt_native_video_img_cover.I"); }
				set { _members.StaticFields.SetValue ("tt_native_video_img_cover.I", value); }
			}

			[Android.Runtime.Register ("tt_native_video_img_cover_viewStub")]
			public static int TtNativeVideoImgCoverViewStub {
				// JNI field names are case-sensitive. The capital S in "viewStub" must stay
				// exactly as written in all three strings, or the lookup fails.
				get { return _members.StaticFields.GetInt32Value ("tt_native_video_img_cover_viewStub.I"); }
				set { _members.StaticFields.SetValue ("tt_native_video_img_cover_viewStub.I", value); }
			}

			[Android.Runtime.Register ("tt_native_video_img_id")]
			public static int TtNativeVideoImgId {
				// The C# property name drops the underscores, but the key keeps them. Only the key
				// with underscores resolves to the Java field.
				get { return _members.StaticFields.GetInt32Value ("tt_native_video_img_id.I"); }
				set { _members.StaticFields.SetValue ("tt_native_video_img_id.I", value); }
			}

			[Android.Runtime.Register ("tt_native_video_layout")]
			public static int TtNativeVideoLayout {
				// The setter takes effect at once, with no buffering or deferred flush. There is
				// no separate commit step to call after setting.
				get { return _members.StaticFields.GetInt32Value ("tt_native_video_layout.I"); }
				set { _members.StaticFields.SetValue ("tt_native_video_layout.I", value); }
			}

			[Android.Runtime.Register ("tt_native_video_play")]
			public static int TtNativeVideoPlay {
				// Reads carry no side effect beyond the JNI lookup. Calling the getter any number
				// of times leaves the field unchanged.
				get { return _members.StaticFields.GetInt32Value ("tt_native_video_play.I"); }
				set { _members.StaticFields.SetValue ("tt_native_video_play.I", value); }
			}

			[Android.Runtime.Register ("tt_native_video_titlebar")]
			public static int TtNativeVideoTitlebar {
				// As with every entry, the accessors hold no state of their own. All state lives
				// in the Java static field.
				get { return _members.StaticFields.GetInt32Value ("tt_native_video_titlebar.I"); }
				set { _members.StaticFields.SetValue ("tt_native_video_titlebar.I", value); }
			}

			[Android.Runtime.Register ("tt_negtive")]
			public static int TtNegtive {
				// "tt_negtive" must match the Java field exactly as spelled. Changing it to any
				// other spelling in one place but not the others splits the property from its
				// field.
				get { return _members.StaticFields.GetInt32Value ("tt_negtive.I"); }
				set { _members.StaticFields.SetValue ("tt_negtive.I", value); }
			}

			[Android.Runtime.Register ("tt_pangle_ad_btn")]
			public static int TtPangleAdBtn {
				// The tt_pangle_ad entries below follow the same pattern. Each addresses its own
				// field and none reads another.
				get { return _members.StaticFields.GetInt32Value ("tt_pangle_ad_btn.I"); }
				set { _members.StaticFields.SetValue ("tt_pangle_ad_btn.I", value); }
			}

			[Android.Runtime.Register ("tt_pangle_ad_close_layout")]
			public static int TtPangleAdCloseLayout {
				get { return _members.StaticFields.GetInt32Value ("tt_pangle_ad_close_layout.I"); }
				set { _members.StaticFields.SetValue ("tt_pangle_ad_close_layout.I", value); }
			}

			[Android.Runtime.Register ("tt_pangle_ad_content")]
			public static int TtPangleAdContent {
				get { return _members.StaticFields.GetInt32Value ("tt_pangle_ad_content.I"); }
				set { _members.StaticFields.SetValue ("tt_pangle_ad_content.I", value); }
			}

			[Android.Runtime.Register ("tt_pangle_ad_content_layout")]
			public static int TtPangleAdContentLayout {
				// A field named with a _layout suffix is still read as a plain int here. The
				// suffix has no effect on how it is fetched or stored.
				get { return _members.StaticFields.GetInt32Value ("tt_pangle_ad_content_layout.I"); }
				set { _members.StaticFields.SetValue ("tt_pangle_ad_content_layout.I", value); }
			}

			[Android.Runtime.Register ("tt_pangle_ad_icon")]
			public static int TtPangleAdIcon {
				get { return _members.StaticFields.GetInt32Value ("tt_pangle_ad_icon.I"); }
				set { _members.StaticFields.SetValue ("tt_pangle_ad_icon.I", value); }
			}

			[Android.Runtime.Register ("tt_pangle_ad_icon_adapter")]
			public static int TtPangleAdIconAdapter {
				// Longer names built on a shorter one, such as tt_pangle_ad_icon_adapter beside
				// tt_pangle_ad_icon, are distinct fields. Matching is on the whole name, not a
				// prefix.
				get { return _members.StaticFields.GetInt32Value ("tt_pangle_ad_icon_adapter.I"); }
				set { _members.StaticFields.SetValue ("tt_pangle_ad_icon_adapter.I", value); }
			}

			[Android.Runtime.Register ("tt_pangle_ad_image_layout")]
			public static int TtPangleAdImageLayout {
				get { return _members.StaticFields.GetInt32Value ("tt_pangle_ad_image_layout.I"); }
				set { _members.StaticFields.SetValue ("tt_pangle_ad_image_layout.I", value); }
			}

			[Android.Runtime.Register ("tt_pangle_ad_logo")]
			public static int TtPangleAdLogo {
				get { return _members.StaticFields.GetInt32Value ("tt_pangle_ad_logo.I"); }
				set { _members.StaticFields.SetValue ("tt_pangle_ad_logo.I", value); }
			}

			[Android.Runtime.Register ("tt_pangle_ad_main_img")]
			public static int TtPangleAdMainImg {
				get { return _members.StaticFields.GetInt32Value ("tt_pangle_ad_main_img.I"); }
				set { _members.StaticFields.SetValue ("tt_pangle_ad_main_img.I", value); }
			}

			[Android.Runtime.Register ("tt_pangle_ad_root")]
			public static int TtPangleAdRoot {
				get { return _members.StaticFields.GetInt32Value ("tt_pangle_ad_root.I"); }
				set { _members.StaticFields.SetValue ("tt_pangle_ad_root.I", value); }
			}

			[Android.Runtime.Register ("tt_pangle_ad_score")]
			public static int TtPangleAdScore {
				get { return _members.StaticFields.GetInt32Value ("tt_pangle_ad_score.I"); }
				set { _members.StaticFields.SetValue ("tt_pangle_ad_score.I", value); }
			}

			[Android.Runtime.Register ("tt_pangle_ad_score_num")]
			public static int TtPangleAdScoreNum {
				// TtPangleAdScoreNum and TtPangleAdScore above are separate keys. Updating one
				// does not update the other.
				get { return _members.StaticFields.GetInt32Value ("tt_pangle_ad_score_num.I"); }
				set { _members.StaticFields.SetValue ("tt_pangle_ad_score_num.I", value); }
			}

			[Android.Runtime.Register ("tt_pangle_ad_title")]
			public static int TtPangleAdTitle {
				get { return _members.StaticFields.GetInt32Value ("tt_pangle_ad_title.I"); }
				set { _members.StaticFields.SetValue ("tt_pangle_ad_title.I", value); }
			}

			[Android.Runtime.Register ("tt_playable_ad_close")]
			public static int TtPlayableAdClose {
				get { return _members.StaticFields.GetInt32Value ("tt_playable_ad_close.I"); }
				set { _members.StaticFields.SetValue ("tt_playable_ad_close.I", value); }
			}

			[Android.Runtime.Register ("tt_playable_ad_close_layout")]
			public static int TtPlayableAdCloseLayout {
				// Sort order is plain character order: "tt_playable_ad_close" comes before
				// "tt_playable_ad_close_layout" because it is a prefix of it.
				get { return _members.StaticFields.GetInt32Value ("tt_playable_ad_close_layout.I"); }
				set { _members.StaticFields.SetValue ("tt_playable_ad_close_layout.I", value); }
			}

			[Android.Runtime.Register ("tt_playable_pb_view")]
			public static int TtPlayablePbView {
				get { return _members.StaticFields.GetInt32Value ("tt_playable_pb_view.I"); }
				set { _members.StaticFields.SetValue ("tt_playable_pb_view.I", value); }
			}

			[Android.Runtime.Register ("tt_playable_play")]
			public static int TtPlayablePlay {
				get { return _members.StaticFields.GetInt32Value ("tt_playable_play.I"); }
				set { _members.StaticFields.SetValue ("tt_playable_play.I", value); }
			}

			[Android.Runtime.Register ("tt_playable_progress_tip")]
			public static int TtPlayableProgressTip {
				get { return _members.StaticFields.GetInt32Value ("tt_playable_progress_tip.I"); }
				set { _members.StaticFields.SetValue ("tt_playable_progress_tip.I", value); }
			}

			[Android.Runtime.Register ("tt_positive")]
			public static int TtPositive {
				get { return _members.StaticFields.GetInt32Value ("tt_positive.I"); }
				set { _members.StaticFields.SetValue ("tt_positive.I", value); }
			}

			[Android.Runtime.Register ("tt_privacy_accept_btn")]
			public static int TtPrivacyAcceptBtn {
				// No grouping or validation ties the privacy fields together. Setting one never
				// changes the others.
				get { return _members.StaticFields.GetInt32Value ("tt_privacy_accept_btn.I"); }
				set { _members.StaticFields.SetValue ("tt_privacy_accept_btn.I", value); }
			}

			[Android.Runtime.Register ("tt_privacy_back")]
			public static int TtPrivacyBack {
				get { return _members.StaticFields.GetInt32Value ("tt_privacy_back.I"); }
				set { _members.StaticFields.SetValue ("tt_privacy_back.I", value); }
			}

			[Android.Runtime.Register ("tt_privacy_back_layout")]
			public static int TtPrivacyBackLayout {
				get { return _members.StaticFields.GetInt32Value ("tt_privacy_back_layout.I"); }
				set { _members.StaticFields.SetValue ("tt_privacy_back_layout.I", value); }
			}

			[Android.Runtime.Register ("tt_privacy_introduce_msg")]
			public static int TtPrivacyIntroduceMsg {
				get { return _members.StaticFields.GetInt32Value ("tt_privacy_introduce_msg.I"); }
				set { _members.StaticFields.SetValue ("tt_privacy_introduce_msg.I", value); }
			}

			[Android.Runtime.Register ("tt_privacy_reject_btn")]
			public static int TtPrivacyRejectBtn {
				get { return _members.StaticFields.GetInt32Value ("tt_privacy_reject_btn.I"); }
				set { _members.StaticFields.SetValue ("tt_privacy_reject_btn.I", value); }
			}

			[Android.Runtime.Register ("tt_privacy_webview")]
			public static int TtPrivacyWebview {
				get { return _members.StaticFields.GetInt32Value ("tt_privacy_webview.I"); }
				set { _members.StaticFields.SetValue ("tt_privacy_webview.I", value); }
			}

			[Android.Runtime.Register ("tt_rb_score")]
			public static int TtRbScore {
				get { return _members.StaticFields.GetInt32Value ("tt_rb_score.I"); }
				set { _members.StaticFields.SetValue ("tt_rb_score.I", value); }
			}

			[Android.Runtime.Register ("tt_rb_score_backup")]
			public static int TtRbScoreBackup {
				// Each _backup field is a separate Java field with its own key. Reading
				// TtRbScoreBackup does not fall back to TtRbScore, nor the reverse; the same holds
				// for the other _backup pairs below.
				get { return _members.StaticFields.GetInt32Value ("tt_rb_score_backup.I"); }
				set { _members.StaticFields.SetValue ("tt_rb_score_backup.I", value); }
			}

			[Android.Runtime.Register ("tt_reward_ad_appname")]
			public static int TtRewardAdAppname {
				get { return _members.StaticFields.GetInt32Value ("tt_reward_ad_appname.I"); }
				set { _members.StaticFields.SetValue ("tt_reward_ad_appname.I", value); }
			}

			[Android.Runtime.Register ("tt_reward_ad_appname_backup")]
			public static int TtRewardAdAppnameBackup {
				get { return _members.StaticFields.GetInt32Value ("tt_reward_ad_appname_backup.I"); }
				set { _members.StaticFields.SetValue ("tt_reward_ad_appname_backup.I", value); }
			}

			[Android.Runtime.Register ("tt_reward_ad_download")]
			public static int TtRewardAdDownload {
				get { return _members.StaticFields.GetInt32Value ("tt_reward_ad_download.I"); }
				set { _members.StaticFields.SetValue ("tt_reward_ad_download.I", value); }
			}

			[Android.Runtime.Register ("tt_reward_ad_download_backup")]
			public static int TtRewardAdDownloadBackup {
				get { return _members.StaticFields.GetInt32Value ("tt_reward_ad_download_backup.I"); }
				set { _members.StaticFields.SetValue ("tt_reward_ad_download_backup.I", value); }
			}

			[Android.Runtime.Register ("tt_reward_ad_download_layout")]
			public static int TtRewardAdDownloadLayout {
				// The int read here is only as current as the moment of the call. Code that stores
				// it should read again if Java code may have changed the field since.
				get { return _members.StaticFields.GetInt32Value ("tt_reward_ad_download_layout.I"); }
				set { _members.StaticFields.SetValue ("tt_reward_ad_download_layout.I", value); }
			}

			[Android.Runtime.Register ("tt_reward_ad_icon")]
			public static int TtRewardAdIcon {
				get { return _members.StaticFields.GetInt32Value ("tt_reward_ad_icon.I"); }
				set { _members.StaticFields.SetValue ("tt_reward_ad_icon.I", value); }
			}

			[Android.Runtime.Register ("tt_reward_ad_icon_backup")]
			public static int TtRewardAdIconBackup {
				get { return _members.StaticFields.GetInt32Value ("tt_reward_ad_icon_backup.I"); }
				set { _members.StaticFields.SetValue ("tt_reward_ad_icon_backup.I", value); }
			}

			[Android.Runtime.Register ("tt_reward_browser_webview")]
			public static int TtRewardBrowserWebview {
				get { return _members.StaticFields.GetInt32Value ("tt_reward_browser_webview.I"); }
				set { _members.StaticFields.SetValue ("tt_reward_browser_webview.I", value); }
			}

			[Android.Runtime.Register ("tt_reward_full_endcard_backup")]
			public static int TtRewardFullEndcardBackup {
				get { return _members.StaticFields.GetInt32Value ("tt_reward_full_endcard_backup.I"); }
				set { _members.StaticFields.SetValue ("tt_reward_full_endcard_backup.I", value); }
			}

			[Android.Runtime.Register ("tt_reward_playable_loading")]
			public static int TtRewardPlayableLoading {
				get { return _members.StaticFields.GetInt32Value ("tt_reward_playable_loading.I"); }
				set { _members.StaticFields.SetValue ("tt_reward_playable_loading.I", value); }
			}

			[Android.Runtime.Register ("tt_reward_root")]
			public static int TtRewardRoot {
				// Setting a field to a value another field already holds is accepted as is.
				// Uniqueness is not enforced on either side of this binding.
				get { return _members.StaticFields.GetInt32Value ("tt_reward_root.I"); }
				set { _members.StaticFields.SetValue ("tt_reward_root.I", value); }
			}

			[Android.Runtime.Register ("tt_rl_download")]
			public static int TtRlDownload {
				get { return _members.StaticFields.GetInt32Value ("tt_rl_download.I"); }
				set { _members.StaticFields.SetValue ("tt_rl_download.I", value); }
			}

			[Android.Runtime.Register ("tt_root_view")]
			public static int TtRootView {
				get { return _members.StaticFields.GetInt32Value ("tt_root_view.I"); }
				set { _members.StaticFields.SetValue ("tt_root_view.I", value); }
			}

			[Android.Runtime.Register ("tt_score_val")]
			public static int TtScoreVal {
				// As elsewhere, a field never assigned on the Java side reads as 0 here, so 0
				// cannot be told apart from "unset".
				get { return _members.StaticFields.GetInt32Value ("tt_score_val.I"); }
				set { _members.StaticFields.SetValue ("tt_score_val.I", value); }
			}

			[Android.Runtime.Register ("tt_splash_ad_gif")]
			public static int TtSplashAdGif {
				get { return _members.StaticFields.GetInt32Value ("tt_splash_ad_gif.I"); }
				set { _members.StaticFields.SetValue ("tt_splash_ad_gif.I", value); }
			}

			[Android.Runtime.Register ("tt_splash_express_container")]
			public static int TtSplashExpressContainer {
				get { return _members.StaticFields.GetInt32Value ("tt_splash_express_container.I"); }
				set { _members.StaticFields.SetValue ("tt_splash_express_container.I", value); }
			}

			[Android.Runtime.Register ("tt_splash_skip_btn")]
			public static int TtSplashSkipBtn {
				get { return _members.StaticFields.GetInt32Value ("tt_splash_skip_btn.I"); }
				set { _members.StaticFields.SetValue ("tt_splash_skip_btn.I", value); }
			}

			[Android.Runtime.Register ("tt_splash_video_ad_mute")]
			public static int TtSplashVideoAdMute {
				// The tt_splash entries are ordinary int fields with the same getter and setter
				// shape. Nothing in them differs from the rest of the class.
				get { return _members.StaticFields.GetInt32Value ("tt_splash_video_ad_mute.I"); }
				set { _members.StaticFields.SetValue ("tt_splash_video_ad_mute.I", value); }
			}

			[Android.Runtime.Register ("tt_splash_video_container")]
			public static int TtSplashVideoContainer {
				get { return _members.StaticFields.GetInt32Value ("tt_splash_video_container.I"); }
				set { _members.StaticFields.SetValue ("tt_splash_video_container.I", value); }
			}

			[Android.Runtime.Register ("tt_title")]
			public static int TtTitle {
				get { return _members.StaticFields.GetInt32Value ("tt_title.I"); }
				set { _members.StaticFields.SetValue ("tt_title.I", value); }
			}

			[Android.Runtime.Register ("tt_titlebar_back")]
			public static int TtTitlebarBack {
				get { return _members.StaticFields.GetInt32Value ("tt_titlebar_back.I"); }
				set { _members.StaticFields.SetValue ("tt_titlebar_back.I", value); }
			}

			[Android.Runtime.Register ("tt_titlebar_close")]
			public static int TtTitlebarClose {
				// TtTitlebarClose, TtTitlebarBack and TtTitlebarTitle each resolve their own key.
				// Their shared prefix has no meaning to the lookup.
				get { return _members.StaticFields.GetInt32Value ("tt_titlebar_close.I"); }
				set { _members.StaticFields.SetValue ("tt_titlebar_close.I", value); }
			}

			[Android.Runtime.Register ("tt_titlebar_title")]
			public static int TtTitlebarTitle {
				get { return _members.StaticFields.GetInt32Value ("tt_titlebar_title.I"); }
				set { _members.StaticFields.SetValue ("tt_titlebar_title.I", value); }
			}

			[Android.Runtime.Register ("tt_top_countdown")]
			public static int TtTopCountdown {
				get { return _members.StaticFields.GetInt32Value ("tt_top_countdown.I"); }
				set { _members.StaticFields.SetValue ("tt_top_countdown.I", value); }
			}

			[Android.Runtime.Register ("tt_top_dislike")]
			public static int TtTopDislike {
				get { return _members.StaticFields.GetInt32Value ("tt_top_dislike.I"); }
				set { _members.StaticFields.SetValue ("tt_top_dislike.I", value); }
			}

			[Android.Runtime.Register ("tt_top_layout_proxy")]
			public static int TtTopLayoutProxy {
				// Underscores in the middle of the key, as in "tt_top_layout_proxy", stay part of
				// the field name. Only the final dot before "I" is treated as the separator.
				get { return _members.StaticFields.GetInt32Value ("tt_top_layout_proxy.I"); }
				set { _members.StaticFields.SetValue ("tt_top_layout_proxy.I", value); }
			}

			[Android.Runtime.Register ("tt_top_mute")]
			public static int TtTopMute {
				get { return _members.StaticFields.GetInt32Value ("tt_top_mute.I"); }
				set { _members.StaticFields.SetValue ("tt_top_mute.I", value); }
			}

			[Android.Runtime.Register ("tt_top_skip")]
			public static int TtTopSkip {
				// When extending the class after this last entry, keep the name order and the ".I"
				// suffix so the new entry matches the pattern of all the others.
				get { return _members.StaticFields.GetInt32Value ("tt_top_skip.I"); }
				set { _members.StaticFields.SetValue ("tt_top_skip.I", value); }
			}

		}
	}
}
