/*
 * Exposes the static int fields of the Java class string, nested in R of the component.interaction
 * package, as C# static int properties. Each field holds an Android string resource identifier.
 * Every getter asks _members.StaticFields for the value in the named Java field at the moment of
 * the call, and every setter writes into that same field. The C# side keeps no copy of its own.
 * The lookup key is the Java field name plus ".I", the JNI type descriptor for int. No call order
 * is needed between properties, because each one works on its own field.
 */
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk.Component.Interaction {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']"
	public sealed partial class R : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']"
		public sealed partial class String : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='no_thank_you']"
			[Register ("no_thank_you")]
			public static int NoThankYou {
				// Reads the Java field no_thank_you through JNI on every access. The part before
				// ".I" must match the Java field name exactly, because the lookup is by name at
				// run time, and a mismatch shows up only when this getter runs, not at build time.
				get { return _members.StaticFields.GetInt32Value ("no_thank_you.I"); }
				// Writes value straight into the Java static field, so Java code that later reads
				// the same field sees the new int as well. The C# name NoThankYou plays no part in
				// the lookup; only the quoted key does.
				set { _members.StaticFields.SetValue ("no_thank_you.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='star_4_8']"
			[Register ("star_4_8")]
			public static int Star48 {
				// Shows how Java names map to C# names. star_4_8 loses its underscores and each
				// part is capitalised, giving Star48 with the digits run together. The key passed
				// here still uses the underscored Java form.
				get { return _members.StaticFields.GetInt32Value ("star_4_8.I"); }
				// No range check is made on value. Any Int32 goes into the Java int field, which
				// is also 32 bits wide, so nothing is truncated or widened.
				set { _members.StaticFields.SetValue ("star_4_8.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_00_00']"
			[Register ("tt_00_00")]
			public static int Tt0000 {
				// A name made only of digits after the prefix: tt_00_00 becomes Tt0000 in C#, but
				// the key stays "tt_00_00.I". When tracing usages from the Java side, search for
				// the underscored name.
				get { return _members.StaticFields.GetInt32Value ("tt_00_00.I"); }
				// Two different C# names could collapse to the same form when underscores are
				// removed. Each property still reaches its own field, because the key, not the
				// property name, picks the field.
				set { _members.StaticFields.SetValue ("tt_00_00.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_ad']"
			[Register ("tt_ad")]
			public static int TtAd {
				// The int returned is meant for Android resource lookups such as
				// Resources.GetString or Context.GetString. The getter itself only returns the
				// number and does not resolve it to text.
				get { return _members.StaticFields.GetInt32Value ("tt_ad.I"); }
				// If this field is set to 0, later GetString calls with it throw
				// Resources.NotFoundException, because 0 is never a valid resource identifier on
				// Android.
				set { _members.StaticFields.SetValue ("tt_ad.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_ad_clicked_text']"
			[Register ("tt_ad_clicked_text")]
			public static int TtAdClickedText {
				// Each read is a separate JNI call. Code that needs this id many times in a loop
				// can read it once into a local variable and reuse it.
				get { return _members.StaticFields.GetInt32Value ("tt_ad_clicked_text.I"); }
				// Setting this field does not change tt_ad_showed_text or any other field. Every
				// property in this class writes to exactly one Java field.
				set { _members.StaticFields.SetValue ("tt_ad_clicked_text.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_ad_close_text']"
			[Register ("tt_ad_close_text")]
			public static int TtAdCloseText {
				// Reads tt_ad_close_text. The Register attribute above and the key here both carry
				// the Java name, so a rename must change both strings together.
				get { return _members.StaticFields.GetInt32Value ("tt_ad_close_text.I"); }
				// Writing a number that names no string in the app's resource table is not caught
				// here. The failure appears later, when Java or C# code tries to load the text
				// with that id.
				set { _members.StaticFields.SetValue ("tt_ad_close_text.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_ad_data_error']"
			[Register ("tt_ad_data_error")]
			public static int TtAdDataError {
				// Reads tt_ad_data_error. This is one of a run of error-related ids in this class,
				// and each is a separate int field with no link to its neighbours.
				get { return _members.StaticFields.GetInt32Value ("tt_ad_data_error.I"); }
				// Same pattern as every other setter: SetValue with the "name.I" key and the new
				// int. No event or callback fires when the value changes.
				set { _members.StaticFields.SetValue ("tt_ad_data_error.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_ad_logo_txt']"
			[Register ("tt_ad_logo_txt")]
			public static int TtAdLogoTxt {
				// The getter takes no lock. Any synchronisation between a reader here and a writer
				// through the setter must come from the caller.
				get { return _members.StaticFields.GetInt32Value ("tt_ad_logo_txt.I"); }
				// Updates tt_ad_logo_txt for every later reader in the process, C# or Java,
				// because both read the one static field on the Java class.
				set { _members.StaticFields.SetValue ("tt_ad_logo_txt.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_ad_showed_text']"
			[Register ("tt_ad_showed_text")]
			public static int TtAdShowedText {
				// Reads tt_ad_showed_text. Like tt_ad_clicked_text, it is a separate field, so
				// reading one never returns the other's value.
				get { return _members.StaticFields.GetInt32Value ("tt_ad_showed_text.I"); }
				// The value passes through unchanged. For example, writing 5 and then reading
				// TtAdShowedText gives 5, unless some other code writes the field in between.
				set { _members.StaticFields.SetValue ("tt_ad_showed_text.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_adslot_empty']"
			[Register ("tt_adslot_empty")]
			public static int TtAdslotEmpty {
				// Reads tt_adslot_empty. In C#, adslot stays one word and becomes Adslot, because
				// only underscores mark where a new capital starts.
				get { return _members.StaticFields.GetInt32Value ("tt_adslot_empty.I"); }
				// Writes tt_adslot_empty. Like every setter here, it has no return value and
				// reports nothing back to the caller.
				set { _members.StaticFields.SetValue ("tt_adslot_empty.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_adslot_id_error']"
			[Register ("tt_adslot_id_error")]
			public static int TtAdslotIdError {
				// Reads tt_adslot_id_error. The mapping gives TtAdslotIdError: four
				// underscore-separated parts, each capitalised, then joined.
				get { return _members.StaticFields.GetInt32Value ("tt_adslot_id_error.I"); }
				set { _members.StaticFields.SetValue ("tt_adslot_id_error.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_adslot_size_empty']"
			[Register ("tt_adslot_size_empty")]
			public static int TtAdslotSizeEmpty {
				// Reads tt_adslot_size_empty. It is a distinct field from tt_adslot_empty even
				// though the two names share a prefix.
				get { return _members.StaticFields.GetInt32Value ("tt_adslot_size_empty.I"); }
				set { _members.StaticFields.SetValue ("tt_adslot_size_empty.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_adtype_not_match_rit']"
			[Register ("tt_adtype_not_match_rit")]
			public static int TtAdtypeNotMatchRit {
				// Keeps the Java spelling in the key as it stands. tt_adtype_not_match_rit must
				// match the field name character for character, or the run-time lookup fails.
				get { return _members.StaticFields.GetInt32Value ("tt_adtype_not_match_rit.I"); }
				// Writes tt_adtype_not_match_rit. The quoted key is the only link to the Java
				// field, so it must not be reworded.
				set { _members.StaticFields.SetValue ("tt_adtype_not_match_rit.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_app_empty']"
			[Register ("tt_app_empty")]
			public static int TtAppEmpty {
				// Reads tt_app_empty through the same static-field path as all the other getters
				// in this class.
				get { return _members.StaticFields.GetInt32Value ("tt_app_empty.I"); }
				set { _members.StaticFields.SetValue ("tt_app_empty.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_app_name']"
			[Register ("tt_app_name")]
			public static int TtAppName {
				// Reads tt_app_name. The int is an identifier, not the text itself; getting the
				// text needs a resources lookup with this id.
				get { return _members.StaticFields.GetInt32Value ("tt_app_name.I"); }
				// Writing here redirects every later lookup through this field to whatever
				// resource the new id names.
				set { _members.StaticFields.SetValue ("tt_app_name.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_auto_play_cancel_text']"
			[Register ("tt_auto_play_cancel_text")]
			public static int TtAutoPlayCancelText {
				// Reads tt_auto_play_cancel_text. Five parts map to TtAutoPlayCancelText,
				// following the same underscore rule.
				get { return _members.StaticFields.GetInt32Value ("tt_auto_play_cancel_text.I"); }
				set { _members.StaticFields.SetValue ("tt_auto_play_cancel_text.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_banner_ad_load_image_error']"
			[Register ("tt_banner_ad_load_image_error")]
			public static int TtBannerAdLoadImageError {
				// Reads tt_banner_ad_load_image_error. It is a separate field from
				// tt_insert_ad_load_image_error further down, despite the similar name.
				get { return _members.StaticFields.GetInt32Value ("tt_banner_ad_load_image_error.I"); }
				set { _members.StaticFields.SetValue ("tt_banner_ad_load_image_error.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_cancel']"
			[Register ("tt_cancel")]
			public static int TtCancel {
				// Reads tt_cancel. It is a different field from tt_label_cancel, so changing one
				// through its setter leaves the other as it was.
				get { return _members.StaticFields.GetInt32Value ("tt_cancel.I"); }
				set { _members.StaticFields.SetValue ("tt_cancel.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_click_to_replay']"
			[Register ("tt_click_to_replay")]
			public static int TtClickToReplay {
				// Reads tt_click_to_replay via "tt_click_to_replay.I". The key always ends in ".I"
				// because every field in this class is declared int.
				get { return _members.StaticFields.GetInt32Value ("tt_click_to_replay.I"); }
				set { _members.StaticFields.SetValue ("tt_click_to_replay.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_comment_num']"
			[Register ("tt_comment_num")]
			public static int TtCommentNum {
				// Reads tt_comment_num. The tt_comment_num_backup field two properties down is
				// separate, and neither getter falls back to the other.
				get { return _members.StaticFields.GetInt32Value ("tt_comment_num.I"); }
				set { _members.StaticFields.SetValue ("tt_comment_num.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_comment_num_backup']"
			[Register ("tt_comment_num_backup")]
			public static int TtCommentNumBackup {
				// Reads tt_comment_num_backup. It has its own key, so a 0 or a missing field here
				// does not cause TtCommentNum to be read instead.
				get { return _members.StaticFields.GetInt32Value ("tt_comment_num_backup.I"); }
				// Setting the backup field leaves tt_comment_num unchanged. Keeping both in line
				// after a change is left to the caller.
				set { _members.StaticFields.SetValue ("tt_comment_num_backup.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_comment_score']"
			[Register ("tt_comment_score")]
			public static int TtCommentScore {
				// Reads tt_comment_score. Like every getter here, it returns a raw int and does
				// not check that the id exists.
				get { return _members.StaticFields.GetInt32Value ("tt_comment_score.I"); }
				set { _members.StaticFields.SetValue ("tt_comment_score.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_confirm_download']"
			[Register ("tt_confirm_download")]
			public static int TtConfirmDownload {
				// Reads tt_confirm_download. It is a different field from
				// tt_confirm_download_have_app_name, which follows.
				get { return _members.StaticFields.GetInt32Value ("tt_confirm_download.I"); }
				set { _members.StaticFields.SetValue ("tt_confirm_download.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_confirm_download_have_app_name']"
			[Register ("tt_confirm_download_have_app_name")]
			public static int TtConfirmDownloadHaveAppName {
				// Reads tt_confirm_download_have_app_name. Its long Java name maps to
				// TtConfirmDownloadHaveAppName by the same underscore rule.
				get { return _members.StaticFields.GetInt32Value ("tt_confirm_download_have_app_name.I"); }
				set { _members.StaticFields.SetValue ("tt_confirm_download_have_app_name.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_content_type']"
			[Register ("tt_content_type")]
			public static int TtContentType {
				// Reads tt_content_type. Here the word "type" is part of the resource name; the
				// getter still returns a resource id, not a content type value.
				get { return _members.StaticFields.GetInt32Value ("tt_content_type.I"); }
				set { _members.StaticFields.SetValue ("tt_content_type.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_count_down_view']"
			[Register ("tt_count_down_view")]
			public static int TtCountDownView {
				// Reads tt_count_down_view. count and down become two capitalised words, Count and
				// Down, because underscores separate them in Java.
				get { return _members.StaticFields.GetInt32Value ("tt_count_down_view.I"); }
				set { _members.StaticFields.SetValue ("tt_count_down_view.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_dislike_header_tv_back']"
			[Register ("tt_dislike_header_tv_back")]
			public static int TtDislikeHeaderTvBack {
				// Reads tt_dislike_header_tv_back. tv becomes Tv in the C# name, since each
				// underscore part is capitalised only on its first letter.
				get { return _members.StaticFields.GetInt32Value ("tt_dislike_header_tv_back.I"); }
				set { _members.StaticFields.SetValue ("tt_dislike_header_tv_back.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_dislike_header_tv_title']"
			[Register ("tt_dislike_header_tv_title")]
			public static int TtDislikeHeaderTvTitle {
				// Reads tt_dislike_header_tv_title. It is a separate field from the _back one
				// above, with its own key.
				get { return _members.StaticFields.GetInt32Value ("tt_dislike_header_tv_title.I"); }
				set { _members.StaticFields.SetValue ("tt_dislike_header_tv_title.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_error_access_method_pass']"
			[Register ("tt_error_access_method_pass")]
			public static int TtErrorAccessMethodPass {
				// Reads tt_error_access_method_pass. All tt_error_ names share a prefix but are
				// separate Java fields with separate keys.
				get { return _members.StaticFields.GetInt32Value ("tt_error_access_method_pass.I"); }
				set { _members.StaticFields.SetValue ("tt_error_access_method_pass.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_error_ad_able_false_msg']"
			[Register ("tt_error_ad_able_false_msg")]
			public static int TtErrorAdAbleFalseMsg {
				// Reads tt_error_ad_able_false_msg. The word false here is part of the field name
				// only; the property returns an int, not a bool.
				get { return _members.StaticFields.GetInt32Value ("tt_error_ad_able_false_msg.I"); }
				set { _members.StaticFields.SetValue ("tt_error_ad_able_false_msg.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_error_ad_type']"
			[Register ("tt_error_ad_type")]
			public static int TtErrorAdType {
				// Reads tt_error_ad_type. It is a separate field from tt_error_adtype_differ,
				// because the underscore between ad and type changes the name.
				get { return _members.StaticFields.GetInt32Value ("tt_error_ad_type.I"); }
				set { _members.StaticFields.SetValue ("tt_error_ad_type.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_error_adtype_differ']"
			[Register ("tt_error_adtype_differ")]
			public static int TtErrorAdtypeDiffer {
				// Reads tt_error_adtype_differ. adtype maps to Adtype as one word, so the C# name
				// is TtErrorAdtypeDiffer rather than one with AdType.
				get { return _members.StaticFields.GetInt32Value ("tt_error_adtype_differ.I"); }
				set { _members.StaticFields.SetValue ("tt_error_adtype_differ.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_error_apk_sign_check_error']"
			[Register ("tt_error_apk_sign_check_error")]
			public static int TtErrorApkSignCheckError {
				// Reads tt_error_apk_sign_check_error. The getter only returns the message id and
				// performs no check of its own.
				get { return _members.StaticFields.GetInt32Value ("tt_error_apk_sign_check_error.I"); }
				set { _members.StaticFields.SetValue ("tt_error_apk_sign_check_error.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_error_code_adcount_error']"
			[Register ("tt_error_code_adcount_error")]
			public static int TtErrorCodeAdcountError {
				// Reads tt_error_code_adcount_error. adcount stays a single word in C#, giving
				// Adcount.
				get { return _members.StaticFields.GetInt32Value ("tt_error_code_adcount_error.I"); }
				set { _members.StaticFields.SetValue ("tt_error_code_adcount_error.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_error_code_click_event_error']"
			[Register ("tt_error_code_click_event_error")]
			public static int TtErrorCodeClickEventError {
				// Reads tt_error_code_click_event_error, a separate field from the other
				// tt_error_code_ entries.
				get { return _members.StaticFields.GetInt32Value ("tt_error_code_click_event_error.I"); }
				set { _members.StaticFields.SetValue ("tt_error_code_click_event_error.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_error_image_size']"
			[Register ("tt_error_image_size")]
			public static int TtErrorImageSize {
				// Reads tt_error_image_size. Like all these getters, it cannot report whether the
				// id still points at a real string.
				get { return _members.StaticFields.GetInt32Value ("tt_error_image_size.I"); }
				set { _members.StaticFields.SetValue ("tt_error_image_size.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_error_media_id']"
			[Register ("tt_error_media_id")]
			public static int TtErrorMediaId {
				// Reads tt_error_media_id. The media id part is part of the field name only; the
				// value is still a resource id.
				get { return _members.StaticFields.GetInt32Value ("tt_error_media_id.I"); }
				set { _members.StaticFields.SetValue ("tt_error_media_id.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_error_media_type']"
			[Register ("tt_error_media_type")]
			public static int TtErrorMediaType {
				// Reads tt_error_media_type, a separate field from tt_error_media_id despite the
				// shared prefix.
				get { return _members.StaticFields.GetInt32Value ("tt_error_media_type.I"); }
				set { _members.StaticFields.SetValue ("tt_error_media_type.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_error_new_register_limit']"
			[Register ("tt_error_new_register_limit")]
			public static int TtErrorNewRegisterLimit {
				// Reads tt_error_new_register_limit through the same static-field read.
				get { return _members.StaticFields.GetInt32Value ("tt_error_new_register_limit.I"); }
				set { _members.StaticFields.SetValue ("tt_error_new_register_limit.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_error_origin_ad_error']"
			[Register ("tt_error_origin_ad_error")]
			public static int TtErrorOriginAdError {
				// Reads tt_error_origin_ad_error. The repeated word error in the name is kept in
				// the C# name TtErrorOriginAdError.
				get { return _members.StaticFields.GetInt32Value ("tt_error_origin_ad_error.I"); }
				set { _members.StaticFields.SetValue ("tt_error_origin_ad_error.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_error_package_name']"
			[Register ("tt_error_package_name")]
			public static int TtErrorPackageName {
				// Reads tt_error_package_name. The package name part is part of the field name;
				// the getter returns the int id.
				get { return _members.StaticFields.GetInt32Value ("tt_error_package_name.I"); }
				set { _members.StaticFields.SetValue ("tt_error_package_name.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_error_redirect']"
			[Register ("tt_error_redirect")]
			public static int TtErrorRedirect {
				// Reads tt_error_redirect, a plain two-word error suffix mapped to
				// TtErrorRedirect.
				get { return _members.StaticFields.GetInt32Value ("tt_error_redirect.I"); }
				set { _members.StaticFields.SetValue ("tt_error_redirect.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_error_request_invalid']"
			[Register ("tt_error_request_invalid")]
			public static int TtErrorRequestInvalid {
				// Reads tt_error_request_invalid by its exact Java field name.
				get { return _members.StaticFields.GetInt32Value ("tt_error_request_invalid.I"); }
				set { _members.StaticFields.SetValue ("tt_error_request_invalid.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_error_slot_id_app_id_differ']"
			[Register ("tt_error_slot_id_app_id_differ")]
			public static int TtErrorSlotIdAppIdDiffer {
				// Reads tt_error_slot_id_app_id_differ. Its six parts map to
				// TtErrorSlotIdAppIdDiffer, and id becomes Id each time.
				get { return _members.StaticFields.GetInt32Value ("tt_error_slot_id_app_id_differ.I"); }
				set { _members.StaticFields.SetValue ("tt_error_slot_id_app_id_differ.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_error_splash_ad_type']"
			[Register ("tt_error_splash_ad_type")]
			public static int TtErrorSplashAdType {
				// Reads tt_error_splash_ad_type. It is a separate field from tt_error_ad_type.
				get { return _members.StaticFields.GetInt32Value ("tt_error_splash_ad_type.I"); }
				set { _members.StaticFields.SetValue ("tt_error_splash_ad_type.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_error_union_os_error']"
			[Register ("tt_error_union_os_error")]
			public static int TtErrorUnionOsError {
				// Reads tt_error_union_os_error. os becomes Os in the C# name by the first-letter
				// rule.
				get { return _members.StaticFields.GetInt32Value ("tt_error_union_os_error.I"); }
				set { _members.StaticFields.SetValue ("tt_error_union_os_error.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_error_union_sdk_too_old']"
			[Register ("tt_error_union_sdk_too_old")]
			public static int TtErrorUnionSdkTooOld {
				// Reads tt_error_union_sdk_too_old. sdk becomes Sdk, consistent with the other
				// short parts in these names.
				get { return _members.StaticFields.GetInt32Value ("tt_error_union_sdk_too_old.I"); }
				set { _members.StaticFields.SetValue ("tt_error_union_sdk_too_old.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_error_unknow']"
			[Register ("tt_error_unknow")]
			public static int TtErrorUnknow {
				// Reads tt_error_unknow. The key spelling must stay exactly as written to match
				// the Java field, even if the wording is changed anywhere else.
				get { return _members.StaticFields.GetInt32Value ("tt_error_unknow.I"); }
				set { _members.StaticFields.SetValue ("tt_error_unknow.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_error_verify_reward']"
			[Register ("tt_error_verify_reward")]
			public static int TtErrorVerifyReward {
				// Reads tt_error_verify_reward. The getter returns only the id and performs no
				// reward check.
				get { return _members.StaticFields.GetInt32Value ("tt_error_verify_reward.I"); }
				set { _members.StaticFields.SetValue ("tt_error_verify_reward.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_feedback_experience_text']"
			[Register ("tt_feedback_experience_text")]
			public static int TtFeedbackExperienceText {
				// Reads tt_feedback_experience_text. The three tt_feedback_ properties are
				// independent fields.
				get { return _members.StaticFields.GetInt32Value ("tt_feedback_experience_text.I"); }
				set { _members.StaticFields.SetValue ("tt_feedback_experience_text.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_feedback_submit_text']"
			[Register ("tt_feedback_submit_text")]
			public static int TtFeedbackSubmitText {
				// Reads tt_feedback_submit_text with its own key, independent of the other
				// feedback ids.
				get { return _members.StaticFields.GetInt32Value ("tt_feedback_submit_text.I"); }
				set { _members.StaticFields.SetValue ("tt_feedback_submit_text.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_feedback_thank_text']"
			[Register ("tt_feedback_thank_text")]
			public static int TtFeedbackThankText {
				// Reads tt_feedback_thank_text, the last of the tt_feedback_ trio.
				get { return _members.StaticFields.GetInt32Value ("tt_feedback_thank_text.I"); }
				set { _members.StaticFields.SetValue ("tt_feedback_thank_text.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_frequent_call_erroe']"
			[Register ("tt_frequent_call_erroe")]
			public static int TtFrequentCallErroe {
				// The key keeps the spelling erroe because the lookup is by exact Java name.
				// Correcting it in the string alone would make this getter fail at run time.
				get { return _members.StaticFields.GetInt32Value ("tt_frequent_call_erroe.I"); }
				// Writes tt_frequent_call_erroe. The C# name TtFrequentCallErroe keeps the same
				// spelling so the two can be matched by sight.
				set { _members.StaticFields.SetValue ("tt_frequent_call_erroe.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_full_screen_skip_tx']"
			[Register ("tt_full_screen_skip_tx")]
			public static int TtFullScreenSkipTx {
				// Reads tt_full_screen_skip_tx. tx stays as written and becomes Tx in C#, with no
				// expansion.
				get { return _members.StaticFields.GetInt32Value ("tt_full_screen_skip_tx.I"); }
				set { _members.StaticFields.SetValue ("tt_full_screen_skip_tx.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_get_reward']"
			[Register ("tt_get_reward")]
			public static int TtGetReward {
				// Reads tt_get_reward. Like the others, it returns a resource id and performs no
				// action itself.
				get { return _members.StaticFields.GetInt32Value ("tt_get_reward.I"); }
				set { _members.StaticFields.SetValue ("tt_get_reward.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_init_setting_config_not_complete']"
			[Register ("tt_init_setting_config_not_complete")]
			public static int TtInitSettingConfigNotComplete {
				// Reads tt_init_setting_config_not_complete. It is the longest C# name here, built
				// by the same underscore rule.
				get { return _members.StaticFields.GetInt32Value ("tt_init_setting_config_not_complete.I"); }
				set { _members.StaticFields.SetValue ("tt_init_setting_config_not_complete.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_insert_ad_load_image_error']"
			[Register ("tt_insert_ad_load_image_error")]
			public static int TtInsertAdLoadImageError {
				// Reads tt_insert_ad_load_image_error. It is a separate field from the banner
				// variant above.
				get { return _members.StaticFields.GetInt32Value ("tt_insert_ad_load_image_error.I"); }
				set { _members.StaticFields.SetValue ("tt_insert_ad_load_image_error.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_label_cancel']"
			[Register ("tt_label_cancel")]
			public static int TtLabelCancel {
				// Reads tt_label_cancel. It is a separate field from tt_cancel, and each is
				// written only through its own setter.
				get { return _members.StaticFields.GetInt32Value ("tt_label_cancel.I"); }
				set { _members.StaticFields.SetValue ("tt_label_cancel.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_label_ok']"
			[Register ("tt_label_ok")]
			public static int TtLabelOk {
				// Reads tt_label_ok. ok becomes Ok in the C# name TtLabelOk.
				get { return _members.StaticFields.GetInt32Value ("tt_label_ok.I"); }
				set { _members.StaticFields.SetValue ("tt_label_ok.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_lack_android_manifest_configuration']"
			[Register ("tt_lack_android_manifest_configuration")]
			public static int TtLackAndroidManifestConfiguration {
				// Reads tt_lack_android_manifest_configuration. The word android is capitalised to
				// Android only as part of the name mapping.
				get { return _members.StaticFields.GetInt32Value ("tt_lack_android_manifest_configuration.I"); }
				set { _members.StaticFields.SetValue ("tt_lack_android_manifest_configuration.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_load_creative_icon_error']"
			[Register ("tt_load_creative_icon_error")]
			public static int TtLoadCreativeIconError {
				// Reads tt_load_creative_icon_error. It is a separate field from the
				// _response_error variant that follows.
				get { return _members.StaticFields.GetInt32Value ("tt_load_creative_icon_error.I"); }
				set { _members.StaticFields.SetValue ("tt_load_creative_icon_error.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_load_creative_icon_response_error']"
			[Register ("tt_load_creative_icon_response_error")]
			public static int TtLoadCreativeIconResponseError {
				// Reads tt_load_creative_icon_response_error, with its own key and its own value.
				get { return _members.StaticFields.GetInt32Value ("tt_load_creative_icon_response_error.I"); }
				set { _members.StaticFields.SetValue ("tt_load_creative_icon_response_error.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_load_failed_text']"
			[Register ("tt_load_failed_text")]
			public static int TtLoadFailedText {
				// Reads tt_load_failed_text. It is a separate field from tt_load_success_text, and
				// each is read and written independently.
				get { return _members.StaticFields.GetInt32Value ("tt_load_failed_text.I"); }
				set { _members.StaticFields.SetValue ("tt_load_failed_text.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_load_success_text']"
			[Register ("tt_load_success_text")]
			public static int TtLoadSuccessText {
				// Reads tt_load_success_text by its exact field name.
				get { return _members.StaticFields.GetInt32Value ("tt_load_success_text.I"); }
				set { _members.StaticFields.SetValue ("tt_load_success_text.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_msgPlayable']"
			[Register ("tt_msgPlayable")]
			public static int TtMsgPlayable {
				// Java names that already contain capitals keep them. tt_msgPlayable becomes
				// TtMsgPlayable: only the first letter of each underscore part is changed.
				get { return _members.StaticFields.GetInt32Value ("tt_msgPlayable.I"); }
				set { _members.StaticFields.SetValue ("tt_msgPlayable.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_negtiveBtnBtnText']"
			[Register ("tt_negtiveBtnBtnText")]
			public static int TtNegtiveBtnBtnText {
				// Reads tt_negtiveBtnBtnText. The doubled Btn and the spelling negtive are copied
				// into both the key and the C# name, and must stay so for the lookup to succeed.
				get { return _members.StaticFields.GetInt32Value ("tt_negtiveBtnBtnText.I"); }
				set { _members.StaticFields.SetValue ("tt_negtiveBtnBtnText.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_negtive_txt']"
			[Register ("tt_negtive_txt")]
			public static int TtNegtiveTxt {
				// Reads tt_negtive_txt. It is a separate field from tt_negtiveBtnBtnText; the
				// similar spelling does not link them.
				get { return _members.StaticFields.GetInt32Value ("tt_negtive_txt.I"); }
				set { _members.StaticFields.SetValue ("tt_negtive_txt.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_net_error']"
			[Register ("tt_net_error")]
			public static int TtNetError {
				// Reads tt_net_error. It is a separate field from tt_no_network.
				get { return _members.StaticFields.GetInt32Value ("tt_net_error.I"); }
				set { _members.StaticFields.SetValue ("tt_net_error.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_no_ad']"
			[Register ("tt_no_ad")]
			public static int TtNoAd {
				// Reads tt_no_ad. It is a separate field from tt_no_ad_parse, even though one name
				// is a prefix of the other.
				get { return _members.StaticFields.GetInt32Value ("tt_no_ad.I"); }
				set { _members.StaticFields.SetValue ("tt_no_ad.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_no_ad_parse']"
			[Register ("tt_no_ad_parse")]
			public static int TtNoAdParse {
				// Reads tt_no_ad_parse by its full key; the shorter tt_no_ad key does not match
				// it.
				get { return _members.StaticFields.GetInt32Value ("tt_no_ad_parse.I"); }
				set { _members.StaticFields.SetValue ("tt_no_ad_parse.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_no_network']"
			[Register ("tt_no_network")]
			public static int TtNoNetwork {
				// Reads tt_no_network through the usual JNI static int read.
				get { return _members.StaticFields.GetInt32Value ("tt_no_network.I"); }
				set { _members.StaticFields.SetValue ("tt_no_network.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_parse_fail']"
			[Register ("tt_parse_fail")]
			public static int TtParseFail {
				// Reads tt_parse_fail, an independent field with no link to tt_no_ad_parse.
				get { return _members.StaticFields.GetInt32Value ("tt_parse_fail.I"); }
				set { _members.StaticFields.SetValue ("tt_parse_fail.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_permission_denied']"
			[Register ("tt_permission_denied")]
			public static int TtPermissionDenied {
				// Reads tt_permission_denied. The getter returns the message id only and does not
				// query any permission state.
				get { return _members.StaticFields.GetInt32Value ("tt_permission_denied.I"); }
				set { _members.StaticFields.SetValue ("tt_permission_denied.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_playable_btn_play']"
			[Register ("tt_playable_btn_play")]
			public static int TtPlayableBtnPlay {
				// Reads tt_playable_btn_play. btn becomes Btn, as in the other names that contain
				// btn.
				get { return _members.StaticFields.GetInt32Value ("tt_playable_btn_play.I"); }
				set { _members.StaticFields.SetValue ("tt_playable_btn_play.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_postiveBtnText']"
			[Register ("tt_postiveBtnText")]
			public static int TtPostiveBtnText {
				// Reads tt_postiveBtnText. The camel-case part is kept, and the spelling postive
				// must match the Java field exactly.
				get { return _members.StaticFields.GetInt32Value ("tt_postiveBtnText.I"); }
				set { _members.StaticFields.SetValue ("tt_postiveBtnText.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_postiveBtnTextPlayable']"
			[Register ("tt_postiveBtnTextPlayable")]
			public static int TtPostiveBtnTextPlayable {
				// Reads tt_postiveBtnTextPlayable. It is a separate field from tt_postiveBtnText,
				// even though its name extends that one.
				get { return _members.StaticFields.GetInt32Value ("tt_postiveBtnTextPlayable.I"); }
				set { _members.StaticFields.SetValue ("tt_postiveBtnTextPlayable.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_postive_txt']"
			[Register ("tt_postive_txt")]
			public static int TtPostiveTxt {
				// Reads tt_postive_txt. It is the underscore-style counterpart to tt_negtive_txt
				// and has its own key.
				get { return _members.StaticFields.GetInt32Value ("tt_postive_txt.I"); }
				set { _members.StaticFields.SetValue ("tt_postive_txt.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_reder_ad_load_timeout']"
			[Register ("tt_reder_ad_load_timeout")]
			public static int TtRederAdLoadTimeout {
				// Reads tt_reder_ad_load_timeout. The spelling reder is kept in the key because
				// the lookup matches the Java name exactly.
				get { return _members.StaticFields.GetInt32Value ("tt_reder_ad_load_timeout.I"); }
				set { _members.StaticFields.SetValue ("tt_reder_ad_load_timeout.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_render_diff_template_invalid']"
			[Register ("tt_render_diff_template_invalid")]
			public static int TtRenderDiffTemplateInvalid {
				// Reads tt_render_diff_template_invalid. It is the first of the tt_render_ fields,
				// each with its own key.
				get { return _members.StaticFields.GetInt32Value ("tt_render_diff_template_invalid.I"); }
				set { _members.StaticFields.SetValue ("tt_render_diff_template_invalid.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_render_fail_meta_invalid']"
			[Register ("tt_render_fail_meta_invalid")]
			public static int TtRenderFailMetaInvalid {
				// Reads tt_render_fail_meta_invalid by its exact Java name.
				get { return _members.StaticFields.GetInt32Value ("tt_render_fail_meta_invalid.I"); }
				set { _members.StaticFields.SetValue ("tt_render_fail_meta_invalid.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_render_fail_template_parse_error']"
			[Register ("tt_render_fail_template_parse_error")]
			public static int TtRenderFailTemplateParseError {
				// Reads tt_render_fail_template_parse_error. It is a separate field from
				// tt_parse_fail.
				get { return _members.StaticFields.GetInt32Value ("tt_render_fail_template_parse_error.I"); }
				set { _members.StaticFields.SetValue ("tt_render_fail_template_parse_error.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_render_fail_timeout']"
			[Register ("tt_render_fail_timeout")]
			public static int TtRenderFailTimeout {
				// Reads tt_render_fail_timeout. It is a separate field from
				// tt_reder_ad_load_timeout, whose name is spelled differently.
				get { return _members.StaticFields.GetInt32Value ("tt_render_fail_timeout.I"); }
				set { _members.StaticFields.SetValue ("tt_render_fail_timeout.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']/class[@name='string']/field[@name='tt_render_fail_unknown']"
			[Register ("tt_render_fail_unknown")]
			public static int TtRenderFailUnknown {
				// Reads tt_render_fail_unknown. It is a separate field from tt_error_unknow; the
				// two spellings point at two different Java fields.
				get { return _members.StaticFields.GetInt32Value ("tt_render_fail_unknown.I"); }
				// The last setter follows the same pattern as all the others: it writes the int
				// into the named Java static field, with no check and no notification.
				set { _members.StaticFields.SetValue ("tt_render_fail_unknown.I", value); }
			}
		}
	}
}
