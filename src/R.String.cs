#pragma warning disable 1591

namespace Com.Fenvadex.Sdk.Openadsdk {
	// Metadata.xml XPath class reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R']"
	public sealed partial class R : global::Java.Lang.Object {
		// The following are fields from: com.fenvadex.sdk.openadsdk.R
		// Metadata.xml XPath class reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']"
		public sealed partial class String : global::Java.Lang.Object {
			// The following are fields from: com.fenvadex.sdk.openadsdk.R.string
			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_00_00']"
			[global::Android.Runtime.Register ("tt_00_00")]
			public static int Tt0000 {
				get { return _members.StaticFields.GetInt32Value ("tt_00_00.I"); }
				// Writes the value into the Java static field without checking it. Because the
				// getter reads the field afresh each time, the next read returns the written
				// number.
				set { _members.StaticFields.SetValue ("tt_00_00.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_ad']"
			[global::Android.Runtime.Register ("tt_ad")]
			public static int TtAd {
				// The result is a resource identifier, not text; pass it to Context.GetString or
				// Resources.GetString to get the string for the current configuration.
				get { return _members.StaticFields.GetInt32Value ("tt_ad.I"); }
				// Android treats 0 as the null resource identifier, so after writing 0, a
				// Resources.GetString call with the read value throws Resources.NotFoundException
				// instead of returning text.
				set { _members.StaticFields.SetValue ("tt_ad.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_ad_clicked_text']"
			[global::Android.Runtime.Register ("tt_ad_clicked_text")]
			public static int TtAdClickedText {
				// Each read calls into the Java runtime through JNI, so code that needs the
				// identifier many times, say in a loop over list items, should read it once into a
				// local.
				get { return _members.StaticFields.GetInt32Value ("tt_ad_clicked_text.I"); }
				// The field is static Java state shared by the whole process, and this code takes
				// no lock, so a write from one thread can race with reads or writes of the same
				// field on other threads.
				set { _members.StaticFields.SetValue ("tt_ad_clicked_text.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_ad_close_text']"
			[global::Android.Runtime.Register ("tt_ad_close_text")]
			public static int TtAdCloseText {
				// Worked mapping: tt_ad_close_text splits into tt, ad, close and text and becomes
				// TtAdCloseText. Renaming the C# property does not affect the binding, which finds
				// the Java field only through the quoted strings.
				get { return _members.StaticFields.GetInt32Value ("tt_ad_close_text.I"); }
				// The property type, the accessor method and the signature letter must agree: the
				// Java field is an int, so the property stays int, SetValue receives an int, and
				// the key ends in I.
				set { _members.StaticFields.SetValue ("tt_ad_close_text.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_ad_data_error']"
			[global::Android.Runtime.Register ("tt_ad_data_error")]
			public static int TtAdDataError {
				// If the loaded Java class has no int field named tt_ad_data_error, the JNI lookup
				// fails and the access throws rather than yielding 0, so the quoted name must keep
				// the Java spelling exactly.
				get { return _members.StaticFields.GetInt32Value ("tt_ad_data_error.I"); }
				// JNI initializes a class on its first static field lookup, so the Java static
				// initializer of R.string runs before the first read or write through any of these
				// properties takes effect.
				set { _members.StaticFields.SetValue ("tt_ad_data_error.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_ad_logo_txt']"
			[global::Android.Runtime.Register ("tt_ad_logo_txt")]
			public static int TtAdLogoTxt {
				// Android packs a resource identifier into one int: the top byte for the package,
				// the next byte for the resource type, and the low 16 bits for the entry. For
				// example, 0x7F0E0003 splits into 0x7F, 0x0E and 3.
				get { return _members.StaticFields.GetInt32Value ("tt_ad_logo_txt.I"); }
				// Resource identifiers are assigned when resources are compiled and may differ
				// between builds, so a value read or written here should not be stored across
				// builds.
				set { _members.StaticFields.SetValue ("tt_ad_logo_txt.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_ad_showed_text']"
			[global::Android.Runtime.Register ("tt_ad_showed_text")]
			public static int TtAdShowedText {
				// The Java int is signed and comes back unchanged, so an identifier with its top
				// bit set reads as negative; compare identifiers for equality rather than testing
				// for a positive value.
				get { return _members.StaticFields.GetInt32Value ("tt_ad_showed_text.I"); }
				// The setter is public and static, so any code that can see this assembly changes
				// what every other caller reads from TtAdShowedText until the next write.
				set { _members.StaticFields.SetValue ("tt_ad_showed_text.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_adslot_empty']"
			[global::Android.Runtime.Register ("tt_adslot_empty")]
			public static int TtAdslotEmpty {
				// tt_adslot_empty maps to TtAdslotEmpty: adslot has no underscore inside it, so it
				// stays one word with only its first letter raised.
				get { return _members.StaticFields.GetInt32Value ("tt_adslot_empty.I"); }
				// A get followed by a set is two separate JNI calls, so a read-modify-write done
				// by a caller is not atomic; another thread can write the field in between.
				set { _members.StaticFields.SetValue ("tt_adslot_empty.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_adslot_id_error']"
			[global::Android.Runtime.Register ("tt_adslot_id_error")]
			public static int TtAdslotIdError {
				// Until something is written, the getter returns the value the Java class set up
				// itself; these properties supply no default of their own.
				get { return _members.StaticFields.GetInt32Value ("tt_adslot_id_error.I"); }
				// The setter does not check that the value names an existing string resource. A
				// wrong number only shows up later, when a lookup with it fails or returns an
				// unrelated string.
				set { _members.StaticFields.SetValue ("tt_adslot_id_error.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_adslot_size_empty']"
			[global::Android.Runtime.Register ("tt_adslot_size_empty")]
			public static int TtAdslotSizeEmpty {
				// To recognize an identifier handed over from Java code, compare it with this
				// getter's value rather than with a number copied from one build.
				get { return _members.StaticFields.GetInt32Value ("tt_adslot_size_empty.I"); }
				// Writing here changes only the Java field; strings already fetched with the old
				// identifier, such as text already set on a view, keep their content.
				set { _members.StaticFields.SetValue ("tt_adslot_size_empty.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_adtype_not_match_rit']"
			[global::Android.Runtime.Register ("tt_adtype_not_match_rit")]
			public static int TtAdtypeNotMatchRit {
				// tt_adtype_not_match_rit gives five segments, tt, adtype, not, match and rit, and
				// so the name TtAdtypeNotMatchRit.
				get { return _members.StaticFields.GetInt32Value ("tt_adtype_not_match_rit.I"); }
				// The key passed to SetValue must match the getter's key character for character,
				// or the two accessors would no longer address one field.
				set { _members.StaticFields.SetValue ("tt_adtype_not_match_rit.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_app_empty']"
			[global::Android.Runtime.Register ("tt_app_empty")]
			public static int TtAppEmpty {
				// The property is static, so callers write R.String.TtAppEmpty without creating
				// any R or R.String object.
				get { return _members.StaticFields.GetInt32Value ("tt_app_empty.I"); }
				set { _members.StaticFields.SetValue ("tt_app_empty.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_app_name']"
			[global::Android.Runtime.Register ("tt_app_name")]
			public static int TtAppName {
				// Android scopes resource names by type, so a resource of another type also called
				// tt_app_name would have its own identifier, separate from the one read here.
				get { return _members.StaticFields.GetInt32Value ("tt_app_name.I"); }
				set { _members.StaticFields.SetValue ("tt_app_name.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_auto_play_cancel_text']"
			[global::Android.Runtime.Register ("tt_auto_play_cancel_text")]
			public static int TtAutoPlayCancelText {
				// One identifier covers all localized variants of a string; which text
				// Resources.GetString returns for it depends on the locale and configuration at
				// the time of the call.
				get { return _members.StaticFields.GetInt32Value ("tt_auto_play_cancel_text.I"); }
				set { _members.StaticFields.SetValue ("tt_auto_play_cancel_text.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_banner_ad_load_image_error']"
			[global::Android.Runtime.Register ("tt_banner_ad_load_image_error")]
			public static int TtBannerAdLoadImageError {
				// tt_banner_ad_load_image_error has six segments, so the mapping yields
				// TtBannerAdLoadImageError with each segment's first letter raised.
				get { return _members.StaticFields.GetInt32Value ("tt_banner_ad_load_image_error.I"); }
				set { _members.StaticFields.SetValue ("tt_banner_ad_load_image_error.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_cancel']"
			[global::Android.Runtime.Register ("tt_cancel")]
			public static int TtCancel {
				// The int is returned by value; changing a local copy leaves the Java field as it
				// was, and only the setter below changes it.
				get { return _members.StaticFields.GetInt32Value ("tt_cancel.I"); }
				set { _members.StaticFields.SetValue ("tt_cancel.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_click_to_replay']"
			[global::Android.Runtime.Register ("tt_click_to_replay")]
			public static int TtClickToReplay {
				// The identifier can go straight to Android calls that take a string resource id,
				// such as TextView.SetText(int), which resolve it themselves.
				get { return _members.StaticFields.GetInt32Value ("tt_click_to_replay.I"); }
				set { _members.StaticFields.SetValue ("tt_click_to_replay.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_comment_num']"
			[global::Android.Runtime.Register ("tt_comment_num")]
			public static int TtCommentNum {
				// If a string resource holds format specifiers, they follow Java format syntax
				// such as %1$s, and the Context.GetString overload with format arguments fills
				// them in; the single-argument call returns the text unformatted.
				get { return _members.StaticFields.GetInt32Value ("tt_comment_num.I"); }
				set { _members.StaticFields.SetValue ("tt_comment_num.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_comment_num_backup']"
			[global::Android.Runtime.Register ("tt_comment_num_backup")]
			public static int TtCommentNumBackup {
				// tt_comment_num and tt_comment_num_backup are separate Java fields with separate
				// keys; the trailing segment backup becomes Backup in TtCommentNumBackup.
				get { return _members.StaticFields.GetInt32Value ("tt_comment_num_backup.I"); }
				set { _members.StaticFields.SetValue ("tt_comment_num_backup.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_comment_score']"
			[global::Android.Runtime.Register ("tt_comment_score")]
			public static int TtCommentScore {
				// Resources.GetTextFormatted with this identifier keeps any styling spans of the
				// string as a char sequence, while GetString returns plain text.
				get { return _members.StaticFields.GetInt32Value ("tt_comment_score.I"); }
				set { _members.StaticFields.SetValue ("tt_comment_score.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_confirm_download']"
			[global::Android.Runtime.Register ("tt_confirm_download")]
			public static int TtConfirmDownload {
				// The Register attribute and the quoted key both carry tt_confirm_download. If the
				// Java field is renamed, both must change together, because the attribute names
				// the Java member and the key is what the accessor looks up.
				get { return _members.StaticFields.GetInt32Value ("tt_confirm_download.I"); }
				set { _members.StaticFields.SetValue ("tt_confirm_download.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_confirm_download_have_app_name']"
			[global::Android.Runtime.Register ("tt_confirm_download_have_app_name")]
			public static int TtConfirmDownloadHaveAppName {
				// tt_confirm_download_have_app_name has six segments and maps to
				// TtConfirmDownloadHaveAppName.
				get { return _members.StaticFields.GetInt32Value ("tt_confirm_download_have_app_name.I"); }
				set { _members.StaticFields.SetValue ("tt_confirm_download_have_app_name.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_content_type']"
			[global::Android.Runtime.Register ("tt_content_type")]
			public static int TtContentType {
				get { return _members.StaticFields.GetInt32Value ("tt_content_type.I"); }
				set { _members.StaticFields.SetValue ("tt_content_type.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_count_down_view']"
			[global::Android.Runtime.Register ("tt_count_down_view")]
			public static int TtCountDownView {
				get { return _members.StaticFields.GetInt32Value ("tt_count_down_view.I"); }
				// Writing the value the field already holds still makes a JNI call; the setter
				// does not compare the new value with the current one first.
				set { _members.StaticFields.SetValue ("tt_count_down_view.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_dislike_header_tv_back']"
			[global::Android.Runtime.Register ("tt_dislike_header_tv_back")]
			public static int TtDislikeHeaderTvBack {
				// tt_dislike_header_tv_back and tt_dislike_header_tv_title differ only in their
				// last segment, so the mapped names differ only in their last word, Back and
				// Title.
				get { return _members.StaticFields.GetInt32Value ("tt_dislike_header_tv_back.I"); }
				set { _members.StaticFields.SetValue ("tt_dislike_header_tv_back.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_dislike_header_tv_title']"
			[global::Android.Runtime.Register ("tt_dislike_header_tv_title")]
			public static int TtDislikeHeaderTvTitle {
				get { return _members.StaticFields.GetInt32Value ("tt_dislike_header_tv_title.I"); }
				set { _members.StaticFields.SetValue ("tt_dislike_header_tv_title.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_error_access_method_pass']"
			[global::Android.Runtime.Register ("tt_error_access_method_pass")]
			public static int TtErrorAccessMethodPass {
				get { return _members.StaticFields.GetInt32Value ("tt_error_access_method_pass.I"); }
				set { _members.StaticFields.SetValue ("tt_error_access_method_pass.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_error_ad_able_false_msg']"
			[global::Android.Runtime.Register ("tt_error_ad_able_false_msg")]
			public static int TtErrorAdAbleFalseMsg {
				get { return _members.StaticFields.GetInt32Value ("tt_error_ad_able_false_msg.I"); }
				set { _members.StaticFields.SetValue ("tt_error_ad_able_false_msg.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_error_ad_type']"
			[global::Android.Runtime.Register ("tt_error_ad_type")]
			public static int TtErrorAdType {
				get { return _members.StaticFields.GetInt32Value ("tt_error_ad_type.I"); }
				set { _members.StaticFields.SetValue ("tt_error_ad_type.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_error_adtype_differ']"
			[global::Android.Runtime.Register ("tt_error_adtype_differ")]
			public static int TtErrorAdtypeDiffer {
				// The underscore decides the capitals: tt_error_ad_type maps to TtErrorAdType,
				// while tt_error_adtype_differ maps to TtErrorAdtypeDiffer with adtype kept as one
				// word.
				get { return _members.StaticFields.GetInt32Value ("tt_error_adtype_differ.I"); }
				set { _members.StaticFields.SetValue ("tt_error_adtype_differ.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_error_apk_sign_check_error']"
			[global::Android.Runtime.Register ("tt_error_apk_sign_check_error")]
			public static int TtErrorApkSignCheckError {
				get { return _members.StaticFields.GetInt32Value ("tt_error_apk_sign_check_error.I"); }
				set { _members.StaticFields.SetValue ("tt_error_apk_sign_check_error.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_error_code_adcount_error']"
			[global::Android.Runtime.Register ("tt_error_code_adcount_error")]
			public static int TtErrorCodeAdcountError {
				// adcount has no underscore, so tt_error_code_adcount_error maps to
				// TtErrorCodeAdcountError rather than splitting adcount further.
				get { return _members.StaticFields.GetInt32Value ("tt_error_code_adcount_error.I"); }
				set { _members.StaticFields.SetValue ("tt_error_code_adcount_error.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_error_code_click_event_error']"
			[global::Android.Runtime.Register ("tt_error_code_click_event_error")]
			public static int TtErrorCodeClickEventError {
				get { return _members.StaticFields.GetInt32Value ("tt_error_code_click_event_error.I"); }
				set { _members.StaticFields.SetValue ("tt_error_code_click_event_error.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_error_image_size']"
			[global::Android.Runtime.Register ("tt_error_image_size")]
			public static int TtErrorImageSize {
				get { return _members.StaticFields.GetInt32Value ("tt_error_image_size.I"); }
				set { _members.StaticFields.SetValue ("tt_error_image_size.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_error_media_id']"
			[global::Android.Runtime.Register ("tt_error_media_id")]
			public static int TtErrorMediaId {
				// Reading the identifier needs no Context or Activity, since it only reads a
				// static field; a Context is needed only to turn it into text.
				get { return _members.StaticFields.GetInt32Value ("tt_error_media_id.I"); }
				set { _members.StaticFields.SetValue ("tt_error_media_id.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_error_media_type']"
			[global::Android.Runtime.Register ("tt_error_media_type")]
			public static int TtErrorMediaType {
				// Different names within R.string get different identifiers, so the values of
				// TtErrorMediaId and TtErrorMediaType can be told apart by equality.
				get { return _members.StaticFields.GetInt32Value ("tt_error_media_type.I"); }
				set { _members.StaticFields.SetValue ("tt_error_media_type.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_error_new_register_limit']"
			[global::Android.Runtime.Register ("tt_error_new_register_limit")]
			public static int TtErrorNewRegisterLimit {
				// These are properties, not constants, so they cannot be case labels in a C#
				// switch; use if/else chains or a dictionary keyed by the read values.
				get { return _members.StaticFields.GetInt32Value ("tt_error_new_register_limit.I"); }
				set { _members.StaticFields.SetValue ("tt_error_new_register_limit.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_error_origin_ad_error']"
			[global::Android.Runtime.Register ("tt_error_origin_ad_error")]
			public static int TtErrorOriginAdError {
				// For the same reason, they cannot appear in attribute arguments or as default
				// parameter values, both of which need compile-time constants.
				get { return _members.StaticFields.GetInt32Value ("tt_error_origin_ad_error.I"); }
				set { _members.StaticFields.SetValue ("tt_error_origin_ad_error.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_error_package_name']"
			[global::Android.Runtime.Register ("tt_error_package_name")]
			public static int TtErrorPackageName {
				// A lookup table keyed by these values and built once goes stale if a setter later
				// changes a field; rebuild it or read the property at lookup time.
				get { return _members.StaticFields.GetInt32Value ("tt_error_package_name.I"); }
				set { _members.StaticFields.SetValue ("tt_error_package_name.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_error_redirect']"
			[global::Android.Runtime.Register ("tt_error_redirect")]
			public static int TtErrorRedirect {
				// Decimal output hides the packed layout; ToString("X8") shows it, so 2131623939
				// prints as 7F0E0003.
				get { return _members.StaticFields.GetInt32Value ("tt_error_redirect.I"); }
				set { _members.StaticFields.SetValue ("tt_error_redirect.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_error_request_invalid']"
			[global::Android.Runtime.Register ("tt_error_request_invalid")]
			public static int TtErrorRequestInvalid {
				// Each Android process runs its own Java VM, so a write through a setter affects
				// only the process that made it.
				get { return _members.StaticFields.GetInt32Value ("tt_error_request_invalid.I"); }
				set { _members.StaticFields.SetValue ("tt_error_request_invalid.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_error_slot_id_app_id_differ']"
			[global::Android.Runtime.Register ("tt_error_slot_id_app_id_differ")]
			public static int TtErrorSlotIdAppIdDiffer {
				// tt_error_slot_id_app_id_differ contains id twice; the mapping keeps every
				// segment, giving TtErrorSlotIdAppIdDiffer with Id in two places.
				get { return _members.StaticFields.GetInt32Value ("tt_error_slot_id_app_id_differ.I"); }
				// A written value lasts only for the life of the process; after a restart, the
				// field holds the Java class's initial value again.
				set { _members.StaticFields.SetValue ("tt_error_slot_id_app_id_differ.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_error_splash_ad_type']"
			[global::Android.Runtime.Register ("tt_error_splash_ad_type")]
			public static int TtErrorSplashAdType {
				get { return _members.StaticFields.GetInt32Value ("tt_error_splash_ad_type.I"); }
				set { _members.StaticFields.SetValue ("tt_error_splash_ad_type.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_error_union_os_error']"
			[global::Android.Runtime.Register ("tt_error_union_os_error")]
			public static int TtErrorUnionOsError {
				// Resources.GetIdentifier with the name tt_error_union_os_error, the type string
				// and the right package name looks the resource up by name at run time, a slower
				// path than reading this field.
				get { return _members.StaticFields.GetInt32Value ("tt_error_union_os_error.I"); }
				set { _members.StaticFields.SetValue ("tt_error_union_os_error.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_error_union_sdk_too_old']"
			[global::Android.Runtime.Register ("tt_error_union_sdk_too_old")]
			public static int TtErrorUnionSdkTooOld {
				// An identifier belongs to the resources of the package it was compiled into;
				// resolving it through another package's Resources can give a different string or
				// fail.
				get { return _members.StaticFields.GetInt32Value ("tt_error_union_sdk_too_old.I"); }
				set { _members.StaticFields.SetValue ("tt_error_union_sdk_too_old.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_error_unknow']"
			[global::Android.Runtime.Register ("tt_error_unknow")]
			public static int TtErrorUnknow {
				get { return _members.StaticFields.GetInt32Value ("tt_error_unknow.I"); }
				set { _members.StaticFields.SetValue ("tt_error_unknow.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_error_verify_reward']"
			[global::Android.Runtime.Register ("tt_error_verify_reward")]
			public static int TtErrorVerifyReward {
				// Resources.GetResourceEntryName turns the number back into the entry name,
				// tt_error_verify_reward here, which helps when a log shows only the number.
				get { return _members.StaticFields.GetInt32Value ("tt_error_verify_reward.I"); }
				set { _members.StaticFields.SetValue ("tt_error_verify_reward.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_feedback_experience_text']"
			[global::Android.Runtime.Register ("tt_feedback_experience_text")]
			public static int TtFeedbackExperienceText {
				get { return _members.StaticFields.GetInt32Value ("tt_feedback_experience_text.I"); }
				set { _members.StaticFields.SetValue ("tt_feedback_experience_text.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_feedback_submit_text']"
			[global::Android.Runtime.Register ("tt_feedback_submit_text")]
			public static int TtFeedbackSubmitText {
				get { return _members.StaticFields.GetInt32Value ("tt_feedback_submit_text.I"); }
				set { _members.StaticFields.SetValue ("tt_feedback_submit_text.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_feedback_thank_text']"
			[global::Android.Runtime.Register ("tt_feedback_thank_text")]
			public static int TtFeedbackThankText {
				get { return _members.StaticFields.GetInt32Value ("tt_feedback_thank_text.I"); }
				set { _members.StaticFields.SetValue ("tt_feedback_thank_text.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_frequent_call_erroe']"
			[global::Android.Runtime.Register ("tt_frequent_call_erroe")]
			public static int TtFrequentCallErroe {
				get { return _members.StaticFields.GetInt32Value ("tt_frequent_call_erroe.I"); }
				set { _members.StaticFields.SetValue ("tt_frequent_call_erroe.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_full_screen_skip_tx']"
			[global::Android.Runtime.Register ("tt_full_screen_skip_tx")]
			public static int TtFullScreenSkipTx {
				get { return _members.StaticFields.GetInt32Value ("tt_full_screen_skip_tx.I"); }
				set { _members.StaticFields.SetValue ("tt_full_screen_skip_tx.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_get_reward']"
			[global::Android.Runtime.Register ("tt_get_reward")]
			public static int TtGetReward {
				get { return _members.StaticFields.GetInt32Value ("tt_get_reward.I"); }
				set { _members.StaticFields.SetValue ("tt_get_reward.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_init_setting_config_not_complete']"
			[global::Android.Runtime.Register ("tt_init_setting_config_not_complete")]
			public static int TtInitSettingConfigNotComplete {
				// tt_init_setting_config_not_complete has six segments and maps to
				// TtInitSettingConfigNotComplete.
				get { return _members.StaticFields.GetInt32Value ("tt_init_setting_config_not_complete.I"); }
				set { _members.StaticFields.SetValue ("tt_init_setting_config_not_complete.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_insert_ad_load_image_error']"
			[global::Android.Runtime.Register ("tt_insert_ad_load_image_error")]
			public static int TtInsertAdLoadImageError {
				get { return _members.StaticFields.GetInt32Value ("tt_insert_ad_load_image_error.I"); }
				set { _members.StaticFields.SetValue ("tt_insert_ad_load_image_error.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_label_cancel']"
			[global::Android.Runtime.Register ("tt_label_cancel")]
			public static int TtLabelCancel {
				get { return _members.StaticFields.GetInt32Value ("tt_label_cancel.I"); }
				set { _members.StaticFields.SetValue ("tt_label_cancel.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_label_ok']"
			[global::Android.Runtime.Register ("tt_label_ok")]
			public static int TtLabelOk {
				// The identifier can be passed to AlertDialog.Builder methods such as
				// SetPositiveButton with an int text id, which look the text up themselves.
				get { return _members.StaticFields.GetInt32Value ("tt_label_ok.I"); }
				set { _members.StaticFields.SetValue ("tt_label_ok.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_lack_android_manifest_configuration']"
			[global::Android.Runtime.Register ("tt_lack_android_manifest_configuration")]
			public static int TtLackAndroidManifestConfiguration {
				// Long names follow the same rule: tt_lack_android_manifest_configuration has five
				// segments and maps to TtLackAndroidManifestConfiguration.
				get { return _members.StaticFields.GetInt32Value ("tt_lack_android_manifest_configuration.I"); }
				set { _members.StaticFields.SetValue ("tt_lack_android_manifest_configuration.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_load_creative_icon_error']"
			[global::Android.Runtime.Register ("tt_load_creative_icon_error")]
			public static int TtLoadCreativeIconError {
				get { return _members.StaticFields.GetInt32Value ("tt_load_creative_icon_error.I"); }
				set { _members.StaticFields.SetValue ("tt_load_creative_icon_error.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_load_creative_icon_response_error']"
			[global::Android.Runtime.Register ("tt_load_creative_icon_response_error")]
			public static int TtLoadCreativeIconResponseError {
				get { return _members.StaticFields.GetInt32Value ("tt_load_creative_icon_response_error.I"); }
				set { _members.StaticFields.SetValue ("tt_load_creative_icon_response_error.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_load_failed_text']"
			[global::Android.Runtime.Register ("tt_load_failed_text")]
			public static int TtLoadFailedText {
				// Toast.MakeText has an overload taking a Context, a string resource identifier
				// and a duration, so this value can be shown without calling GetString first.
				get { return _members.StaticFields.GetInt32Value ("tt_load_failed_text.I"); }
				set { _members.StaticFields.SetValue ("tt_load_failed_text.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_load_success_text']"
			[global::Android.Runtime.Register ("tt_load_success_text")]
			public static int TtLoadSuccessText {
				get { return _members.StaticFields.GetInt32Value ("tt_load_success_text.I"); }
				set { _members.StaticFields.SetValue ("tt_load_success_text.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_msgPlayable']"
			[global::Android.Runtime.Register ("tt_msgPlayable")]
			public static int TtMsgPlayable {
				// JNI field names are case-sensitive, so the key must keep the capital P of
				// tt_msgPlayable. The mapping raises only the first letter of each segment and
				// leaves msgPlayable otherwise as it is, giving TtMsgPlayable.
				get { return _members.StaticFields.GetInt32Value ("tt_msgPlayable.I"); }
				set { _members.StaticFields.SetValue ("tt_msgPlayable.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_negtiveBtnBtnText']"
			[global::Android.Runtime.Register ("tt_negtiveBtnBtnText")]
			public static int TtNegtiveBtnBtnText {
				// Repeated words stay: tt_negtiveBtnBtnText has two segments, tt and
				// negtiveBtnBtnText, so the name is TtNegtiveBtnBtnText with both Btn kept.
				get { return _members.StaticFields.GetInt32Value ("tt_negtiveBtnBtnText.I"); }
				set { _members.StaticFields.SetValue ("tt_negtiveBtnBtnText.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_negtive_txt']"
			[global::Android.Runtime.Register ("tt_negtive_txt")]
			public static int TtNegtiveTxt {
				get { return _members.StaticFields.GetInt32Value ("tt_negtive_txt.I"); }
				set { _members.StaticFields.SetValue ("tt_negtive_txt.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_net_error']"
			[global::Android.Runtime.Register ("tt_net_error")]
			public static int TtNetError {
				get { return _members.StaticFields.GetInt32Value ("tt_net_error.I"); }
				set { _members.StaticFields.SetValue ("tt_net_error.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_no_ad']"
			[global::Android.Runtime.Register ("tt_no_ad")]
			public static int TtNoAd {
				// The dot ends the field name in the key, so "tt_no_ad.I" addresses only tt_no_ad
				// and never tt_no_ad_parse; lookup is by whole name, not by prefix.
				get { return _members.StaticFields.GetInt32Value ("tt_no_ad.I"); }
				set { _members.StaticFields.SetValue ("tt_no_ad.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_no_ad_parse']"
			[global::Android.Runtime.Register ("tt_no_ad_parse")]
			public static int TtNoAdParse {
				get { return _members.StaticFields.GetInt32Value ("tt_no_ad_parse.I"); }
				set { _members.StaticFields.SetValue ("tt_no_ad_parse.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_no_network']"
			[global::Android.Runtime.Register ("tt_no_network")]
			public static int TtNoNetwork {
				get { return _members.StaticFields.GetInt32Value ("tt_no_network.I"); }
				set { _members.StaticFields.SetValue ("tt_no_network.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_parse_fail']"
			[global::Android.Runtime.Register ("tt_parse_fail")]
			public static int TtParseFail {
				get { return _members.StaticFields.GetInt32Value ("tt_parse_fail.I"); }
				set { _members.StaticFields.SetValue ("tt_parse_fail.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_permission_denied']"
			[global::Android.Runtime.Register ("tt_permission_denied")]
			public static int TtPermissionDenied {
				get { return _members.StaticFields.GetInt32Value ("tt_permission_denied.I"); }
				set { _members.StaticFields.SetValue ("tt_permission_denied.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_playable_btn_play']"
			[global::Android.Runtime.Register ("tt_playable_btn_play")]
			public static int TtPlayableBtnPlay {
				get { return _members.StaticFields.GetInt32Value ("tt_playable_btn_play.I"); }
				set { _members.StaticFields.SetValue ("tt_playable_btn_play.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_postiveBtnText']"
			[global::Android.Runtime.Register ("tt_postiveBtnText")]
			public static int TtPostiveBtnText {
				// The properties follow the ordinal order of the Java names, in which capital
				// letters sort before the underscore, so tt_postiveBtnText and
				// tt_postiveBtnTextPlayable come before tt_postive_txt.
				get { return _members.StaticFields.GetInt32Value ("tt_postiveBtnText.I"); }
				set { _members.StaticFields.SetValue ("tt_postiveBtnText.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_postiveBtnTextPlayable']"
			[global::Android.Runtime.Register ("tt_postiveBtnTextPlayable")]
			public static int TtPostiveBtnTextPlayable {
				// tt_postiveBtnTextPlayable splits only at its one underscore, so the inner
				// capitals survive and the name is TtPostiveBtnTextPlayable.
				get { return _members.StaticFields.GetInt32Value ("tt_postiveBtnTextPlayable.I"); }
				set { _members.StaticFields.SetValue ("tt_postiveBtnTextPlayable.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_postive_txt']"
			[global::Android.Runtime.Register ("tt_postive_txt")]
			public static int TtPostiveTxt {
				// tt_postive_txt and tt_postiveBtnText are separate Java fields with separate
				// identifiers; writing one leaves the other as it was.
				get { return _members.StaticFields.GetInt32Value ("tt_postive_txt.I"); }
				set { _members.StaticFields.SetValue ("tt_postive_txt.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_reder_ad_load_timeout']"
			[global::Android.Runtime.Register ("tt_reder_ad_load_timeout")]
			public static int TtRederAdLoadTimeout {
				// In the same ordinal order, tt_reder_ad_load_timeout sits before the tt_render_
				// group because d sorts before n at the first differing letter.
				get { return _members.StaticFields.GetInt32Value ("tt_reder_ad_load_timeout.I"); }
				set { _members.StaticFields.SetValue ("tt_reder_ad_load_timeout.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_render_diff_template_invalid']"
			[global::Android.Runtime.Register ("tt_render_diff_template_invalid")]
			public static int TtRenderDiffTemplateInvalid {
				get { return _members.StaticFields.GetInt32Value ("tt_render_diff_template_invalid.I"); }
				set { _members.StaticFields.SetValue ("tt_render_diff_template_invalid.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_render_fail_meta_invalid']"
			[global::Android.Runtime.Register ("tt_render_fail_meta_invalid")]
			public static int TtRenderFailMetaInvalid {
				get { return _members.StaticFields.GetInt32Value ("tt_render_fail_meta_invalid.I"); }
				set { _members.StaticFields.SetValue ("tt_render_fail_meta_invalid.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_render_fail_template_parse_error']"
			[global::Android.Runtime.Register ("tt_render_fail_template_parse_error")]
			public static int TtRenderFailTemplateParseError {
				// tt_render_fail_template_parse_error has six segments and maps to
				// TtRenderFailTemplateParseError.
				get { return _members.StaticFields.GetInt32Value ("tt_render_fail_template_parse_error.I"); }
				set { _members.StaticFields.SetValue ("tt_render_fail_template_parse_error.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_render_fail_timeout']"
			[global::Android.Runtime.Register ("tt_render_fail_timeout")]
			public static int TtRenderFailTimeout {
				// The tt_render_fail_ fields share a prefix, but each has its own key and its own
				// identifier; these properties expose only the numbers, so grouping by that prefix
				// cannot be done through them.
				get { return _members.StaticFields.GetInt32Value ("tt_render_fail_timeout.I"); }
				set { _members.StaticFields.SetValue ("tt_render_fail_timeout.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_render_fail_unknown']"
			[global::Android.Runtime.Register ("tt_render_fail_unknown")]
			public static int TtRenderFailUnknown {
				get { return _members.StaticFields.GetInt32Value ("tt_render_fail_unknown.I"); }
				set { _members.StaticFields.SetValue ("tt_render_fail_unknown.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_render_main_template_invalid']"
			[global::Android.Runtime.Register ("tt_render_main_template_invalid")]
			public static int TtRenderMainTemplateInvalid {
				get { return _members.StaticFields.GetInt32Value ("tt_render_main_template_invalid.I"); }
				set { _members.StaticFields.SetValue ("tt_render_main_template_invalid.I", value); }
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='R.string']/field[@name='tt_render_render_parse_error']"
			[global::Android.Runtime.Register ("tt_render_render_parse_error")]
			public static int TtRenderRenderParseError {
				// Repeated segments are kept here too: tt_render_render_parse_error maps to
				// TtRenderRenderParseError with Render twice.
				get { return _members.StaticFields.GetInt32Value ("tt_render_render_parse_error.I"); }
				// The last write wins: two writes in turn leave the second value in the field,
				// with no record kept of the first.
				set { _members.StaticFields.SetValue ("tt_render_render_parse_error.I", value); }
			}
		}

	}
}
