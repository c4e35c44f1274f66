/*
 * Gives C# read and write access to the static int fields of a Java R$string class, which on
 * Android hold string resource ids. Every property reaches its field by name through the shared
 * _members table on each get and each set, so nothing is cached and a write is seen by Java code
 * reading the same field. The plumbing at the end ties the nested class to its JNI name. The class
 * is named String, like System.String, so code inside BannerResources that means text must write
 * string or global::System.String.
 */
using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk.Component.Banner {
	public sealed partial class BannerResources {
		[global::Android.Runtime.RegisterAttribute ("com/fenvadex/sdk/openadsdk/component/banner/R$string", DoNotGenerateAcw=true)]
		public sealed partial class String : Java.Lang.Object {
			/// <summary>
			/// The attribute ties the property to the Java field tt_render_render_parse_error; the
			/// field name there and in both key strings must stay in step with the Java class,
			/// while the C# name is free.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("tt_render_render_parse_error")]
			public static int TtRenderRenderParseError {
				get {
					// The key is the field name, a dot, and I, the JNI type code for int; a name
					// with no matching field fails at run time, not at compile time.
					int __ret = _members.StaticFields.GetInt32Value ("tt_render_render_parse_error.I");
					return __ret;
				}
				// The setter writes the Java static field itself, so from then on every reader of
				// that field, Java or C#, gets the new number.
				set {
					try {
						// value is a plain int, so unlike the adapter methods nothing needs
						// keeping alive around the write.
						_members.StaticFields.SetValue ("tt_render_render_parse_error.I", value);
					} finally {
					}
				}
			}
			[global::Android.Runtime.RegisterAttribute ("tt_request_body_error")]
			public static int TtRequestBodyError {
				get {
					// Each get is a fresh JNI read, so a caller using the id many times can hold
					// it in a local.
					int __ret = _members.StaticFields.GetInt32Value ("tt_request_body_error.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_request_body_error.I", value);
					} finally {
					}
				}
			}
			[global::Android.Runtime.RegisterAttribute ("tt_request_pb_error")]
			public static int TtRequestPbError {
				get {
					// The returned int is whatever the Java field holds at this moment, including
					// a value set earlier through a setter.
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
			/// <summary>
			/// The word descript is part of the Java field name, and the key strings must spell it
			/// exactly so.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("tt_request_permission_descript_external_storage")]
			public static int TtRequestPermissionDescriptExternalStorage {
				get {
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
			[global::Android.Runtime.RegisterAttribute ("tt_request_permission_descript_location")]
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
			/// <summary>
			/// Three tt_request_permission_descript fields exist here, one per suffix; each has its
			/// own id and its own key string.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("tt_request_permission_descript_read_phone_state")]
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
			[global::Android.Runtime.RegisterAttribute ("tt_reward_feedback")]
			public static int TtRewardFeedback {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_reward_feedback.I");
					return __ret;
				}
				// Writing changes only the number stored in this field; the string it named, and
				// other fields holding the same number, are untouched.
				set {
					try {
						_members.StaticFields.SetValue ("tt_reward_feedback.I", value);
					} finally {
					}
				}
			}
			[global::Android.Runtime.RegisterAttribute ("tt_reward_msg")]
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
			/// <summary>
			/// tt_reward_screen_skip_tx, tt_skip_ad_time_text, tt_splash_skip_tv and tt_txt_skip
			/// are four separate fields; similar names share no value.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("tt_reward_screen_skip_tx")]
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
			[global::Android.Runtime.RegisterAttribute ("tt_reward_video_show_error")]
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
			/// <summary>
			/// The managed name is tt_ror_code_show_event_error with underscores dropped and each
			/// word capitalised, the tt prefix becoming Tt.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("tt_ror_code_show_event_error")]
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
			[global::Android.Runtime.RegisterAttribute ("tt_skip_ad_time_text")]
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
			[global::Android.Runtime.RegisterAttribute ("tt_splash_ad_load_image_error")]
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
			/// <summary>
			/// Get and set share the key string tt_splash_cache_expired_error.I, so a rename on the
			/// Java side needs both changed together.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("tt_splash_cache_expired_error")]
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
			[global::Android.Runtime.RegisterAttribute ("tt_splash_cache_parse_error")]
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
			[global::Android.Runtime.RegisterAttribute ("tt_splash_not_have_cache_error")]
			public static int TtSplashNotHaveCacheError {
				get {
					// If the Java field is absent, the lookup raises a Java error rather than
					// returning zero, so a zero returned here is a value the field really holds.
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
			[global::Android.Runtime.RegisterAttribute ("tt_splash_skip_tv")]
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
			/// <summary>
			/// Like every getter here, this reads only the int; turning it into text needs a
			/// separate call such as Context.GetString.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("tt_sys_error")]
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
			[global::Android.Runtime.RegisterAttribute ("tt_template_load_fail")]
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
			/// <summary>
			/// TtTip reads tt_tip, the shortest key here; the .I suffix is still required, since it
			/// gives the field's JNI type.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("tt_tip")]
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
			/// <summary>
			/// Each tt_toast field below has its own id; reading one tells nothing about the
			/// others.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("tt_toast_ad_on_rewarded")]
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
			[global::Android.Runtime.RegisterAttribute ("tt_toast_later_download")]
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
			[global::Android.Runtime.RegisterAttribute ("tt_toast_no_ad")]
			public static int TtToastNoAd {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_toast_no_ad.I");
					return __ret;
				}
				// A set goes straight to Java with no range check, so any int, negative or zero,
				// is stored as given.
				set {
					try {
						_members.StaticFields.SetValue ("tt_toast_no_ad.I", value);
					} finally {
					}
				}
			}
			[global::Android.Runtime.RegisterAttribute ("tt_toast_start_loading")]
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
			[global::Android.Runtime.RegisterAttribute ("tt_toast_tiktok_ad_failed")]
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
			[global::Android.Runtime.RegisterAttribute ("tt_txt_skip")]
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
			[global::Android.Runtime.RegisterAttribute ("tt_unlike")]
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
			/// <summary>
			/// tt_video_bytesize, tt_video_bytesize_M and tt_video_bytesize_MB are three separate
			/// fields whose key strings differ only by suffix; the names are case-sensitive, so a
			/// wrong letter reaches the wrong field or none.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("tt_video_bytesize")]
			public static int TtVideoBytesize {
				get {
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
			[global::Android.Runtime.RegisterAttribute ("tt_video_bytesize_M")]
			public static int TtVideoBytesizeM {
				get {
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
			/// <summary>
			/// The managed name keeps MB in capitals from the Java suffix, which is what separates
			/// it from TtVideoBytesizeM above.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("tt_video_bytesize_MB")]
			public static int TtVideoBytesizeMB {
				get {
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
			[global::Android.Runtime.RegisterAttribute ("tt_video_continue_play")]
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
			/// <summary>
			/// Each getter starts with a fresh lookup by name, so a field in the Java class is
			/// reachable from C# only through a property like this one.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("tt_video_dial_phone")]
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
			[global::Android.Runtime.RegisterAttribute ("tt_video_download_apk")]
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
			/// <summary>
			/// TtVideoMobileGoDetail follows tt_video_mobile_go_detail word for word; the managed
			/// names are derived mechanically and carry no extra meaning.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("tt_video_mobile_go_detail")]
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
			[global::Android.Runtime.RegisterAttribute ("tt_video_retry_des")]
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
			/// <summary>
			/// tt_video_retry_des_txt is a separate field, with its own id, from tt_video_retry_des
			/// above.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("tt_video_retry_des_txt")]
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
			[global::Android.Runtime.RegisterAttribute ("tt_video_without_wifi_tips")]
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
			[global::Android.Runtime.RegisterAttribute ("tt_wap_empty")]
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
			[global::Android.Runtime.RegisterAttribute ("tt_web_title_default")]
			public static int TtWebTitleDefault {
				// __ret is returned unchanged; no translation is applied between the Java int and
				// the C# value.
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
			[global::Android.Runtime.RegisterAttribute ("tt_will_play")]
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
			/// <summary>
			/// yes_i_agree is the only field here without the tt_ prefix; its managed name is built
			/// from the words the same way.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("yes_i_agree")]
			public static int YesIAgree {
				get {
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
			/// Handle of the R$string Java class, read from the shared _members table on each
			/// access.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the base class this nested class's own table, so its dispatch uses R$string
			/// rather than another Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType let the base class tell an instance of exactly this
			/// type from a subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java R$string object; being internal, it can only be called from
			/// this assembly.
			/// </summary>
			internal String (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe String () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when Java has already attached a handle, which prevents a second
				// Java object for the same wrapper.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// The local reference from StartCreateInstance is handed to the wrapper before
					// FinishCreateInstance runs the ()V constructor, so the three calls must keep
					// this order.
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
			/// <summary>
			/// Pairs the JNI name R$string with BannerResources.String; every property and the
			/// constructor above resolve their fields and methods through it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/fenvadex/sdk/openadsdk/component/banner/R$string", typeof (BannerResources.String));
		}
	}
}
