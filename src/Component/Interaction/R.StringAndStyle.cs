/*
 * Exposes the Java nested classes R$string and R$style of the
 * com.fenvadex.sdk.openadsdk.component.interaction package to C# as static int properties that
 * read and write the matching Java static fields through JNI. Each nested class owns one
 * JniPeerMembers instance, _members, built from its JNI class name. Every getter and setter passes
 * a field id of the form name plus ".I" to _members.StaticFields, so no value is stored on the
 * managed side. The two classes share no state. Their constructors create a Java object through
 * its no-argument constructor, and the overrides hand the peer members and class handle to the
 * Java.Lang.Object base.
 */
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk.Component.Interaction
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']"
	public sealed partial class R : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.string']"
		public sealed partial class String : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.string']/field[@name='tt_render_main_template_invalid']"
			[Register ("tt_render_main_template_invalid")]
			public static int TtRenderMainTemplateInvalid {
				// Reads the current value of the Java static int field on every access, because
				// nothing is cached in this class. A change made by Java code or by the setter
				// below is therefore seen on the next read.
				get {
					const string __id = "tt_render_main_template_invalid.I";

					// StaticFields resolves the field by this name and signature when it is first
					// used and then reads it. If the Java class has no int field of exactly this
					// name, the failure appears at that first access and not when the class loads.
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}

				// Writes the Java static field itself, not a managed copy. Java code reading
				// R$string.tt_render_main_template_invalid afterwards sees the new value too.
				set {
					const string __id = "tt_render_main_template_invalid.I";

					try {
						 _members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.string']/field[@name='tt_render_render_parse_error']"
			[Register ("tt_render_render_parse_error")]
			public static int TtRenderRenderParseError {
				get {
					// The property name is only the PascalCase form. The lookup is driven by this
					// id string alone, which keeps the Java name tt_render_render_parse_error
					// unchanged, underscores and repeated word included.
					const string __id = "tt_render_render_parse_error.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}

				set {
					// The getter and the setter of each property hold their own copy of the same
					// const id. Editing one without the other would make reads and writes target
					// different Java fields.
					const string __id = "tt_render_render_parse_error.I";

					try {
						 _members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.string']/field[@name='tt_request_body_error']"
			[Register ("tt_request_body_error")]
			public static int TtRequestBodyError {
				get {
					const string __id = "tt_request_body_error.I";

					// The getter is static and goes through the static _members, so reading it
					// needs no R.String instance and creates no Java object.
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}

				set {
					const string __id = "tt_request_body_error.I";

					try {
						 // The finally block holds nothing, so any exception raised by the JNI
						 // write reaches the caller unchanged.
						 _members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.string']/field[@name='tt_request_pb_error']"
			[Register ("tt_request_pb_error")]
			public static int TtRequestPbError {
				get {
					const string __id = "tt_request_pb_error.I";

					// The value comes back exactly as the Java field holds it. This wrapper does
					// no range or validity check, so zero or negative values pass through as they
					// are.
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}

				set {
					const string __id = "tt_request_pb_error.I";

					try {
						 _members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.string']/field[@name='tt_request_permission_descript_external_storage']"
			[Register ("tt_request_permission_descript_external_storage")]
			public static int TtRequestPermissionDescriptExternalStorage {
				get {
					// Java field names are case-sensitive, so the id must match the declared field
					// name character for character. Only the C# property name is free to differ.
					const string __id = "tt_request_permission_descript_external_storage.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}

				set {
					const string __id = "tt_request_permission_descript_external_storage.I";

					try {
						 _members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.string']/field[@name='tt_request_permission_descript_location']"
			[Register ("tt_request_permission_descript_location")]
			public static int TtRequestPermissionDescriptLocation {
				get {
					const string __id = "tt_request_permission_descript_location.I";

					// Every read crosses JNI. Code that needs the value repeatedly in a loop can
					// hold it in a local instead of calling the property each time.
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}

				set {
					const string __id = "tt_request_permission_descript_location.I";

					try {
						 _members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.string']/field[@name='tt_request_permission_descript_read_phone_state']"
			[Register ("tt_request_permission_descript_read_phone_state")]
			public static int TtRequestPermissionDescriptReadPhoneState {
				get {
					const string __id = "tt_request_permission_descript_read_phone_state.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}

				set {
					const string __id = "tt_request_permission_descript_read_phone_state.I";

					try {
						 _members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.string']/field[@name='tt_reward_feedback']"
			[Register ("tt_reward_feedback")]
			public static int TtRewardFeedback {
				get {
					const string __id = "tt_reward_feedback.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}

				set {
					const string __id = "tt_reward_feedback.I";

					try {
						 _members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.string']/field[@name='tt_reward_msg']"
			[Register ("tt_reward_msg")]
			public static int TtRewardMsg {
				get {
					const string __id = "tt_reward_msg.I";

					// Each of these properties reads a distinct Java field. Similar names, such as
					// tt_reward_msg and tt_reward_feedback, never share a value unless Java code
					// makes them equal.
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}

				set {
					const string __id = "tt_reward_msg.I";

					try {
						 _members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.string']/field[@name='tt_reward_screen_skip_tx']"
			[Register ("tt_reward_screen_skip_tx")]
			public static int TtRewardScreenSkipTx {
				get {
					const string __id = "tt_reward_screen_skip_tx.I";

					// TtRewardScreenSkipTx, TtSplashSkipTv and TtTxtSkip read three separate Java
					// fields, even though all three names mention skipping.
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}

				set {
					const string __id = "tt_reward_screen_skip_tx.I";

					try {
						 _members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.string']/field[@name='tt_reward_video_show_error']"
			[Register ("tt_reward_video_show_error")]
			public static int TtRewardVideoShowError {
				get {
					const string __id = "tt_reward_video_show_error.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}

				set {
					const string __id = "tt_reward_video_show_error.I";

					try {
						 _members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.string']/field[@name='tt_ror_code_show_event_error']"
			[Register ("tt_ror_code_show_event_error")]
			public static int TtRorCodeShowEventError {
				get {
					const string __id = "tt_ror_code_show_event_error.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}

				set {
					const string __id = "tt_ror_code_show_event_error.I";

					try {
						 _members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.string']/field[@name='tt_skip_ad_time_text']"
			[Register ("tt_skip_ad_time_text")]
			public static int TtSkipAdTimeText {
				get {
					const string __id = "tt_skip_ad_time_text.I";

					// The id differs from the property name only by the underscores and the ".I"
					// suffix. For example, TtSkipAdTimeText maps to tt_skip_ad_time_text.I.
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}

				set {
					const string __id = "tt_skip_ad_time_text.I";

					try {
						 _members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.string']/field[@name='tt_splash_ad_load_image_error']"
			[Register ("tt_splash_ad_load_image_error")]
			public static int TtSplashAdLoadImageError {
				get {
					const string __id = "tt_splash_ad_load_image_error.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}

				set {
					const string __id = "tt_splash_ad_load_image_error.I";

					try {
						 _members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.string']/field[@name='tt_splash_cache_expired_error']"
			[Register ("tt_splash_cache_expired_error")]
			public static int TtSplashCacheExpiredError {
				get {
					const string __id = "tt_splash_cache_expired_error.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}

				set {
					const string __id = "tt_splash_cache_expired_error.I";

					try {
						 _members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.string']/field[@name='tt_splash_cache_parse_error']"
			[Register ("tt_splash_cache_parse_error")]
			public static int TtSplashCacheParseError {
				get {
					const string __id = "tt_splash_cache_parse_error.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}

				set {
					const string __id = "tt_splash_cache_parse_error.I";

					try {
						 _members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.string']/field[@name='tt_splash_not_have_cache_error']"
			[Register ("tt_splash_not_have_cache_error")]
			public static int TtSplashNotHaveCacheError {
				get {
					const string __id = "tt_splash_not_have_cache_error.I";

					// A read happening at the same time as a write from another thread gets either
					// the old int or the new one. This wrapper adds no locking of its own around
					// the JNI call.
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}

				set {
					const string __id = "tt_splash_not_have_cache_error.I";

					try {
						 _members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.string']/field[@name='tt_splash_skip_tv']"
			[Register ("tt_splash_skip_tv")]
			public static int TtSplashSkipTv {
				get {
					const string __id = "tt_splash_skip_tv.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}

				set {
					const string __id = "tt_splash_skip_tv.I";

					try {
						 _members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.string']/field[@name='tt_sys_error']"
			[Register ("tt_sys_error")]
			public static int TtSysError {
				get {
					const string __id = "tt_sys_error.I";

					// The getter has no fallback value. If the JNI read throws, the exception
					// leaves the property instead of a default int being returned.
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}

				set {
					const string __id = "tt_sys_error.I";

					try {
						 _members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.string']/field[@name='tt_template_load_fail']"
			[Register ("tt_template_load_fail")]
			public static int TtTemplateLoadFail {
				get {
					const string __id = "tt_template_load_fail.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}

				set {
					const string __id = "tt_template_load_fail.I";

					try {
						 _members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.string']/field[@name='tt_tip']"
			[Register ("tt_tip")]
			public static int TtTip {
				get {
					const string __id = "tt_tip.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}

				set {
					const string __id = "tt_tip.I";

					try {
						 _members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.string']/field[@name='tt_toast_ad_on_rewarded']"
			[Register ("tt_toast_ad_on_rewarded")]
			public static int TtToastAdOnRewarded {
				get {
					const string __id = "tt_toast_ad_on_rewarded.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}

				set {
					const string __id = "tt_toast_ad_on_rewarded.I";

					try {
						 _members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.string']/field[@name='tt_toast_later_download']"
			[Register ("tt_toast_later_download")]
			public static int TtToastLaterDownload {
				get {
					const string __id = "tt_toast_later_download.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}

				set {
					const string __id = "tt_toast_later_download.I";

					try {
						 _members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.string']/field[@name='tt_toast_no_ad']"
			[Register ("tt_toast_no_ad")]
			public static int TtToastNoAd {
				get {
					const string __id = "tt_toast_no_ad.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}

				set {
					const string __id = "tt_toast_no_ad.I";

					try {
						 _members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.string']/field[@name='tt_toast_start_loading']"
			[Register ("tt_toast_start_loading")]
			public static int TtToastStartLoading {
				get {
					const string __id = "tt_toast_start_loading.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}

				set {
					const string __id = "tt_toast_start_loading.I";

					try {
						 _members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.string']/field[@name='tt_toast_tiktok_ad_failed']"
			[Register ("tt_toast_tiktok_ad_failed")]
			public static int TtToastTiktokAdFailed {
				get {
					const string __id = "tt_toast_tiktok_ad_failed.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}

				set {
					const string __id = "tt_toast_tiktok_ad_failed.I";

					try {
						 _members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.string']/field[@name='tt_txt_skip']"
			[Register ("tt_txt_skip")]
			public static int TtTxtSkip {
				get {
					const string __id = "tt_txt_skip.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}

				set {
					const string __id = "tt_txt_skip.I";

					try {
						 _members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.string']/field[@name='tt_unlike']"
			[Register ("tt_unlike")]
			public static int TtUnlike {
				get {
					const string __id = "tt_unlike.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}

				set {
					const string __id = "tt_unlike.I";

					try {
						 _members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.string']/field[@name='tt_video_bytesize']"
			[Register ("tt_video_bytesize")]
			public static int TtVideoBytesize {
				get {
					const string __id = "tt_video_bytesize.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}

				set {
					const string __id = "tt_video_bytesize.I";

					try {
						 _members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.string']/field[@name='tt_video_bytesize_M']"
			[Register ("tt_video_bytesize_M")]
			public static int TtVideoBytesizeM {
				get {
					// The id keeps the Java capitalisation, so tt_video_bytesize_M and
					// tt_video_bytesize_MB, read just below, are two separate fields with separate
					// values.
					const string __id = "tt_video_bytesize_M.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}

				set {
					const string __id = "tt_video_bytesize_M.I";

					try {
						 _members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.string']/field[@name='tt_video_bytesize_MB']"
			[Register ("tt_video_bytesize_MB")]
			public static int TtVideoBytesizeMB {
				get {
					// The trailing MB becomes MB in the property name as well, which is how
					// TtVideoBytesizeMB stays distinct from TtVideoBytesizeM above.
					const string __id = "tt_video_bytesize_MB.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}

				set {
					const string __id = "tt_video_bytesize_MB.I";

					try {
						 _members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.string']/field[@name='tt_video_continue_play']"
			[Register ("tt_video_continue_play")]
			public static int TtVideoContinuePlay {
				get {
					const string __id = "tt_video_continue_play.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}

				set {
					const string __id = "tt_video_continue_play.I";

					try {
						 _members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.string']/field[@name='tt_video_dial_phone']"
			[Register ("tt_video_dial_phone")]
			public static int TtVideoDialPhone {
				get {
					const string __id = "tt_video_dial_phone.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}

				set {
					const string __id = "tt_video_dial_phone.I";

					try {
						 _members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.string']/field[@name='tt_video_download_apk']"
			[Register ("tt_video_download_apk")]
			public static int TtVideoDownloadApk {
				get {
					const string __id = "tt_video_download_apk.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}

				set {
					const string __id = "tt_video_download_apk.I";

					try {
						 _members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.string']/field[@name='tt_video_mobile_go_detail']"
			[Register ("tt_video_mobile_go_detail")]
			public static int TtVideoMobileGoDetail {
				get {
					const string __id = "tt_video_mobile_go_detail.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}

				set {
					const string __id = "tt_video_mobile_go_detail.I";

					try {
						 _members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.string']/field[@name='tt_video_retry_des']"
			[Register ("tt_video_retry_des")]
			public static int TtVideoRetryDes {
				get {
					// TtVideoRetryDes and TtVideoRetryDesTxt, below, look up different fields,
					// since the _txt suffix is part of the Java name.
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

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.string']/field[@name='tt_video_retry_des_txt']"
			[Register ("tt_video_retry_des_txt")]
			public static int TtVideoRetryDesTxt {
				get {
					const string __id = "tt_video_retry_des_txt.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}

				set {
					const string __id = "tt_video_retry_des_txt.I";

					try {
						 _members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.string']/field[@name='tt_video_without_wifi_tips']"
			[Register ("tt_video_without_wifi_tips")]
			public static int TtVideoWithoutWifiTips {
				get {
					const string __id = "tt_video_without_wifi_tips.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}

				set {
					const string __id = "tt_video_without_wifi_tips.I";

					try {
						 _members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.string']/field[@name='tt_wap_empty']"
			[Register ("tt_wap_empty")]
			public static int TtWapEmpty {
				get {
					const string __id = "tt_wap_empty.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}

				set {
					const string __id = "tt_wap_empty.I";

					try {
						 _members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.string']/field[@name='tt_web_title_default']"
			[Register ("tt_web_title_default")]
			public static int TtWebTitleDefault {
				get {
					const string __id = "tt_web_title_default.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}

				set {
					const string __id = "tt_web_title_default.I";

					try {
						 _members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.string']/field[@name='tt_will_play']"
			[Register ("tt_will_play")]
			public static int TtWillPlay {
				get {
					const string __id = "tt_will_play.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}

				set {
					const string __id = "tt_will_play.I";

					try {
						 _members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.string']/field[@name='yes_i_agree']"
			[Register ("yes_i_agree")]
			public static int YesIAgree {
				get {
					// This is the only field of R$string here without the tt_ prefix. The lookup
					// uses yes_i_agree exactly as written, and only the C# name becomes YesIAgree.
					const string __id = "yes_i_agree.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}

				set {
					const string __id = "yes_i_agree.I";

					try {
						 _members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// There is one JniPeerMembers per nested class, keyed by the JNI binary name, in which
			/// $ separates the outer class R from the nested class string. typeof (R.String) ties
			/// that Java class to this managed type. Every property, the constructor and the
			/// overrides below go through this single static readonly instance.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/component/interaction/R$string", typeof (R.String));

			/// <summary>
			/// Returns the JNI handle of the Java class R$string itself, not of any instance. It is
			/// the same handle that ThresholdClass returns, since both read it from _members.
			/// </summary>
			internal static global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the Java.Lang.Object base the same static _members that the static properties
			/// use, so instance-level JNI work also resolves against R$string.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the base which Java class and which managed
			/// type this wrapper binds. Both come from _members, so they always agree with each
			/// other.
			/// </summary>
			protected override global::System.IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// ManagedPeerType is the typeof (R.String) passed when _members was built.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps a Java reference that already exists instead of creating one. The transfer
			/// argument says whether this wrapper takes over the reference or leaves ownership with
			/// the caller.
			/// </summary>
			internal String (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Binds the Java no-argument constructor, whose JNI signature ()V means no parameters
			/// and a void return.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe String () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// This is the same signature string as in the Register attribute. It selects which
				// Java constructor both StartCreateInstance and FinishCreateInstance use.
				const string __id = "()V";

				// The base was given IntPtr.Zero, so Handle is normally still zero here. If it is
				// not, a Java object is already attached to this instance, and creating a second
				// one is skipped.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					// The class is sealed, so GetType() is always R.String, and this begins
					// creating an R$string object. The null argument means the constructor takes
					// no arguments.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					// TransferLocalRef hands the JNI local reference over to this wrapper, which
					// owns it from then on. FinishCreateInstance reaches the object through this,
					// so the handle has to be attached first.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes the ()V construction begun by StartCreateInstance. The two calls
					// must run in this order and with the same signature.
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.style']"
		[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/component/interaction/R$style", DoNotGenerateAcw=true)]
		public sealed class Style : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.style']/field[@name='EditTextStyle']"
			[Register ("EditTextStyle")]
			public static int EditTextStyle {
				// Style fields are read the same way as the string ones, but against R$style,
				// because this getter uses the _members declared in Style and not the one in
				// String.
				get {
					// EditTextStyle keeps its Java capitalisation in the id. Names with
					// underscores are only normalised in C#, so for example
					// Theme_Dialog_TTDownload becomes the property ThemeDialogTTDownload below.
					const string __id = "EditTextStyle.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}

				set {
					const string __id = "EditTextStyle.I";

					try {
						 // A write here changes R$style.EditTextStyle itself, so later reads from
						 // Java and from this property both return the new value.
						 _members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.style']/field[@name='Theme_Dialog_TTDownload']"
			[Register ("Theme_Dialog_TTDownload")]
			public static int ThemeDialogTTDownload {
				get {
					const string __id = "Theme_Dialog_TTDownload.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}

				set {
					const string __id = "Theme_Dialog_TTDownload.I";

					try {
						 _members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.style']/field[@name='Theme_Dialog_TTDownloadOld']"
			[Register ("Theme_Dialog_TTDownloadOld")]
			public static int ThemeDialogTTDownloadOld {
				get {
					// The id keeps the doubled capitals of the Java name, TTDownload. A lowercased
					// id would name a different field and fail the lookup.
					const string __id = "Theme_Dialog_TTDownloadOld.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}

				set {
					const string __id = "Theme_Dialog_TTDownloadOld.I";

					// ThemeDialogTTDownloadOld writes its own field, separate from the one
					// ThemeDialogTTDownload writes, because the Old suffix is part of the Java
					// name.
					try {
						 _members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.style']/field[@name='quick_option_dialog']"
			[Register ("quick_option_dialog")]
			public static int QuickOptionDialog {
				get {
					const string __id = "quick_option_dialog.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}

				set {
					const string __id = "quick_option_dialog.I";

					try {
						 _members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.style']/field[@name='tt_Widget_ProgressBar_Horizontal']"
			[Register ("tt_Widget_ProgressBar_Horizontal")]
			public static int TtWidgetProgressBarHorizontal {
				get {
					// The Java name mixes lower and upper case, with tt followed by Widget. The id
					// must keep the capital W, even though the C# name smooths it into
					// TtWidgetProgressBarHorizontal.
					const string __id = "tt_Widget_ProgressBar_Horizontal.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}

				set {
					const string __id = "tt_Widget_ProgressBar_Horizontal.I";

					try {
						 _members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.style']/field[@name='tt_back_view']"
			[Register ("tt_back_view")]
			public static int TtBackView {
				get {
					const string __id = "tt_back_view.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}

				set {
					const string __id = "tt_back_view.I";

					try {
						 _members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.style']/field[@name='tt_custom_dialog']"
			[Register ("tt_custom_dialog")]
			public static int TtCustomDialog {
				get {
					const string __id = "tt_custom_dialog.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}

				set {
					const string __id = "tt_custom_dialog.I";

					try {
						 _members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.style']/field[@name='tt_dislikeDialog']"
			[Register ("tt_dislikeDialog")]
			public static int TtDislikeDialog {
				get {
					// The camel-case part, dislikeDialog, is kept as is in the id. Only the
					// property name capitalises it to TtDislikeDialog.
					const string __id = "tt_dislikeDialog.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}

				set {
					const string __id = "tt_dislikeDialog.I";

					try {
						 _members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.style']/field[@name='tt_dislikeDialogAnimation']"
			[Register ("tt_dislikeDialogAnimation")]
			public static int TtDislikeDialogAnimation {
				get {
					const string __id = "tt_dislikeDialogAnimation.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}

				set {
					const string __id = "tt_dislikeDialogAnimation.I";

					try {
						 _members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.style']/field[@name='tt_dislikeDialog_new']"
			[Register ("tt_dislikeDialog_new")]
			public static int TtDislikeDialogNew {
				get {
					// tt_dislikeDialog_new and tt_dislikeDialogAnimation, above, are fields
					// distinct from tt_dislikeDialog. Each of the three properties reads only its
					// own field.
					const string __id = "tt_dislikeDialog_new.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}

				set {
					const string __id = "tt_dislikeDialog_new.I";

					try {
						 _members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.style']/field[@name='tt_full_screen']"
			[Register ("tt_full_screen")]
			public static int TtFullScreen {
				get {
					const string __id = "tt_full_screen.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}

				set {
					const string __id = "tt_full_screen.I";

					try {
						 _members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.style']/field[@name='tt_privacy_dialogTheme']"
			[Register ("tt_privacy_dialogTheme")]
			public static int TtPrivacyDialogTheme {
				get {
					const string __id = "tt_privacy_dialogTheme.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}

				set {
					const string __id = "tt_privacy_dialogTheme.I";

					try {
						 _members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.style']/field[@name='tt_ss_popup_toast_anim']"
			[Register ("tt_ss_popup_toast_anim")]
			public static int TtSsPopupToastAnim {
				get {
					// Like every property here, the value comes straight from the Java static
					// field on each get, with no fallback if the field cannot be read.
					const string __id = "tt_ss_popup_toast_anim.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}

				set {
					const string __id = "tt_ss_popup_toast_anim.I";

					try {
						 _members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.style']/field[@name='tt_wg_insert_dialog']"
			[Register ("tt_wg_insert_dialog")]
			public static int TtWgInsertDialog {
				get {
					const string __id = "tt_wg_insert_dialog.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}

				set {
					const string __id = "tt_wg_insert_dialog.I";

					try {
						 _members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.style']/field[@name='tt_widget_gifView']"
			[Register ("tt_widget_gifView")]
			public static int TtWidgetGifView {
				get {
					// This is the last Style property, and it follows the same get and set pair
					// over a single const id as the ones above.
					const string __id = "tt_widget_gifView.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}

				set {
					const string __id = "tt_widget_gifView.I";

					try {
						 _members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Built from the R$style binary name and typeof (R.Style). Every member of Style
			/// depends on this name matching the Java class, while String keeps its own instance
			/// and is unaffected by it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/component/interaction/R$style", typeof (R.Style));

			/// <summary>
			/// Returns the handle of the R$style class object, whatever instance, if any, exists.
			/// Being internal, it is visible only within this assembly.
			/// </summary>
			internal static global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the static _members, so an R.Style instance and the static Style properties
			/// resolve through the same JNI class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Style's ThresholdClass reads the same handle as class_ref, so the base and internal
			/// callers see one Java class.
			/// </summary>
			protected override global::System.IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// ManagedPeerType here is typeof (R.Style), the type passed when this class's _members
			/// was built.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// This wrapping constructor takes an existing Java reference without calling any Java
			/// constructor. The transfer argument decides who owns the reference afterwards.
			/// </summary>
			internal Style (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public unsafe Style () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// ()V selects the no-argument R$style constructor for both halves of the creation
				// below.
				const string __id = "()V";

				// Returns early when a Java object is already bound to this instance, so the
				// no-argument constructor does not create a second one.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					// Style is sealed, so GetType() is always R.Style, and this starts creating an
					// R$style object with no arguments.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					// The new local reference becomes owned by this wrapper. This happens before
					// FinishCreateInstance, which works on the object through this.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Finishes the creation started above, using the same ()V signature and this
					// now-bound instance.
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}
		}
	}
}
