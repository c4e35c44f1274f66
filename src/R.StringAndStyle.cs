/*
 * Exposes the Java static int fields of two nested Java classes, R$string and R$style, as static
 * C# properties, and lets .NET code create instances of those classes. Each getter asks its
 * class's shared JniPeerMembers, _members, for the Java field's current int value over JNI. Each
 * setter writes a new value into that same Java field, so no copy of any value is kept on the .NET
 * side. The same _members object also supplies the JNI class handle, the peer type and the
 * instance-creation calls that the constructors use. Because _members is a static readonly field,
 * it is built once per class, before the first static member of that class is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk {
	public sealed partial class R {
		public sealed partial class String : global::Java.Lang.Object {
			/// <summary>
			/// The Register attribute ties this property to the Java field tt_request_body_error as
			/// metadata. The field calls below locate the Java field only by their string literal,
			/// so the property's C# name can change, but each literal must match the Java field
			/// name exactly.
			/// </summary>
			[global::Android.Runtime.Register ("tt_request_body_error")]
			public static int TtRequestBodyError {
				// Returns whatever int the Java field holds at the moment of the call, not a value
				// fixed when the class loaded.
				get {
					// The key has the form "name.I": the text before the dot is the Java field
					// name and "I" is the JNI type signature for int. So "tt_request_body_error.I"
					// reads the int field tt_request_body_error. Nothing is cached, so every get
					// makes a fresh JNI call.
					int __ret = _members.StaticFields.GetInt32Value ("tt_request_body_error.I");
					return __ret;
				}
				// The setter is public like the getter, so any .NET caller can replace the value
				// that all later reads observe.
				set {
					try {
						// SetValue with an int argument writes the Java static field in place.
						// Later reads through the getter above return the new value until the next
						// set.
						_members.StaticFields.SetValue ("tt_request_body_error.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("tt_request_pb_error")]
			public static int TtRequestPbError {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_request_pb_error.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_request_pb_error.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("tt_request_permission_descript_external_storage")]
			public static int TtRequestPermissionDescriptExternalStorage {
				get {
					// Long Java names are passed unchanged. The managed name only drops the
					// underscores and uses Pascal case, so
					// TtRequestPermissionDescriptExternalStorage reads
					// "tt_request_permission_descript_external_storage.I".
					int __ret = _members.StaticFields.GetInt32Value ("tt_request_permission_descript_external_storage.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_request_permission_descript_external_storage.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("tt_request_permission_descript_location")]
			public static int TtRequestPermissionDescriptLocation {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_request_permission_descript_location.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_request_permission_descript_location.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("tt_request_permission_descript_read_phone_state")]
			public static int TtRequestPermissionDescriptReadPhoneState {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_request_permission_descript_read_phone_state.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_request_permission_descript_read_phone_state.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("tt_reward_feedback")]
			public static int TtRewardFeedback {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_reward_feedback.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_reward_feedback.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("tt_reward_msg")]
			public static int TtRewardMsg {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_reward_msg.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_reward_msg.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("tt_reward_screen_skip_tx")]
			public static int TtRewardScreenSkipTx {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_reward_screen_skip_tx.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_reward_screen_skip_tx.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("tt_reward_video_show_error")]
			public static int TtRewardVideoShowError {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_reward_video_show_error.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_reward_video_show_error.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("tt_ror_code_show_event_error")]
			public static int TtRorCodeShowEventError {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_ror_code_show_event_error.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_ror_code_show_event_error.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("tt_skip_ad_time_text")]
			public static int TtSkipAdTimeText {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_skip_ad_time_text.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_skip_ad_time_text.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("tt_splash_ad_load_image_error")]
			public static int TtSplashAdLoadImageError {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_splash_ad_load_image_error.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_splash_ad_load_image_error.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("tt_splash_cache_expired_error")]
			public static int TtSplashCacheExpiredError {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_splash_cache_expired_error.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_splash_cache_expired_error.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("tt_splash_cache_parse_error")]
			public static int TtSplashCacheParseError {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_splash_cache_parse_error.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_splash_cache_parse_error.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("tt_splash_not_have_cache_error")]
			public static int TtSplashNotHaveCacheError {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_splash_not_have_cache_error.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_splash_not_have_cache_error.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("tt_splash_skip_tv")]
			public static int TtSplashSkipTv {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_splash_skip_tv.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_splash_skip_tv.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("tt_sys_error")]
			public static int TtSysError {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_sys_error.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_sys_error.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("tt_template_load_fail")]
			public static int TtTemplateLoadFail {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_template_load_fail.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_template_load_fail.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("tt_tip")]
			public static int TtTip {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_tip.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_tip.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("tt_toast_ad_on_rewarded")]
			public static int TtToastAdOnRewarded {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_toast_ad_on_rewarded.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_toast_ad_on_rewarded.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("tt_toast_later_download")]
			public static int TtToastLaterDownload {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_toast_later_download.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_toast_later_download.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("tt_toast_no_ad")]
			public static int TtToastNoAd {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_toast_no_ad.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_toast_no_ad.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("tt_toast_start_loading")]
			public static int TtToastStartLoading {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_toast_start_loading.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_toast_start_loading.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("tt_toast_tiktok_ad_failed")]
			public static int TtToastTiktokAdFailed {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_toast_tiktok_ad_failed.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_toast_tiktok_ad_failed.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("tt_txt_skip")]
			public static int TtTxtSkip {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_txt_skip.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_txt_skip.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("tt_unlike")]
			public static int TtUnlike {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_unlike.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_unlike.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("tt_video_bytesize")]
			public static int TtVideoBytesize {
				get {
					// tt_video_bytesize, tt_video_bytesize_M and tt_video_bytesize_MB are three
					// separate Java fields. The lookup matches the whole name exactly, so this key
					// never reaches either suffixed field.
					int __ret = _members.StaticFields.GetInt32Value ("tt_video_bytesize.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_video_bytesize.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("tt_video_bytesize_M")]
			public static int TtVideoBytesizeM {
				get {
					// Only the "_M" field is read here. The otherwise identical key with "_MB"
					// belongs to the next property.
					int __ret = _members.StaticFields.GetInt32Value ("tt_video_bytesize_M.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_video_bytesize_M.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("tt_video_bytesize_MB")]
			public static int TtVideoBytesizeMB {
				get {
					// The suffix "MB" stays upper case in both names, giving TtVideoBytesizeMB in
					// C# and "tt_video_bytesize_MB.I" for JNI.
					int __ret = _members.StaticFields.GetInt32Value ("tt_video_bytesize_MB.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_video_bytesize_MB.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("tt_video_continue_play")]
			public static int TtVideoContinuePlay {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_video_continue_play.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_video_continue_play.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("tt_video_dial_phone")]
			public static int TtVideoDialPhone {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_video_dial_phone.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_video_dial_phone.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("tt_video_download_apk")]
			public static int TtVideoDownloadApk {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_video_download_apk.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_video_download_apk.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("tt_video_mobile_go_detail")]
			public static int TtVideoMobileGoDetail {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_video_mobile_go_detail.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_video_mobile_go_detail.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("tt_video_retry_des")]
			public static int TtVideoRetryDes {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_video_retry_des.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_video_retry_des.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("tt_video_retry_des_txt")]
			public static int TtVideoRetryDesTxt {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_video_retry_des_txt.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_video_retry_des_txt.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("tt_video_without_wifi_tips")]
			public static int TtVideoWithoutWifiTips {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_video_without_wifi_tips.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_video_without_wifi_tips.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("tt_wap_empty")]
			public static int TtWapEmpty {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_wap_empty.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_wap_empty.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("tt_web_title_default")]
			public static int TtWebTitleDefault {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_web_title_default.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_web_title_default.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("tt_will_play")]
			public static int TtWillPlay {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_will_play.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_will_play.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("yes_i_agree")]
			public static int YesIAgree {
				get {
					// yes_i_agree lacks the tt_ prefix of its neighbours but is read the same way.
					// The literal alone links it to the Java field.
					int __ret = _members.StaticFields.GetInt32Value ("yes_i_agree.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("yes_i_agree.I", value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Returns the raw JNI handle of the Java class R$string, held by _members. Other
			/// binding code in the assembly can use it for JNI calls that need the class itself
			/// rather than an instance.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the shared _members to the Java.Lang.Object base, which uses it for member
			/// lookups made through an instance.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The base class compares this class handle and ThresholdType against an instance's
			/// actual type when deciding how to dispatch calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object. javaReference is its JNI handle, and transfer states
			/// whether this wrapper takes ownership of that reference. The runtime uses this
			/// overload when a Java R$string object must appear in .NET.
			/// </summary>
			internal String (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The Register attribute links this constructor to the Java no-argument constructor,
			/// whose JNI signature is "()V".
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe String () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// After the base call with IntPtr.Zero, Handle is zero unless a Java object was
				// already bound to this wrapper. In that case the constructor returns, so no
				// second Java object is made for one .NET object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Allocates the Java object for the wrapper's runtime type using the "()V"
					// constructor. The null argument list matches that empty signature.
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// SetHandle must run before FinishCreateInstance, which receives this and
					// needs its handle. TransferLocalRef passes the local JNI reference to the
					// wrapper, which takes it over from the caller.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object now bound to this wrapper,
					// completing the two-step creation begun above.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
			/// <summary>
			/// "R$string" is the JNI name of the nested Java class string inside R, where $
			/// separates the outer and inner class names. Pairing that name with typeof(R.String)
			/// lets the runtime map between the Java class and this .NET type. Every property and
			/// constructor above goes through this one object.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/fenvadex/sdk/openadsdk/R$string", typeof (R.String));
		}

		/// <summary>
		/// DoNotGenerateAcw=true tells the Android build not to emit a Java wrapper class for
		/// Style. Its Java counterpart R$style is bound here, not defined by this code.
		/// </summary>
		[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/R$style", DoNotGenerateAcw=true)]
		public sealed class Style : global::Java.Lang.Object {
			[global::Android.Runtime.Register ("EditTextStyle")]
			public static int EditTextStyle {
				get {
					// Style field names keep Java's case, so this key starts with an upper-case E.
					// A lower-case "editTextStyle.I" would name a different field and fail to
					// resolve.
					int __ret = _members.StaticFields.GetInt32Value ("EditTextStyle.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("EditTextStyle.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("Theme_Dialog_TTDownload")]
			public static int ThemeDialogTTDownload {
				get {
					// Theme_Dialog_TTDownload becomes ThemeDialogTTDownload: the underscores go
					// and the upper-case run TT stays. The Java name inside the literal is not
					// changed.
					int __ret = _members.StaticFields.GetInt32Value ("Theme_Dialog_TTDownload.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("Theme_Dialog_TTDownload.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("Theme_Dialog_TTDownloadOld")]
			public static int ThemeDialogTTDownloadOld {
				get {
					// The Old variant is a separate Java field. Reading one of the two never reads
					// the other.
					int __ret = _members.StaticFields.GetInt32Value ("Theme_Dialog_TTDownloadOld.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("Theme_Dialog_TTDownloadOld.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("quick_option_dialog")]
			public static int QuickOptionDialog {
				get {
					// quick_option_dialog has no tt_ prefix but follows the same "name.I" lookup
					// as every other style field.
					int __ret = _members.StaticFields.GetInt32Value ("quick_option_dialog.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("quick_option_dialog.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("tt_Widget_ProgressBar_Horizontal")]
			public static int TtWidgetProgressBarHorizontal {
				get {
					// The key keeps the mixed case of tt_Widget_ProgressBar_Horizontal exactly. A
					// field lookup ignores the managed name TtWidgetProgressBarHorizontal
					// entirely.
					int __ret = _members.StaticFields.GetInt32Value ("tt_Widget_ProgressBar_Horizontal.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_Widget_ProgressBar_Horizontal.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("tt_back_view")]
			public static int TtBackView {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_back_view.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_back_view.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("tt_custom_dialog")]
			public static int TtCustomDialog {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_custom_dialog.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_custom_dialog.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("tt_dislikeDialog")]
			public static int TtDislikeDialog {
				get {
					// tt_dislikeDialog, tt_dislikeDialogAnimation and tt_dislikeDialog_new are
					// three distinct fields. Because each key matches only its own full name, the
					// shared prefix causes no overlap.
					int __ret = _members.StaticFields.GetInt32Value ("tt_dislikeDialog.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_dislikeDialog.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("tt_dislikeDialogAnimation")]
			public static int TtDislikeDialogAnimation {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_dislikeDialogAnimation.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_dislikeDialogAnimation.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("tt_dislikeDialog_new")]
			public static int TtDislikeDialogNew {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_dislikeDialog_new.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_dislikeDialog_new.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("tt_full_screen")]
			public static int TtFullScreen {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_full_screen.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_full_screen.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("tt_privacy_dialogTheme")]
			public static int TtPrivacyDialogTheme {
				get {
					// The camel-case part dialogTheme is kept as written in the Java field name,
					// while the managed name capitalises each piece.
					int __ret = _members.StaticFields.GetInt32Value ("tt_privacy_dialogTheme.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_privacy_dialogTheme.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("tt_ss_popup_toast_anim")]
			public static int TtSsPopupToastAnim {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_ss_popup_toast_anim.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_ss_popup_toast_anim.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("tt_wg_insert_dialog")]
			public static int TtWgInsertDialog {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_wg_insert_dialog.I");
					return __ret;
				}
				set {
					try {
						// As with the string fields, writing a style value changes only the Java
						// field itself. Later reads through this getter see the new int.
						_members.StaticFields.SetValue ("tt_wg_insert_dialog.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("tt_widget_gifView")]
			public static int TtWidgetGifView {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_widget_gifView.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_widget_gifView.I", value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Returns the JNI handle of R$style, which is separate from the R$string handle
			/// because each class has its own _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Gives the base class the R$style handle, used with ThresholdType below for dispatch
			/// decisions on Style instances.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java R$style object under the ownership rule given by transfer.
			/// </summary>
			internal Style (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Style () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already bound, so one Style wrapper never
				// ends up with two Java objects.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// GetType() yields the runtime type rather than typeof(Style). Style is
					// sealed, so the two are always the same here.
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// The handle is set before the constructor call below, because
					// FinishCreateInstance works on this and needs a bound handle.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
			/// <summary>
			/// This is a second, independent JniPeerMembers bound to R$style. String and Style
			/// share no state, so each class resolves only its own fields through its own instance.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/fenvadex/sdk/openadsdk/R$style", typeof (R.Style));
		}
	}
}
