/*
 * Exposes a set of static int fields of a Java class to C# as read-write properties. Each property
 * pairs a Register attribute with a getter and a setter. The attribute holds the Java field name,
 * and the getter and setter pass that same name plus the JNI type suffix ".I" to the shared
 * _members.StaticFields accessor. Every read and every write therefore crosses into the Java
 * runtime, and no value is kept on the C# side. The properties are independent of each other and
 * can be used in any order; the only shared state is the Java class's own static fields.
 */
using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk.Component.Banner
{
	public sealed partial class BannerResources : Java.Lang.Object
	{
		public sealed partial class String : Java.Lang.Object
		{
			/// <summary>
			/// The Register name is the exact Java field name, and the C# name is made from it by
			/// dropping underscores and capitalising each segment. For example, star_4_8 becomes
			/// Star48. Renaming the C# property is harmless, but the Register text and the lookup
			/// key must keep the Java spelling.
			/// </summary>
			[Register ("star_4_8")]
			public static int Star48 {
				get { return _members.StaticFields.GetInt32Value ("star_4_8.I"); }
				// The setter writes straight into the Java static field rather than into a C#
				// copy. Later reads from C# through this property, and from Java code in the same
				// process, see the new value.
				set { _members.StaticFields.SetValue ("star_4_8.I", value); }
			}

			/// <summary>
			/// Digit-only segments follow the same naming rule: tt_00_00 loses its underscores and
			/// becomes Tt0000. The key below still uses the underscored Java form, "tt_00_00.I",
			/// because lookup happens on the Java side by that name.
			/// </summary>
			[Register ("tt_00_00")]
			public static int Tt0000 {
				// No caching happens here, so two reads can return different numbers if something
				// on either side assigns the field in between.
				get { return _members.StaticFields.GetInt32Value ("tt_00_00.I"); }
				set { _members.StaticFields.SetValue ("tt_00_00.I", value); }
			}

			/// <summary>
			/// This is the shortest key in the set: "tt_ad" plus ".I" gives "tt_ad.I". The getter
			/// and setter must use the identical string, or they would address two different Java
			/// fields.
			/// </summary>
			[Register ("tt_ad")]
			public static int TtAd {
				get { return _members.StaticFields.GetInt32Value ("tt_ad.I"); }
				set { _members.StaticFields.SetValue ("tt_ad.I", value); }
			}

			/// <summary>
			/// Each property stands alone. Reading TtAdClickedText does not touch TtAdCloseText or
			/// any other field, so there is no order requirement among these calls.
			/// </summary>
			[Register ("tt_ad_clicked_text")]
			public static int TtAdClickedText {
				get { return _members.StaticFields.GetInt32Value ("tt_ad_clicked_text.I"); }
				set { _members.StaticFields.SetValue ("tt_ad_clicked_text.I", value); }
			}

			[Register ("tt_ad_close_text")]
			public static int TtAdCloseText {
				get { return _members.StaticFields.GetInt32Value ("tt_ad_close_text.I"); }
				set { _members.StaticFields.SetValue ("tt_ad_close_text.I", value); }
			}

			/// <summary>
			/// The name lookup is done at call time, so a Java field that does not exist under this
			/// name shows up only when the property is first read or written. The build does not
			/// catch it.
			/// </summary>
			[Register ("tt_ad_data_error")]
			public static int TtAdDataError {
				get { return _members.StaticFields.GetInt32Value ("tt_ad_data_error.I"); }
				set { _members.StaticFields.SetValue ("tt_ad_data_error.I", value); }
			}

			[Register ("tt_ad_logo_txt")]
			public static int TtAdLogoTxt {
				get { return _members.StaticFields.GetInt32Value ("tt_ad_logo_txt.I"); }
				set { _members.StaticFields.SetValue ("tt_ad_logo_txt.I", value); }
			}

			[Register ("tt_ad_showed_text")]
			public static int TtAdShowedText {
				get { return _members.StaticFields.GetInt32Value ("tt_ad_showed_text.I"); }
				set { _members.StaticFields.SetValue ("tt_ad_showed_text.I", value); }
			}

			/// <summary>
			/// The prefix tt_adslot is kept as one segment because the Java name has no underscore
			/// inside it, which is why the C# name is TtAdslotEmpty and not TtAdSlotEmpty.
			/// </summary>
			[Register ("tt_adslot_empty")]
			public static int TtAdslotEmpty {
				get { return _members.StaticFields.GetInt32Value ("tt_adslot_empty.I"); }
				set { _members.StaticFields.SetValue ("tt_adslot_empty.I", value); }
			}

			[Register ("tt_adslot_id_error")]
			public static int TtAdslotIdError {
				get { return _members.StaticFields.GetInt32Value ("tt_adslot_id_error.I"); }
				set { _members.StaticFields.SetValue ("tt_adslot_id_error.I", value); }
			}

			[Register ("tt_adslot_size_empty")]
			public static int TtAdslotSizeEmpty {
				get { return _members.StaticFields.GetInt32Value ("tt_adslot_size_empty.I"); }
				set { _members.StaticFields.SetValue ("tt_adslot_size_empty.I", value); }
			}

			/// <summary>
			/// Segments keep their letters unchanged apart from the first capital, so
			/// tt_adtype_not_match_rit becomes TtAdtypeNotMatchRit with the final segment left as
			/// Rit.
			/// </summary>
			[Register ("tt_adtype_not_match_rit")]
			public static int TtAdtypeNotMatchRit {
				get { return _members.StaticFields.GetInt32Value ("tt_adtype_not_match_rit.I"); }
				set { _members.StaticFields.SetValue ("tt_adtype_not_match_rit.I", value); }
			}

			[Register ("tt_app_empty")]
			public static int TtAppEmpty {
				get { return _members.StaticFields.GetInt32Value ("tt_app_empty.I"); }
				set { _members.StaticFields.SetValue ("tt_app_empty.I", value); }
			}

			[Register ("tt_app_name")]
			public static int TtAppName {
				get { return _members.StaticFields.GetInt32Value ("tt_app_name.I"); }
				set { _members.StaticFields.SetValue ("tt_app_name.I", value); }
			}

			[Register ("tt_auto_play_cancel_text")]
			public static int TtAutoPlayCancelText {
				get { return _members.StaticFields.GetInt32Value ("tt_auto_play_cancel_text.I"); }
				set { _members.StaticFields.SetValue ("tt_auto_play_cancel_text.I", value); }
			}

			/// <summary>
			/// The key string in both accessors is a literal copy of the Register name with ".I"
			/// appended. When adding a new field, copy the Register text and add the suffix rather
			/// than retyping it.
			/// </summary>
			[Register ("tt_banner_ad_load_image_error")]
			public static int TtBannerAdLoadImageError {
				get { return _members.StaticFields.GetInt32Value ("tt_banner_ad_load_image_error.I"); }
				set { _members.StaticFields.SetValue ("tt_banner_ad_load_image_error.I", value); }
			}

			[Register ("tt_cancel")]
			public static int TtCancel {
				get { return _members.StaticFields.GetInt32Value ("tt_cancel.I"); }
				set { _members.StaticFields.SetValue ("tt_cancel.I", value); }
			}

			[Register ("tt_click_to_replay")]
			public static int TtClickToReplay {
				get { return _members.StaticFields.GetInt32Value ("tt_click_to_replay.I"); }
				set { _members.StaticFields.SetValue ("tt_click_to_replay.I", value); }
			}

			[Register ("tt_comment_num")]
			public static int TtCommentNum {
				get { return _members.StaticFields.GetInt32Value ("tt_comment_num.I"); }
				set { _members.StaticFields.SetValue ("tt_comment_num.I", value); }
			}

			/// <summary>
			/// This property and TtCommentNum map to two separate Java fields,
			/// tt_comment_num_backup and tt_comment_num. Writing one leaves the other unchanged.
			/// </summary>
			[Register ("tt_comment_num_backup")]
			public static int TtCommentNumBackup {
				get { return _members.StaticFields.GetInt32Value ("tt_comment_num_backup.I"); }
				set { _members.StaticFields.SetValue ("tt_comment_num_backup.I", value); }
			}

			[Register ("tt_comment_score")]
			public static int TtCommentScore {
				get { return _members.StaticFields.GetInt32Value ("tt_comment_score.I"); }
				set { _members.StaticFields.SetValue ("tt_comment_score.I", value); }
			}

			[Register ("tt_confirm_download")]
			public static int TtConfirmDownload {
				get { return _members.StaticFields.GetInt32Value ("tt_confirm_download.I"); }
				set { _members.StaticFields.SetValue ("tt_confirm_download.I", value); }
			}

			/// <summary>
			/// Long names follow the same rule as short ones: tt_confirm_download_have_app_name
			/// becomes TtConfirmDownloadHaveAppName, and the key is
			/// "tt_confirm_download_have_app_name.I".
			/// </summary>
			[Register ("tt_confirm_download_have_app_name")]
			public static int TtConfirmDownloadHaveAppName {
				get { return _members.StaticFields.GetInt32Value ("tt_confirm_download_have_app_name.I"); }
				set { _members.StaticFields.SetValue ("tt_confirm_download_have_app_name.I", value); }
			}

			[Register ("tt_content_type")]
			public static int TtContentType {
				get { return _members.StaticFields.GetInt32Value ("tt_content_type.I"); }
				set { _members.StaticFields.SetValue ("tt_content_type.I", value); }
			}

			[Register ("tt_count_down_view")]
			public static int TtCountDownView {
				get { return _members.StaticFields.GetInt32Value ("tt_count_down_view.I"); }
				set { _members.StaticFields.SetValue ("tt_count_down_view.I", value); }
			}

			[Register ("tt_dislike_header_tv_back")]
			public static int TtDislikeHeaderTvBack {
				get { return _members.StaticFields.GetInt32Value ("tt_dislike_header_tv_back.I"); }
				set { _members.StaticFields.SetValue ("tt_dislike_header_tv_back.I", value); }
			}

			[Register ("tt_dislike_header_tv_title")]
			public static int TtDislikeHeaderTvTitle {
				get { return _members.StaticFields.GetInt32Value ("tt_dislike_header_tv_title.I"); }
				set { _members.StaticFields.SetValue ("tt_dislike_header_tv_title.I", value); }
			}

			/// <summary>
			/// Like every property in this class, the value is a plain int whose meaning is decided
			/// on the Java side; nothing in these accessors checks or limits its range.
			/// </summary>
			[Register ("tt_error_access_method_pass")]
			public static int TtErrorAccessMethodPass {
				get { return _members.StaticFields.GetInt32Value ("tt_error_access_method_pass.I"); }
				set { _members.StaticFields.SetValue ("tt_error_access_method_pass.I", value); }
			}

			[Register ("tt_error_ad_able_false_msg")]
			public static int TtErrorAdAbleFalseMsg {
				get { return _members.StaticFields.GetInt32Value ("tt_error_ad_able_false_msg.I"); }
				set { _members.StaticFields.SetValue ("tt_error_ad_able_false_msg.I", value); }
			}

			[Register ("tt_error_ad_type")]
			public static int TtErrorAdType {
				get { return _members.StaticFields.GetInt32Value ("tt_error_ad_type.I"); }
				set { _members.StaticFields.SetValue ("tt_error_ad_type.I", value); }
			}

			[Register ("tt_error_adtype_differ")]
			public static int TtErrorAdtypeDiffer {
				get { return _members.StaticFields.GetInt32Value ("tt_error_adtype_differ.I"); }
				set { _members.StaticFields.SetValue ("tt_error_adtype_differ.I", value); }
			}

			[Register ("tt_error_apk_sign_check_error")]
			public static int TtErrorApkSignCheckError {
				get { return _members.StaticFields.GetInt32Value ("tt_error_apk_sign_check_error.I"); }
				set { _members.StaticFields.SetValue ("tt_error_apk_sign_check_error.I", value); }
			}

			[Register ("tt_error_code_adcount_error")]
			public static int TtErrorCodeAdcountError {
				get { return _members.StaticFields.GetInt32Value ("tt_error_code_adcount_error.I"); }
				set { _members.StaticFields.SetValue ("tt_error_code_adcount_error.I", value); }
			}

			[Register ("tt_error_code_click_event_error")]
			public static int TtErrorCodeClickEventError {
				get { return _members.StaticFields.GetInt32Value ("tt_error_code_click_event_error.I"); }
				set { _members.StaticFields.SetValue ("tt_error_code_click_event_error.I", value); }
			}

			[Register ("tt_error_image_size")]
			public static int TtErrorImageSize {
				get { return _members.StaticFields.GetInt32Value ("tt_error_image_size.I"); }
				set { _members.StaticFields.SetValue ("tt_error_image_size.I", value); }
			}

			[Register ("tt_error_media_id")]
			public static int TtErrorMediaId {
				get { return _members.StaticFields.GetInt32Value ("tt_error_media_id.I"); }
				set { _members.StaticFields.SetValue ("tt_error_media_id.I", value); }
			}

			[Register ("tt_error_media_type")]
			public static int TtErrorMediaType {
				get { return _members.StaticFields.GetInt32Value ("tt_error_media_type.I"); }
				set { _members.StaticFields.SetValue ("tt_error_media_type.I", value); }
			}

			/// <summary>
			/// Because the setter is public and static, any caller can overwrite this field for the
			/// whole process. No per-instance value exists, since the properties are static and do
			/// not depend on any BannerResources object.
			/// </summary>
			[Register ("tt_error_new_register_limit")]
			public static int TtErrorNewRegisterLimit {
				get { return _members.StaticFields.GetInt32Value ("tt_error_new_register_limit.I"); }
				set { _members.StaticFields.SetValue ("tt_error_new_register_limit.I", value); }
			}

			[Register ("tt_error_origin_ad_error")]
			public static int TtErrorOriginAdError {
				get { return _members.StaticFields.GetInt32Value ("tt_error_origin_ad_error.I"); }
				set { _members.StaticFields.SetValue ("tt_error_origin_ad_error.I", value); }
			}

			[Register ("tt_error_package_name")]
			public static int TtErrorPackageName {
				get { return _members.StaticFields.GetInt32Value ("tt_error_package_name.I"); }
				set { _members.StaticFields.SetValue ("tt_error_package_name.I", value); }
			}

			[Register ("tt_error_redirect")]
			public static int TtErrorRedirect {
				get { return _members.StaticFields.GetInt32Value ("tt_error_redirect.I"); }
				set { _members.StaticFields.SetValue ("tt_error_redirect.I", value); }
			}

			[Register ("tt_error_request_invalid")]
			public static int TtErrorRequestInvalid {
				get { return _members.StaticFields.GetInt32Value ("tt_error_request_invalid.I"); }
				set { _members.StaticFields.SetValue ("tt_error_request_invalid.I", value); }
			}

			[Register ("tt_error_slot_id_app_id_differ")]
			public static int TtErrorSlotIdAppIdDiffer {
				get { return _members.StaticFields.GetInt32Value ("tt_error_slot_id_app_id_differ.I"); }
				set { _members.StaticFields.SetValue ("tt_error_slot_id_app_id_differ.I", value); }
			}

			[Register ("tt_error_splash_ad_type")]
			public static int TtErrorSplashAdType {
				get { return _members.StaticFields.GetInt32Value ("tt_error_splash_ad_type.I"); }
				set { _members.StaticFields.SetValue ("tt_error_splash_ad_type.I", value); }
			}

			[Register ("tt_error_union_os_error")]
			public static int TtErrorUnionOsError {
				get { return _members.StaticFields.GetInt32Value ("tt_error_union_os_error.I"); }
				set { _members.StaticFields.SetValue ("tt_error_union_os_error.I", value); }
			}

			[Register ("tt_error_union_sdk_too_old")]
			public static int TtErrorUnionSdkTooOld {
				get { return _members.StaticFields.GetInt32Value ("tt_error_union_sdk_too_old.I"); }
				set { _members.StaticFields.SetValue ("tt_error_union_sdk_too_old.I", value); }
			}

			/// <summary>
			/// The Register text and key must match the Java field character for character, so
			/// tt_error_unknow stays exactly as written in both places.
			/// </summary>
			[Register ("tt_error_unknow")]
			public static int TtErrorUnknow {
				get { return _members.StaticFields.GetInt32Value ("tt_error_unknow.I"); }
				set { _members.StaticFields.SetValue ("tt_error_unknow.I", value); }
			}

			[Register ("tt_error_verify_reward")]
			public static int TtErrorVerifyReward {
				get { return _members.StaticFields.GetInt32Value ("tt_error_verify_reward.I"); }
				set { _members.StaticFields.SetValue ("tt_error_verify_reward.I", value); }
			}

			[Register ("tt_feedback_experience_text")]
			public static int TtFeedbackExperienceText {
				get { return _members.StaticFields.GetInt32Value ("tt_feedback_experience_text.I"); }
				set { _members.StaticFields.SetValue ("tt_feedback_experience_text.I", value); }
			}

			[Register ("tt_feedback_submit_text")]
			public static int TtFeedbackSubmitText {
				get { return _members.StaticFields.GetInt32Value ("tt_feedback_submit_text.I"); }
				set { _members.StaticFields.SetValue ("tt_feedback_submit_text.I", value); }
			}

			[Register ("tt_feedback_thank_text")]
			public static int TtFeedbackThankText {
				get { return _members.StaticFields.GetInt32Value ("tt_feedback_thank_text.I"); }
				set { _members.StaticFields.SetValue ("tt_feedback_thank_text.I", value); }
			}

			/// <summary>
			/// Lookup is by exact string, so tt_frequent_call_erroe must appear in the same form in
			/// the attribute, the getter key and the setter key.
			/// </summary>
			[Register ("tt_frequent_call_erroe")]
			public static int TtFrequentCallErroe {
				get { return _members.StaticFields.GetInt32Value ("tt_frequent_call_erroe.I"); }
				set { _members.StaticFields.SetValue ("tt_frequent_call_erroe.I", value); }
			}

			[Register ("tt_full_screen_skip_tx")]
			public static int TtFullScreenSkipTx {
				get { return _members.StaticFields.GetInt32Value ("tt_full_screen_skip_tx.I"); }
				set { _members.StaticFields.SetValue ("tt_full_screen_skip_tx.I", value); }
			}

			[Register ("tt_get_reward")]
			public static int TtGetReward {
				get { return _members.StaticFields.GetInt32Value ("tt_get_reward.I"); }
				set { _members.StaticFields.SetValue ("tt_get_reward.I", value); }
			}

			[Register ("tt_init_setting_config_not_complete")]
			public static int TtInitSettingConfigNotComplete {
				get { return _members.StaticFields.GetInt32Value ("tt_init_setting_config_not_complete.I"); }
				set { _members.StaticFields.SetValue ("tt_init_setting_config_not_complete.I", value); }
			}

			[Register ("tt_insert_ad_load_image_error")]
			public static int TtInsertAdLoadImageError {
				get { return _members.StaticFields.GetInt32Value ("tt_insert_ad_load_image_error.I"); }
				set { _members.StaticFields.SetValue ("tt_insert_ad_load_image_error.I", value); }
			}

			[Register ("tt_label_cancel")]
			public static int TtLabelCancel {
				get { return _members.StaticFields.GetInt32Value ("tt_label_cancel.I"); }
				set { _members.StaticFields.SetValue ("tt_label_cancel.I", value); }
			}

			[Register ("tt_label_ok")]
			public static int TtLabelOk {
				get { return _members.StaticFields.GetInt32Value ("tt_label_ok.I"); }
				set { _members.StaticFields.SetValue ("tt_label_ok.I", value); }
			}

			/// <summary>
			/// This key, "tt_lack_android_manifest_configuration.I", is among the longest here. Its
			/// length does not matter to the accessor, which only needs the name and signature to
			/// match the Java field.
			/// </summary>
			[Register ("tt_lack_android_manifest_configuration")]
			public static int TtLackAndroidManifestConfiguration {
				get { return _members.StaticFields.GetInt32Value ("tt_lack_android_manifest_configuration.I"); }
				set { _members.StaticFields.SetValue ("tt_lack_android_manifest_configuration.I", value); }
			}

			[Register ("tt_load_creative_icon_error")]
			public static int TtLoadCreativeIconError {
				get { return _members.StaticFields.GetInt32Value ("tt_load_creative_icon_error.I"); }
				set { _members.StaticFields.SetValue ("tt_load_creative_icon_error.I", value); }
			}

			[Register ("tt_load_creative_icon_response_error")]
			public static int TtLoadCreativeIconResponseError {
				get { return _members.StaticFields.GetInt32Value ("tt_load_creative_icon_response_error.I"); }
				set { _members.StaticFields.SetValue ("tt_load_creative_icon_response_error.I", value); }
			}

			[Register ("tt_load_failed_text")]
			public static int TtLoadFailedText {
				get { return _members.StaticFields.GetInt32Value ("tt_load_failed_text.I"); }
				set { _members.StaticFields.SetValue ("tt_load_failed_text.I", value); }
			}

			[Register ("tt_load_success_text")]
			public static int TtLoadSuccessText {
				get { return _members.StaticFields.GetInt32Value ("tt_load_success_text.I"); }
				set { _members.StaticFields.SetValue ("tt_load_success_text.I", value); }
			}

			/// <summary>
			/// Lookup is case sensitive. tt_msgPlayable has a capital P inside the Java name, so
			/// the key keeps "tt_msgPlayable.I" exactly, while the C# name TtMsgPlayable
			/// capitalises only the segment starts.
			/// </summary>
			[Register ("tt_msgPlayable")]
			public static int TtMsgPlayable {
				get { return _members.StaticFields.GetInt32Value ("tt_msgPlayable.I"); }
				set { _members.StaticFields.SetValue ("tt_msgPlayable.I", value); }
			}

			/// <summary>
			/// Mixed-case Java names keep their inner capitals: tt_negtiveBtnBtnText becomes
			/// TtNegtiveBtnBtnText. The key "tt_negtiveBtnBtnText.I" must keep that casing, or the
			/// lookup targets a different field name.
			/// </summary>
			[Register ("tt_negtiveBtnBtnText")]
			public static int TtNegtiveBtnBtnText {
				get { return _members.StaticFields.GetInt32Value ("tt_negtiveBtnBtnText.I"); }
				set { _members.StaticFields.SetValue ("tt_negtiveBtnBtnText.I", value); }
			}

			/// <summary>
			/// TtNegtiveTxt and TtNegtiveBtnBtnText differ only after the shared prefix, and each
			/// maps to its own Java field with its own key.
			/// </summary>
			[Register ("tt_negtive_txt")]
			public static int TtNegtiveTxt {
				get { return _members.StaticFields.GetInt32Value ("tt_negtive_txt.I"); }
				set { _members.StaticFields.SetValue ("tt_negtive_txt.I", value); }
			}

			[Register ("tt_net_error")]
			public static int TtNetError {
				get { return _members.StaticFields.GetInt32Value ("tt_net_error.I"); }
				set { _members.StaticFields.SetValue ("tt_net_error.I", value); }
			}

			[Register ("tt_no_ad")]
			public static int TtNoAd {
				get { return _members.StaticFields.GetInt32Value ("tt_no_ad.I"); }
				set { _members.StaticFields.SetValue ("tt_no_ad.I", value); }
			}

			[Register ("tt_no_ad_parse")]
			public static int TtNoAdParse {
				get { return _members.StaticFields.GetInt32Value ("tt_no_ad_parse.I"); }
				set { _members.StaticFields.SetValue ("tt_no_ad_parse.I", value); }
			}

			[Register ("tt_no_network")]
			public static int TtNoNetwork {
				get { return _members.StaticFields.GetInt32Value ("tt_no_network.I"); }
				set { _members.StaticFields.SetValue ("tt_no_network.I", value); }
			}

			[Register ("tt_parse_fail")]
			public static int TtParseFail {
				get { return _members.StaticFields.GetInt32Value ("tt_parse_fail.I"); }
				set { _members.StaticFields.SetValue ("tt_parse_fail.I", value); }
			}

			[Register ("tt_permission_denied")]
			public static int TtPermissionDenied {
				get { return _members.StaticFields.GetInt32Value ("tt_permission_denied.I"); }
				set { _members.StaticFields.SetValue ("tt_permission_denied.I", value); }
			}

			[Register ("tt_playable_btn_play")]
			public static int TtPlayableBtnPlay {
				get { return _members.StaticFields.GetInt32Value ("tt_playable_btn_play.I"); }
				set { _members.StaticFields.SetValue ("tt_playable_btn_play.I", value); }
			}

			/// <summary>
			/// Like tt_msgPlayable, this Java name is camel case after the prefix.
			/// tt_postiveBtnText gives TtPostiveBtnText, and the key keeps the inner capitals B and
			/// T.
			/// </summary>
			[Register ("tt_postiveBtnText")]
			public static int TtPostiveBtnText {
				get { return _members.StaticFields.GetInt32Value ("tt_postiveBtnText.I"); }
				set { _members.StaticFields.SetValue ("tt_postiveBtnText.I", value); }
			}

			/// <summary>
			/// The key "tt_postiveBtnTextPlayable.I" extends the name above without a separator. A
			/// typo that dropped Playable would silently read TtPostiveBtnText's field instead.
			/// </summary>
			[Register ("tt_postiveBtnTextPlayable")]
			public static int TtPostiveBtnTextPlayable {
				get { return _members.StaticFields.GetInt32Value ("tt_postiveBtnTextPlayable.I"); }
				set { _members.StaticFields.SetValue ("tt_postiveBtnTextPlayable.I", value); }
			}

			[Register ("tt_postive_txt")]
			public static int TtPostiveTxt {
				get { return _members.StaticFields.GetInt32Value ("tt_postive_txt.I"); }
				set { _members.StaticFields.SetValue ("tt_postive_txt.I", value); }
			}

			/// <summary>
			/// The Java spelling tt_reder_ad_load_timeout is carried into both keys unchanged; only
			/// the C# name TtRederAdLoadTimeout may be chosen freely.
			/// </summary>
			[Register ("tt_reder_ad_load_timeout")]
			public static int TtRederAdLoadTimeout {
				get { return _members.StaticFields.GetInt32Value ("tt_reder_ad_load_timeout.I"); }
				set { _members.StaticFields.SetValue ("tt_reder_ad_load_timeout.I", value); }
			}

			[Register ("tt_render_diff_template_invalid")]
			public static int TtRenderDiffTemplateInvalid {
				get { return _members.StaticFields.GetInt32Value ("tt_render_diff_template_invalid.I"); }
				set { _members.StaticFields.SetValue ("tt_render_diff_template_invalid.I", value); }
			}

			[Register ("tt_render_fail_meta_invalid")]
			public static int TtRenderFailMetaInvalid {
				get { return _members.StaticFields.GetInt32Value ("tt_render_fail_meta_invalid.I"); }
				set { _members.StaticFields.SetValue ("tt_render_fail_meta_invalid.I", value); }
			}

			[Register ("tt_render_fail_template_parse_error")]
			public static int TtRenderFailTemplateParseError {
				get { return _members.StaticFields.GetInt32Value ("tt_render_fail_template_parse_error.I"); }
				set { _members.StaticFields.SetValue ("tt_render_fail_template_parse_error.I", value); }
			}

			/// <summary>
			/// This property and TtRederAdLoadTimeout are separate Java fields, so assigning one
			/// does not change the other.
			/// </summary>
			[Register ("tt_render_fail_timeout")]
			public static int TtRenderFailTimeout {
				get { return _members.StaticFields.GetInt32Value ("tt_render_fail_timeout.I"); }
				set { _members.StaticFields.SetValue ("tt_render_fail_timeout.I", value); }
			}

			[Register ("tt_render_fail_unknown")]
			public static int TtRenderFailUnknown {
				get { return _members.StaticFields.GetInt32Value ("tt_render_fail_unknown.I"); }
				set { _members.StaticFields.SetValue ("tt_render_fail_unknown.I", value); }
			}

			/// <summary>
			/// This is the last mapped field. A new one follows the same pattern: a Register
			/// attribute with the Java name, and a getter and setter using that name plus ".I"
			/// through _members.StaticFields.
			/// </summary>
			[Register ("tt_render_main_template_invalid")]
			public static int TtRenderMainTemplateInvalid {
				// As in every getter above, the value comes back from Java on each read, so this
				// returns whatever was last stored in tt_render_main_template_invalid by either
				// side.
				get { return _members.StaticFields.GetInt32Value ("tt_render_main_template_invalid.I"); }
				set { _members.StaticFields.SetValue ("tt_render_main_template_invalid.I", value); }
			}
		}
	}
}
