/*
 * Exposes the int values of a Java class's static string-resource fields as static C# properties
 * on the nested class R.String. Each property pairs a Register attribute naming the Java field
 * with a getter that reads the field through _members.StaticFields and a setter that writes it
 * back. No value is kept on the managed side, so every get crosses into Java and sees the latest
 * write made from either side. The properties share no state beyond the Java class itself and need
 * no particular call order.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Fenvadex.Sdk.Openadsdk.Component.Draw {

public sealed partial class R : global::Java.Lang.Object {
	public sealed partial class String : global::Java.Lang.Object {

		/// <summary>
		/// The Register string is the Java field this property stands for. The C# name can change
		/// freely, but this string and the key passed to _members must keep matching the Java field
		/// exactly.
		/// </summary>
		[global::Android.Runtime.Register ("star_4_8")]
		public static int Star48 {
			// Reads through JNI on every call instead of once, so a value set earlier through
			// Star48, or by Java code, is what comes back here.
			get {
				int __ret = _members.StaticFields.GetInt32Value ("star_4_8.I");
				return __ret;
			}
			// A write replaces the Java static field for the whole process, so later readers on
			// both the C# and Java side get the new number instead of the original one.
			set {
			
				// The finally block holds no statements, so an exception raised by SetValue is not
				// handled here and reaches the caller unchanged.
				try {
					_members.StaticFields.SetValue ("star_4_8.I", value);
				} finally {
				}
			
			}
		}

		/// <summary>
		/// Digits in the Java name survive the mapping: tt_00_00 loses its underscores and its
		/// first segment is capitalized, giving Tt0000.
		/// </summary>
		[global::Android.Runtime.Register ("tt_00_00")]
		public static int Tt0000 {
			get {
				// The signature letter must match the Java field's declared type. Asking for
				// tt_00_00 with a different letter would make the JNI field lookup fail instead of
				// returning this value.
				int __ret = _members.StaticFields.GetInt32Value ("tt_00_00.I");
				return __ret;
			}
			set {
			
				try {
					// The setter key must stay identical to the getter key. If the two drift
					// apart, the property would read one Java field and write another.
					_members.StaticFields.SetValue ("tt_00_00.I", value);
				} finally {
				}
			
			}
		}

		/// <summary>
		/// The shortest name in the group: tt_ad has two segments, so it becomes TtAd.
		/// </summary>
		[global::Android.Runtime.Register ("tt_ad")]
		public static int TtAd {
			get {
				// __ret holds the int only long enough to return it. Nothing is stored in a
				// managed field.
				int __ret = _members.StaticFields.GetInt32Value ("tt_ad.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_ad.I", value);
				} finally {
				}
			
			}
		}

		/// <summary>
		/// Inside this nested class, the name String refers to R.String, not System.String, even
		/// with using System above. Text in this scope needs the string keyword or a fully
		/// qualified name.
		/// </summary>
		[global::Android.Runtime.Register ("tt_ad_clicked_text")]
		public static int TtAdClickedText {
			get {
				// If the Java class has no field with this name and type, the read throws rather
				// than returning 0.
				int __ret = _members.StaticFields.GetInt32Value ("tt_ad_clicked_text.I");
				return __ret;
			}
			set {
			
				try {
					// value can be any int. Nothing here checks it against real resources, so a
					// wrong number only shows up when it is later used to look up a string.
					_members.StaticFields.SetValue ("tt_ad_clicked_text.I", value);
				} finally {
				}
			
			}
		}

		/// <summary>
		/// Setting TtAdCloseText leaves TtAdClickedText and every other property untouched, because
		/// each setter addresses only its own Java field.
		/// </summary>
		[global::Android.Runtime.Register ("tt_ad_close_text")]
		public static int TtAdCloseText {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_ad_close_text.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_ad_close_text.I", value);
				} finally {
				}
			
			}
		}

		[global::Android.Runtime.Register ("tt_ad_data_error")]
		public static int TtAdDataError {
			get {
				// Each getter is independent. Reading TtAdDataError does not touch, load or
				// refresh any other field of the class.
				int __ret = _members.StaticFields.GetInt32Value ("tt_ad_data_error.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_ad_data_error.I", value);
				} finally {
				}
			
			}
		}

		/// <summary>
		/// Segments are only capitalized, never rewritten: tt_ad_logo_txt becomes TtAdLogoTxt,
		/// keeping txt as Txt.
		/// </summary>
		[global::Android.Runtime.Register ("tt_ad_logo_txt")]
		public static int TtAdLogoTxt {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_ad_logo_txt.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_ad_logo_txt.I", value);
				} finally {
				}
			
			}
		}

		[global::Android.Runtime.Register ("tt_ad_showed_text")]
		public static int TtAdShowedText {
			get {
				// Two reads in a row can return different numbers if another thread or Java code
				// writes the field in between. No lock is taken here.
				int __ret = _members.StaticFields.GetInt32Value ("tt_ad_showed_text.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_ad_showed_text.I", value);
				} finally {
				}
			
			}
		}

		/// <summary>
		/// tt_adslot_empty and tt_adslot_size_empty are separate Java fields with separate keys.
		/// Changing one through its setter does not change the other.
		/// </summary>
		[global::Android.Runtime.Register ("tt_adslot_empty")]
		public static int TtAdslotEmpty {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_adslot_empty.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_adslot_empty.I", value);
				} finally {
				}
			
			}
		}

		/// <summary>
		/// adslot is a single segment in the Java name, so the property reads TtAdslotIdError, not
		/// TtAdSlotIdError.
		/// </summary>
		[global::Android.Runtime.Register ("tt_adslot_id_error")]
		public static int TtAdslotIdError {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_adslot_id_error.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_adslot_id_error.I", value);
				} finally {
				}
			
			}
		}

		[global::Android.Runtime.Register ("tt_adslot_size_empty")]
		public static int TtAdslotSizeEmpty {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_adslot_size_empty.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_adslot_size_empty.I", value);
				} finally {
				}
			
			}
		}

		/// <summary>
		/// rit stays lowercase after its capital: the mapping turns tt_adtype_not_match_rit into
		/// TtAdtypeNotMatchRit and expands nothing.
		/// </summary>
		[global::Android.Runtime.Register ("tt_adtype_not_match_rit")]
		public static int TtAdtypeNotMatchRit {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_adtype_not_match_rit.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_adtype_not_match_rit.I", value);
				} finally {
				}
			
			}
		}

		[global::Android.Runtime.Register ("tt_app_empty")]
		public static int TtAppEmpty {
			get {
				// As a static property, this read needs no R or R.String instance, even though
				// both classes derive from Java.Lang.Object.
				int __ret = _members.StaticFields.GetInt32Value ("tt_app_empty.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_app_empty.I", value);
				} finally {
				}
			
			}
		}

		[global::Android.Runtime.Register ("tt_app_name")]
		public static int TtAppName {
			get {
				// The int is a resource identifier in the usual Android sense. It is the number
				// passed where a string resource id is expected, not the text itself.
				int __ret = _members.StaticFields.GetInt32Value ("tt_app_name.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_app_name.I", value);
				} finally {
				}
			
			}
		}

		[global::Android.Runtime.Register ("tt_auto_play_cancel_text")]
		public static int TtAutoPlayCancelText {
			get {
				// Each property repeats the same get and set shape, so a change to how one field
				// is read should be made to all of them to keep the class consistent.
				int __ret = _members.StaticFields.GetInt32Value ("tt_auto_play_cancel_text.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_auto_play_cancel_text.I", value);
				} finally {
				}
			
			}
		}

		/// <summary>
		/// Names are mapped segment by segment: tt_banner_ad_load_image_error gives
		/// TtBannerAdLoadImageError, and the Java string keeps every underscore.
		/// </summary>
		[global::Android.Runtime.Register ("tt_banner_ad_load_image_error")]
		public static int TtBannerAdLoadImageError {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_banner_ad_load_image_error.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_banner_ad_load_image_error.I", value);
				} finally {
				}
			
			}
		}

		[global::Android.Runtime.Register ("tt_cancel")]
		public static int TtCancel {
			get {
				// tt_cancel and tt_label_cancel further down are distinct Java fields. Their
				// similar names do not link them in any way here.
				int __ret = _members.StaticFields.GetInt32Value ("tt_cancel.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_cancel.I", value);
				} finally {
				}
			
			}
		}

		[global::Android.Runtime.Register ("tt_click_to_replay")]
		public static int TtClickToReplay {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_click_to_replay.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_click_to_replay.I", value);
				} finally {
				}
			
			}
		}

		/// <summary>
		/// tt_comment_num, tt_comment_num_backup and tt_comment_score are read and written
		/// separately, each under its own key.
		/// </summary>
		[global::Android.Runtime.Register ("tt_comment_num")]
		public static int TtCommentNum {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_comment_num.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_comment_num.I", value);
				} finally {
				}
			
			}
		}

		[global::Android.Runtime.Register ("tt_comment_num_backup")]
		public static int TtCommentNumBackup {
			get {
				// Writing TtCommentNum does not fill in this backup field. Only a direct set
				// through this property or from Java changes it.
				int __ret = _members.StaticFields.GetInt32Value ("tt_comment_num_backup.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_comment_num_backup.I", value);
				} finally {
				}
			
			}
		}

		[global::Android.Runtime.Register ("tt_comment_score")]
		public static int TtCommentScore {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_comment_score.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_comment_score.I", value);
				} finally {
				}
			
			}
		}

		/// <summary>
		/// TtConfirmDownload and TtConfirmDownloadHaveAppName hold separate identifiers. Choosing
		/// between them is left to the caller, since nothing here picks one.
		/// </summary>
		[global::Android.Runtime.Register ("tt_confirm_download")]
		public static int TtConfirmDownload {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_confirm_download.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_confirm_download.I", value);
				} finally {
				}
			
			}
		}

		[global::Android.Runtime.Register ("tt_confirm_download_have_app_name")]
		public static int TtConfirmDownloadHaveAppName {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_confirm_download_have_app_name.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_confirm_download_have_app_name.I", value);
				} finally {
				}
			
			}
		}

		[global::Android.Runtime.Register ("tt_content_type")]
		public static int TtContentType {
			get {
				// Reads return whatever int the Java field holds at that moment, with no range
				// check or default substitution.
				int __ret = _members.StaticFields.GetInt32Value ("tt_content_type.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_content_type.I", value);
				} finally {
				}
			
			}
		}

		[global::Android.Runtime.Register ("tt_count_down_view")]
		public static int TtCountDownView {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_count_down_view.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_count_down_view.I", value);
				} finally {
				}
			
			}
		}

		/// <summary>
		/// The dislike header pair maps tv to Tv: tt_dislike_header_tv_back becomes
		/// TtDislikeHeaderTvBack.
		/// </summary>
		[global::Android.Runtime.Register ("tt_dislike_header_tv_back")]
		public static int TtDislikeHeaderTvBack {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_dislike_header_tv_back.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_dislike_header_tv_back.I", value);
				} finally {
				}
			
			}
		}

		[global::Android.Runtime.Register ("tt_dislike_header_tv_title")]
		public static int TtDislikeHeaderTvTitle {
			get {
				// The getter does not catch anything, so a JNI failure during the read surfaces as
				// an exception at the property access.
				int __ret = _members.StaticFields.GetInt32Value ("tt_dislike_header_tv_title.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_dislike_header_tv_title.I", value);
				} finally {
				}
			
			}
		}

		/// <summary>
		/// The error-named properties from here on follow the same pattern as the rest. None
		/// carries extra logic beyond reading and writing its int.
		/// </summary>
		[global::Android.Runtime.Register ("tt_error_access_method_pass")]
		public static int TtErrorAccessMethodPass {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_error_access_method_pass.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_error_access_method_pass.I", value);
				} finally {
				}
			
			}
		}

		/// <summary>
		/// able stays a separate segment: tt_error_ad_able_false_msg maps to TtErrorAdAbleFalseMsg.
		/// </summary>
		[global::Android.Runtime.Register ("tt_error_ad_able_false_msg")]
		public static int TtErrorAdAbleFalseMsg {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_error_ad_able_false_msg.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_error_ad_able_false_msg.I", value);
				} finally {
				}
			
			}
		}

		[global::Android.Runtime.Register ("tt_error_ad_type")]
		public static int TtErrorAdType {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_error_ad_type.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_error_ad_type.I", value);
				} finally {
				}
			
			}
		}

		/// <summary>
		/// TtErrorAdType and TtErrorAdtypeDiffer differ in segmenting, ad_type versus adtype, which
		/// is why one has AdType and the other Adtype.
		/// </summary>
		[global::Android.Runtime.Register ("tt_error_adtype_differ")]
		public static int TtErrorAdtypeDiffer {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_error_adtype_differ.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_error_adtype_differ.I", value);
				} finally {
				}
			
			}
		}

		[global::Android.Runtime.Register ("tt_error_apk_sign_check_error")]
		public static int TtErrorApkSignCheckError {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_error_apk_sign_check_error.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_error_apk_sign_check_error.I", value);
				} finally {
				}
			
			}
		}

		/// <summary>
		/// adcount is one segment, giving Adcount. The C# name follows the Java split exactly and
		/// never re-splits words.
		/// </summary>
		[global::Android.Runtime.Register ("tt_error_code_adcount_error")]
		public static int TtErrorCodeAdcountError {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_error_code_adcount_error.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_error_code_adcount_error.I", value);
				} finally {
				}
			
			}
		}

		[global::Android.Runtime.Register ("tt_error_code_click_event_error")]
		public static int TtErrorCodeClickEventError {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_error_code_click_event_error.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_error_code_click_event_error.I", value);
				} finally {
				}
			
			}
		}

		/// <summary>
		/// Like every other getter, this returns a plain int copied out of Java. Changing the
		/// returned number does not affect the field.
		/// </summary>
		[global::Android.Runtime.Register ("tt_error_image_size")]
		public static int TtErrorImageSize {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_error_image_size.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_error_image_size.I", value);
				} finally {
				}
			
			}
		}

		/// <summary>
		/// tt_error_media_id and tt_error_media_type share a prefix only. Each property addresses
		/// its own field.
		/// </summary>
		[global::Android.Runtime.Register ("tt_error_media_id")]
		public static int TtErrorMediaId {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_error_media_id.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_error_media_id.I", value);
				} finally {
				}
			
			}
		}

		[global::Android.Runtime.Register ("tt_error_media_type")]
		public static int TtErrorMediaType {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_error_media_type.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_error_media_type.I", value);
				} finally {
				}
			
			}
		}

		/// <summary>
		/// The setter can be called with the same value repeatedly. Each call simply rewrites the
		/// Java field with no change in result.
		/// </summary>
		[global::Android.Runtime.Register ("tt_error_new_register_limit")]
		public static int TtErrorNewRegisterLimit {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_error_new_register_limit.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_error_new_register_limit.I", value);
				} finally {
				}
			
			}
		}

		[global::Android.Runtime.Register ("tt_error_origin_ad_error")]
		public static int TtErrorOriginAdError {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_error_origin_ad_error.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_error_origin_ad_error.I", value);
				} finally {
				}
			
			}
		}

		/// <summary>
		/// The key text is case-sensitive on the Java side, so tt_error_package_name.I must stay
		/// all lowercase to find this field.
		/// </summary>
		[global::Android.Runtime.Register ("tt_error_package_name")]
		public static int TtErrorPackageName {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_error_package_name.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_error_package_name.I", value);
				} finally {
				}
			
			}
		}

		[global::Android.Runtime.Register ("tt_error_redirect")]
		public static int TtErrorRedirect {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_error_redirect.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_error_redirect.I", value);
				} finally {
				}
			
			}
		}

		[global::Android.Runtime.Register ("tt_error_request_invalid")]
		public static int TtErrorRequestInvalid {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_error_request_invalid.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_error_request_invalid.I", value);
				} finally {
				}
			
			}
		}

		/// <summary>
		/// Long names map the same way: tt_error_slot_id_app_id_differ has seven segments and
		/// yields TtErrorSlotIdAppIdDiffer.
		/// </summary>
		[global::Android.Runtime.Register ("tt_error_slot_id_app_id_differ")]
		public static int TtErrorSlotIdAppIdDiffer {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_error_slot_id_app_id_differ.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_error_slot_id_app_id_differ.I", value);
				} finally {
				}
			
			}
		}

		[global::Android.Runtime.Register ("tt_error_splash_ad_type")]
		public static int TtErrorSplashAdType {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_error_splash_ad_type.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_error_splash_ad_type.I", value);
				} finally {
				}
			
			}
		}

		[global::Android.Runtime.Register ("tt_error_union_os_error")]
		public static int TtErrorUnionOsError {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_error_union_os_error.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_error_union_os_error.I", value);
				} finally {
				}
			
			}
		}

		/// <summary>
		/// Digits and letters mix freely in segments. sdk and too and old simply become Sdk, Too
		/// and Old.
		/// </summary>
		[global::Android.Runtime.Register ("tt_error_union_sdk_too_old")]
		public static int TtErrorUnionSdkTooOld {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_error_union_sdk_too_old.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_error_union_sdk_too_old.I", value);
				} finally {
				}
			
			}
		}

		/// <summary>
		/// The Java name is used letter for letter. The key must keep tt_error_unknow exactly as
		/// written, or the lookup targets a different field.
		/// </summary>
		[global::Android.Runtime.Register ("tt_error_unknow")]
		public static int TtErrorUnknow {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_error_unknow.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_error_unknow.I", value);
				} finally {
				}
			
			}
		}

		[global::Android.Runtime.Register ("tt_error_verify_reward")]
		public static int TtErrorVerifyReward {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_error_verify_reward.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_error_verify_reward.I", value);
				} finally {
				}
			
			}
		}

		/// <summary>
		/// The three feedback properties that follow are separate fields. Reading them in any order
		/// gives the same results.
		/// </summary>
		[global::Android.Runtime.Register ("tt_feedback_experience_text")]
		public static int TtFeedbackExperienceText {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_feedback_experience_text.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_feedback_experience_text.I", value);
				} finally {
				}
			
			}
		}

		[global::Android.Runtime.Register ("tt_feedback_submit_text")]
		public static int TtFeedbackSubmitText {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_feedback_submit_text.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_feedback_submit_text.I", value);
				} finally {
				}
			
			}
		}

		[global::Android.Runtime.Register ("tt_feedback_thank_text")]
		public static int TtFeedbackThankText {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_feedback_thank_text.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_feedback_thank_text.I", value);
				} finally {
				}
			
			}
		}

		/// <summary>
		/// As with tt_error_unknow, the key's spelling must match the Java field exactly, so erroe
		/// stays as it is in both the attribute and the keys.
		/// </summary>
		[global::Android.Runtime.Register ("tt_frequent_call_erroe")]
		public static int TtFrequentCallErroe {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_frequent_call_erroe.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_frequent_call_erroe.I", value);
				} finally {
				}
			
			}
		}

		/// <summary>
		/// tx is kept as its own short segment, giving TtFullScreenSkipTx.
		/// </summary>
		[global::Android.Runtime.Register ("tt_full_screen_skip_tx")]
		public static int TtFullScreenSkipTx {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_full_screen_skip_tx.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_full_screen_skip_tx.I", value);
				} finally {
				}
			
			}
		}

		[global::Android.Runtime.Register ("tt_get_reward")]
		public static int TtGetReward {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_get_reward.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_get_reward.I", value);
				} finally {
				}
			
			}
		}

		/// <summary>
		/// Eight segments produce TtInitSettingConfigNotComplete. Every segment is capitalized, and
		/// no underscores remain in the C# name.
		/// </summary>
		[global::Android.Runtime.Register ("tt_init_setting_config_not_complete")]
		public static int TtInitSettingConfigNotComplete {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_init_setting_config_not_complete.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_init_setting_config_not_complete.I", value);
				} finally {
				}
			
			}
		}

		[global::Android.Runtime.Register ("tt_insert_ad_load_image_error")]
		public static int TtInsertAdLoadImageError {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_insert_ad_load_image_error.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_insert_ad_load_image_error.I", value);
				} finally {
				}
			
			}
		}

		/// <summary>
		/// TtLabelCancel and TtLabelOk are adjacent only by order. Nothing in the code couples
		/// their values.
		/// </summary>
		[global::Android.Runtime.Register ("tt_label_cancel")]
		public static int TtLabelCancel {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_label_cancel.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_label_cancel.I", value);
				} finally {
				}
			
			}
		}

		[global::Android.Runtime.Register ("tt_label_ok")]
		public static int TtLabelOk {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_label_ok.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_label_ok.I", value);
				} finally {
				}
			
			}
		}

		/// <summary>
		/// The getter neither inspects nor reads the app manifest. It only returns the int stored
		/// in the Java field.
		/// </summary>
		[global::Android.Runtime.Register ("tt_lack_android_manifest_configuration")]
		public static int TtLackAndroidManifestConfiguration {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_lack_android_manifest_configuration.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_lack_android_manifest_configuration.I", value);
				} finally {
				}
			
			}
		}

		[global::Android.Runtime.Register ("tt_load_creative_icon_error")]
		public static int TtLoadCreativeIconError {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_load_creative_icon_error.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_load_creative_icon_error.I", value);
				} finally {
				}
			
			}
		}

		/// <summary>
		/// TtLoadCreativeIconResponseError is a different field from TtLoadCreativeIconError. The
		/// longer key is not a prefix lookup.
		/// </summary>
		[global::Android.Runtime.Register ("tt_load_creative_icon_response_error")]
		public static int TtLoadCreativeIconResponseError {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_load_creative_icon_response_error.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_load_creative_icon_response_error.I", value);
				} finally {
				}
			
			}
		}

		[global::Android.Runtime.Register ("tt_load_failed_text")]
		public static int TtLoadFailedText {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_load_failed_text.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_load_failed_text.I", value);
				} finally {
				}
			
			}
		}

		/// <summary>
		/// Paired text properties such as the load failed and load success ones are independent.
		/// Setting one does not reset the other.
		/// </summary>
		[global::Android.Runtime.Register ("tt_load_success_text")]
		public static int TtLoadSuccessText {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_load_success_text.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_load_success_text.I", value);
				} finally {
				}
			
			}
		}

		/// <summary>
		/// Capitals inside a segment are kept: tt_msgPlayable becomes TtMsgPlayable. Only the first
		/// letter of each underscore segment is forced upper.
		/// </summary>
		[global::Android.Runtime.Register ("tt_msgPlayable")]
		public static int TtMsgPlayable {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_msgPlayable.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_msgPlayable.I", value);
				} finally {
				}
			
			}
		}

		/// <summary>
		/// Mixed-case segments pass straight through, so tt_negtiveBtnBtnText maps to
		/// TtNegtiveBtnBtnText, keeping its repeated Btn.
		/// </summary>
		[global::Android.Runtime.Register ("tt_negtiveBtnBtnText")]
		public static int TtNegtiveBtnBtnText {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_negtiveBtnBtnText.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_negtiveBtnBtnText.I", value);
				} finally {
				}
			
			}
		}

		/// <summary>
		/// tt_negtive_txt and tt_negtiveBtnBtnText are different fields even though they share a
		/// stem. Each has its own key.
		/// </summary>
		[global::Android.Runtime.Register ("tt_negtive_txt")]
		public static int TtNegtiveTxt {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_negtive_txt.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_negtive_txt.I", value);
				} finally {
				}
			
			}
		}

		[global::Android.Runtime.Register ("tt_net_error")]
		public static int TtNetError {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_net_error.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_net_error.I", value);
				} finally {
				}
			
			}
		}

		/// <summary>
		/// TtNoAd and TtNoAdParse read separate fields. The shorter key does not match the longer
		/// field.
		/// </summary>
		[global::Android.Runtime.Register ("tt_no_ad")]
		public static int TtNoAd {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_no_ad.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_no_ad.I", value);
				} finally {
				}
			
			}
		}

		[global::Android.Runtime.Register ("tt_no_ad_parse")]
		public static int TtNoAdParse {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_no_ad_parse.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_no_ad_parse.I", value);
				} finally {
				}
			
			}
		}

		/// <summary>
		/// Like the other getters, this makes a JNI call each time, so heavy repeated reads in a
		/// loop can be cached by the caller if the field is not expected to change.
		/// </summary>
		[global::Android.Runtime.Register ("tt_no_network")]
		public static int TtNoNetwork {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_no_network.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_no_network.I", value);
				} finally {
				}
			
			}
		}

		[global::Android.Runtime.Register ("tt_parse_fail")]
		public static int TtParseFail {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_parse_fail.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_parse_fail.I", value);
				} finally {
				}
			
			}
		}

		/// <summary>
		/// Reading this identifier checks no Android permission. It only fetches an int from the
		/// Java class.
		/// </summary>
		[global::Android.Runtime.Register ("tt_permission_denied")]
		public static int TtPermissionDenied {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_permission_denied.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_permission_denied.I", value);
				} finally {
				}
			
			}
		}

		[global::Android.Runtime.Register ("tt_playable_btn_play")]
		public static int TtPlayableBtnPlay {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_playable_btn_play.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_playable_btn_play.I", value);
				} finally {
				}
			
			}
		}

		/// <summary>
		/// tt_postiveBtnText, tt_postiveBtnTextPlayable and tt_postive_txt are three separate
		/// fields that share one stem.
		/// </summary>
		[global::Android.Runtime.Register ("tt_postiveBtnText")]
		public static int TtPostiveBtnText {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_postiveBtnText.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_postiveBtnText.I", value);
				} finally {
				}
			
			}
		}

		[global::Android.Runtime.Register ("tt_postiveBtnTextPlayable")]
		public static int TtPostiveBtnTextPlayable {
			get {
				// The Playable variant's key is longer and distinct, so it never reads the value
				// of TtPostiveBtnText.
				int __ret = _members.StaticFields.GetInt32Value ("tt_postiveBtnTextPlayable.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_postiveBtnTextPlayable.I", value);
				} finally {
				}
			
			}
		}

		[global::Android.Runtime.Register ("tt_postive_txt")]
		public static int TtPostiveTxt {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_postive_txt.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_postive_txt.I", value);
				} finally {
				}
			
			}
		}

		/// <summary>
		/// The Java spelling reder is kept in the key and becomes Reder in the property name.
		/// </summary>
		[global::Android.Runtime.Register ("tt_reder_ad_load_timeout")]
		public static int TtRederAdLoadTimeout {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_reder_ad_load_timeout.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_reder_ad_load_timeout.I", value);
				} finally {
				}
			
			}
		}

		/// <summary>
		/// The render properties from here to the end follow the same shape as every earlier one:
		/// read the int from Java, or write it back.
		/// </summary>
		[global::Android.Runtime.Register ("tt_render_diff_template_invalid")]
		public static int TtRenderDiffTemplateInvalid {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_render_diff_template_invalid.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_render_diff_template_invalid.I", value);
				} finally {
				}
			
			}
		}

		[global::Android.Runtime.Register ("tt_render_fail_meta_invalid")]
		public static int TtRenderFailMetaInvalid {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_render_fail_meta_invalid.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_render_fail_meta_invalid.I", value);
				} finally {
				}
			
			}
		}

		/// <summary>
		/// Six segments map to TtRenderFailTemplateParseError, with each segment capitalized in
		/// turn.
		/// </summary>
		[global::Android.Runtime.Register ("tt_render_fail_template_parse_error")]
		public static int TtRenderFailTemplateParseError {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_render_fail_template_parse_error.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_render_fail_template_parse_error.I", value);
				} finally {
				}
			
			}
		}

		[global::Android.Runtime.Register ("tt_render_fail_timeout")]
		public static int TtRenderFailTimeout {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_render_fail_timeout.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_render_fail_timeout.I", value);
				} finally {
				}
			
			}
		}

		/// <summary>
		/// TtRenderFailUnknown and TtErrorUnknow use different Java fields and different spellings.
		/// Neither one falls back to the other.
		/// </summary>
		[global::Android.Runtime.Register ("tt_render_fail_unknown")]
		public static int TtRenderFailUnknown {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_render_fail_unknown.I");
				return __ret;
			}
			set {
			
				try {
					_members.StaticFields.SetValue ("tt_render_fail_unknown.I", value);
				} finally {
				}
			
			}
		}

		/// <summary>
		/// This is the last property in R.String. Adding another Java field means adding a property
		/// with the same attribute, get and set pattern.
		/// </summary>
		[global::Android.Runtime.Register ("tt_render_main_template_invalid")]
		public static int TtRenderMainTemplateInvalid {
			get {
				// A failed read here throws like every other getter. There is no fallback value
				// for a field that is missing or has the wrong type.
				int __ret = _members.StaticFields.GetInt32Value ("tt_render_main_template_invalid.I");
				return __ret;
			}
			set {
			
				try {
					// The write goes straight to the Java static field, and the empty finally
					// block means nothing runs after it.
					_members.StaticFields.SetValue ("tt_render_main_template_invalid.I", value);
				} finally {
				}
			
			}
		}
	}
}
}
