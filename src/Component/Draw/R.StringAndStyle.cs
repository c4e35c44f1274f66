/*
 * Exposes the static int fields of two nested Java classes, R$string and R$style, to managed code
 * through JNI. Each property is a thin pair of accessors: the getter reads the Java static field
 * named in its string literal and the setter writes it. Both go through the owning class's static
 * JniPeerMembers table, which is bound to the Java class by its JNI name. Nothing is cached on the
 * managed side, so every read crosses into the Java runtime and sees the field's current value.
 * Each nested class also has a constructor that wraps an existing Java handle and a no-argument
 * constructor that creates the Java object and then binds it.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Net;
using Java.Nio;

namespace Com.Fenvadex.Sdk.Openadsdk.Component.Draw {
    public sealed partial class R : Java.Lang.Object {
        public sealed partial class String : Java.Lang.Object {

            // Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.string']/field[@name='tt_render_render_parse_error']"
            [Register ("tt_render_render_parse_error")]
            public static int TtRenderRenderParseError {
                // The getter keeps no copy of the value. Each read asks the Java runtime for the
                // static field's current contents, so a write made through the setter below is
                // visible on the next read.
                get {
                    // The literal has two parts split by the dot: the Java field name, matched
                    // case-sensitively, and the JNI type signature I, which means a Java int and
                    // matches C# int. Here it selects the int field tt_render_render_parse_error
                    // on R$string. A name the Java class lacks is only found out at run time, when
                    // this line executes, not when the code is built.
                    int __v = _members.StaticFields.GetInt32Value ("tt_render_render_parse_error.I");
                    return __v;
                }
                // The setter stores into the same Java static field. It passes value straight
                // through with no range or validity check, so any int, negatives included, is
                // accepted.
                set {
                    try {
                    // Getter and setter each repeat the field string, and only the text ties them
                    // together. If one is edited without the other, reads and writes reach
                    // different Java fields.
                    _members.StaticFields.SetValue ("tt_render_render_parse_error.I", value);
                    } finally {
                    }
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.string']/field[@name='tt_request_body_error']"
            [Register ("tt_request_body_error")]
            public static int TtRequestBodyError {
                // Every property below follows the same getter and setter shape; only the field
                // string differs. The C# property name plays no part in the lookup, so renaming a
                // property leaves the JNI binding intact, while changing the string does not.
                get {
                    // The Register attribute above and the part of this string before the dot name
                    // the same Java field, tt_request_body_error, and should stay equal to each
                    // other.
                    int __v = _members.StaticFields.GetInt32Value ("tt_request_body_error.I");
                    return __v;
                }
                set {
                    try {
                    _members.StaticFields.SetValue ("tt_request_body_error.I", value);
                    } finally {
                    }
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.string']/field[@name='tt_request_pb_error']"
            [Register ("tt_request_pb_error")]
            public static int TtRequestPbError {
                // Like every property here, this one is static, so it works without any instance
                // of String and never touches the constructors at the end of the class.
                get {
                    // tt_request_pb_error and tt_request_body_error are separate Java fields. Each
                    // lookup string names exactly one of them, so these two getters never return
                    // each other's value.
                    int __v = _members.StaticFields.GetInt32Value ("tt_request_pb_error.I");
                    return __v;
                }
                set {
                    try {
                    _members.StaticFields.SetValue ("tt_request_pb_error.I", value);
                    } finally {
                    }
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.string']/field[@name='tt_request_permission_descript_external_storage']"
            [Register ("tt_request_permission_descript_external_storage")]
            public static int TtRequestPermissionDescriptExternalStorage {
                // The Java name keeps its underscores, while the C# name runs the same words
                // together in Pascal case, so tt_request_permission_descript_external_storage
                // becomes TtRequestPermissionDescriptExternalStorage. The mapping only goes one
                // way, so it is the string, not the property name, that must be kept in step with
                // the Java class.
                get {
                    int __v = _members.StaticFields.GetInt32Value ("tt_request_permission_descript_external_storage.I");
                    return __v;
                }
                set {
                    try {
                    _members.StaticFields.SetValue ("tt_request_permission_descript_external_storage.I", value);
                    } finally {
                    }
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.string']/field[@name='tt_request_permission_descript_location']"
            [Register ("tt_request_permission_descript_location")]
            public static int TtRequestPermissionDescriptLocation {
                // Each access is a separate JNI field read. Code that uses one of these values
                // many times, for example inside a loop, can read it once into a local instead.
                get {
                    int __v = _members.StaticFields.GetInt32Value ("tt_request_permission_descript_location.I");
                    return __v;
                }
                set {
                    try {
                    _members.StaticFields.SetValue ("tt_request_permission_descript_location.I", value);
                    } finally {
                    }
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.string']/field[@name='tt_request_permission_descript_read_phone_state']"
            [Register ("tt_request_permission_descript_read_phone_state")]
            public static int TtRequestPermissionDescriptReadPhoneState {
                // __v only carries the int from the JNI call to the return; the getter does no
                // conversion or check in between.
                get {
                    int __v = _members.StaticFields.GetInt32Value ("tt_request_permission_descript_read_phone_state.I");
                    return __v;
                }
                set {
                    try {
                    _members.StaticFields.SetValue ("tt_request_permission_descript_read_phone_state.I", value);
                    } finally {
                    }
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.string']/field[@name='tt_reward_feedback']"
            [Register ("tt_reward_feedback")]
            public static int TtRewardFeedback {
                // Returns whatever int the Java field holds at the moment of the call, with no
                // check that it is non-zero or lies in any range.
                get {
                    int __v = _members.StaticFields.GetInt32Value ("tt_reward_feedback.I");
                    return __v;
                }
                // A write here changes what every later read through this property returns,
                // because the storage lives in the Java class and not in this wrapper.
                set {
                    try {
                    _members.StaticFields.SetValue ("tt_reward_feedback.I", value);
                    } finally {
                    }
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.string']/field[@name='tt_reward_msg']"
            [Register ("tt_reward_msg")]
            public static int TtRewardMsg {
                // Fields of an Android R$string class hold string resource identifiers, so this
                // int is normally passed to a resource lookup such as Context.GetString rather
                // than shown to the user as it is.
                get {
                    int __v = _members.StaticFields.GetInt32Value ("tt_reward_msg.I");
                    return __v;
                }
                set {
                    try {
                    _members.StaticFields.SetValue ("tt_reward_msg.I", value);
                    } finally {
                    }
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.string']/field[@name='tt_reward_screen_skip_tx']"
            [Register ("tt_reward_screen_skip_tx")]
            public static int TtRewardScreenSkipTx {
                get {
                    int __v = _members.StaticFields.GetInt32Value ("tt_reward_screen_skip_tx.I");
                    return __v;
                }
                set {
                    try {
                    _members.StaticFields.SetValue ("tt_reward_screen_skip_tx.I", value);
                    } finally {
                    }
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.string']/field[@name='tt_reward_video_show_error']"
            [Register ("tt_reward_video_show_error")]
            public static int TtRewardVideoShowError {
                // Reading and writing use the same field string, tt_reward_video_show_error.I, and
                // so reach the same Java field.
                get {
                    int __v = _members.StaticFields.GetInt32Value ("tt_reward_video_show_error.I");
                    return __v;
                }
                set {
                    try {
                    _members.StaticFields.SetValue ("tt_reward_video_show_error.I", value);
                    } finally {
                    }
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.string']/field[@name='tt_ror_code_show_event_error']"
            [Register ("tt_ror_code_show_event_error")]
            public static int TtRorCodeShowEventError {
                get {
                    int __v = _members.StaticFields.GetInt32Value ("tt_ror_code_show_event_error.I");
                    return __v;
                }
                set {
                    try {
                    _members.StaticFields.SetValue ("tt_ror_code_show_event_error.I", value);
                    } finally {
                    }
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.string']/field[@name='tt_skip_ad_time_text']"
            [Register ("tt_skip_ad_time_text")]
            public static int TtSkipAdTimeText {
                // The getter and setter both use _members, which is declared further down. C# runs
                // static field initializers before the first access to a static field, so _members
                // is ready by the time any property runs, even though it appears after them in the
                // source.
                get {
                    int __v = _members.StaticFields.GetInt32Value ("tt_skip_ad_time_text.I");
                    return __v;
                }
                set {
                    try {
                    _members.StaticFields.SetValue ("tt_skip_ad_time_text.I", value);
                    } finally {
                    }
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.string']/field[@name='tt_splash_ad_load_image_error']"
            [Register ("tt_splash_ad_load_image_error")]
            public static int TtSplashAdLoadImageError {
                get {
                    int __v = _members.StaticFields.GetInt32Value ("tt_splash_ad_load_image_error.I");
                    return __v;
                }
                set {
                    try {
                    _members.StaticFields.SetValue ("tt_splash_ad_load_image_error.I", value);
                    } finally {
                    }
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.string']/field[@name='tt_splash_cache_expired_error']"
            [Register ("tt_splash_cache_expired_error")]
            public static int TtSplashCacheExpiredError {
                // tt_splash_cache_expired_error, tt_splash_cache_parse_error and
                // tt_splash_not_have_cache_error are distinct fields; whole-name matching keeps
                // each getter on its own field despite the shared prefix.
                get {
                    int __v = _members.StaticFields.GetInt32Value ("tt_splash_cache_expired_error.I");
                    return __v;
                }
                set {
                    try {
                    _members.StaticFields.SetValue ("tt_splash_cache_expired_error.I", value);
                    } finally {
                    }
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.string']/field[@name='tt_splash_cache_parse_error']"
            [Register ("tt_splash_cache_parse_error")]
            public static int TtSplashCacheParseError {
                get {
                    int __v = _members.StaticFields.GetInt32Value ("tt_splash_cache_parse_error.I");
                    return __v;
                }
                set {
                    try {
                    _members.StaticFields.SetValue ("tt_splash_cache_parse_error.I", value);
                    } finally {
                    }
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.string']/field[@name='tt_splash_not_have_cache_error']"
            [Register ("tt_splash_not_have_cache_error")]
            public static int TtSplashNotHaveCacheError {
                get {
                    int __v = _members.StaticFields.GetInt32Value ("tt_splash_not_have_cache_error.I");
                    return __v;
                }
                set {
                    try {
                    _members.StaticFields.SetValue ("tt_splash_not_have_cache_error.I", value);
                    } finally {
                    }
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.string']/field[@name='tt_splash_skip_tv']"
            [Register ("tt_splash_skip_tv")]
            public static int TtSplashSkipTv {
                get {
                    int __v = _members.StaticFields.GetInt32Value ("tt_splash_skip_tv.I");
                    return __v;
                }
                set {
                    try {
                    _members.StaticFields.SetValue ("tt_splash_skip_tv.I", value);
                    } finally {
                    }
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.string']/field[@name='tt_sys_error']"
            [Register ("tt_sys_error")]
            public static int TtSysError {
                // The read goes through _members.StaticFields, which looks up static fields only,
                // so an instance field of the same name on the Java class would not be reached
                // here.
                get {
                    int __v = _members.StaticFields.GetInt32Value ("tt_sys_error.I");
                    return __v;
                }
                set {
                    try {
                    _members.StaticFields.SetValue ("tt_sys_error.I", value);
                    } finally {
                    }
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.string']/field[@name='tt_template_load_fail']"
            [Register ("tt_template_load_fail")]
            public static int TtTemplateLoadFail {
                get {
                    int __v = _members.StaticFields.GetInt32Value ("tt_template_load_fail.I");
                    return __v;
                }
                set {
                    try {
                    _members.StaticFields.SetValue ("tt_template_load_fail.I", value);
                    } finally {
                    }
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.string']/field[@name='tt_tip']"
            [Register ("tt_tip")]
            public static int TtTip {
                get {
                    int __v = _members.StaticFields.GetInt32Value ("tt_tip.I");
                    return __v;
                }
                set {
                    try {
                    _members.StaticFields.SetValue ("tt_tip.I", value);
                    } finally {
                    }
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.string']/field[@name='tt_toast_ad_on_rewarded']"
            [Register ("tt_toast_ad_on_rewarded")]
            public static int TtToastAdOnRewarded {
                // Several fields in this class share the tt_toast_ prefix, and each getter reaches
                // only the field whose full name is in its string.
                get {
                    int __v = _members.StaticFields.GetInt32Value ("tt_toast_ad_on_rewarded.I");
                    return __v;
                }
                set {
                    try {
                    _members.StaticFields.SetValue ("tt_toast_ad_on_rewarded.I", value);
                    } finally {
                    }
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.string']/field[@name='tt_toast_later_download']"
            [Register ("tt_toast_later_download")]
            public static int TtToastLaterDownload {
                get {
                    int __v = _members.StaticFields.GetInt32Value ("tt_toast_later_download.I");
                    return __v;
                }
                set {
                    try {
                    _members.StaticFields.SetValue ("tt_toast_later_download.I", value);
                    } finally {
                    }
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.string']/field[@name='tt_toast_no_ad']"
            [Register ("tt_toast_no_ad")]
            public static int TtToastNoAd {
                get {
                    int __v = _members.StaticFields.GetInt32Value ("tt_toast_no_ad.I");
                    return __v;
                }
                set {
                    try {
                    _members.StaticFields.SetValue ("tt_toast_no_ad.I", value);
                    } finally {
                    }
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.string']/field[@name='tt_toast_start_loading']"
            [Register ("tt_toast_start_loading")]
            public static int TtToastStartLoading {
                get {
                    int __v = _members.StaticFields.GetInt32Value ("tt_toast_start_loading.I");
                    return __v;
                }
                set {
                    try {
                    _members.StaticFields.SetValue ("tt_toast_start_loading.I", value);
                    } finally {
                    }
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.string']/field[@name='tt_toast_tiktok_ad_failed']"
            [Register ("tt_toast_tiktok_ad_failed")]
            public static int TtToastTiktokAdFailed {
                get {
                    int __v = _members.StaticFields.GetInt32Value ("tt_toast_tiktok_ad_failed.I");
                    return __v;
                }
                set {
                    try {
                    _members.StaticFields.SetValue ("tt_toast_tiktok_ad_failed.I", value);
                    } finally {
                    }
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.string']/field[@name='tt_txt_skip']"
            [Register ("tt_txt_skip")]
            public static int TtTxtSkip {
                // A Java class that is missing this field, or declares it with a type other than
                // int, makes the lookup fail at run time, so every property of this class depends
                // on the Java side matching these strings.
                get {
                    int __v = _members.StaticFields.GetInt32Value ("tt_txt_skip.I");
                    return __v;
                }
                set {
                    try {
                    _members.StaticFields.SetValue ("tt_txt_skip.I", value);
                    } finally {
                    }
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.string']/field[@name='tt_unlike']"
            [Register ("tt_unlike")]
            public static int TtUnlike {
                get {
                    int __v = _members.StaticFields.GetInt32Value ("tt_unlike.I");
                    return __v;
                }
                set {
                    try {
                    _members.StaticFields.SetValue ("tt_unlike.I", value);
                    } finally {
                    }
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.string']/field[@name='tt_video_bytesize']"
            [Register ("tt_video_bytesize")]
            public static int TtVideoBytesize {
                // This string and the two that follow name three separate Java fields whose names
                // differ only in their suffix, with no suffix here.
                get {
                    int __v = _members.StaticFields.GetInt32Value ("tt_video_bytesize.I");
                    return __v;
                }
                set {
                    try {
                    _members.StaticFields.SetValue ("tt_video_bytesize.I", value);
                    } finally {
                    }
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.string']/field[@name='tt_video_bytesize_M']"
            [Register ("tt_video_bytesize_M")]
            public static int TtVideoBytesizeM {
                // Lookup is case-sensitive, so tt_video_bytesize_m would not find this field,
                // tt_video_bytesize_M.
                get {
                    int __v = _members.StaticFields.GetInt32Value ("tt_video_bytesize_M.I");
                    return __v;
                }
                set {
                    try {
                    _members.StaticFields.SetValue ("tt_video_bytesize_M.I", value);
                    } finally {
                    }
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.string']/field[@name='tt_video_bytesize_MB']"
            [Register ("tt_video_bytesize_MB")]
            public static int TtVideoBytesizeMB {
                // Dropping the trailing B from this string would silently bind this property to
                // the field read by TtVideoBytesizeM instead of tt_video_bytesize_MB.
                get {
                    int __v = _members.StaticFields.GetInt32Value ("tt_video_bytesize_MB.I");
                    return __v;
                }
                set {
                    try {
                    _members.StaticFields.SetValue ("tt_video_bytesize_MB.I", value);
                    } finally {
                    }
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.string']/field[@name='tt_video_continue_play']"
            [Register ("tt_video_continue_play")]
            public static int TtVideoContinuePlay {
                get {
                    int __v = _members.StaticFields.GetInt32Value ("tt_video_continue_play.I");
                    return __v;
                }
                set {
                    try {
                    _members.StaticFields.SetValue ("tt_video_continue_play.I", value);
                    } finally {
                    }
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.string']/field[@name='tt_video_dial_phone']"
            [Register ("tt_video_dial_phone")]
            public static int TtVideoDialPhone {
                get {
                    int __v = _members.StaticFields.GetInt32Value ("tt_video_dial_phone.I");
                    return __v;
                }
                set {
                    try {
                    _members.StaticFields.SetValue ("tt_video_dial_phone.I", value);
                    } finally {
                    }
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.string']/field[@name='tt_video_download_apk']"
            [Register ("tt_video_download_apk")]
            public static int TtVideoDownloadApk {
                get {
                    int __v = _members.StaticFields.GetInt32Value ("tt_video_download_apk.I");
                    return __v;
                }
                set {
                    try {
                    _members.StaticFields.SetValue ("tt_video_download_apk.I", value);
                    } finally {
                    }
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.string']/field[@name='tt_video_mobile_go_detail']"
            [Register ("tt_video_mobile_go_detail")]
            public static int TtVideoMobileGoDetail {
                get {
                    int __v = _members.StaticFields.GetInt32Value ("tt_video_mobile_go_detail.I");
                    return __v;
                }
                set {
                    try {
                    _members.StaticFields.SetValue ("tt_video_mobile_go_detail.I", value);
                    } finally {
                    }
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.string']/field[@name='tt_video_retry_des']"
            [Register ("tt_video_retry_des")]
            public static int TtVideoRetryDes {
                // tt_video_retry_des is a whole name in its own right and does not reach
                // tt_video_retry_des_txt, which the next property reads.
                get {
                    int __v = _members.StaticFields.GetInt32Value ("tt_video_retry_des.I");
                    return __v;
                }
                set {
                    try {
                    _members.StaticFields.SetValue ("tt_video_retry_des.I", value);
                    } finally {
                    }
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.string']/field[@name='tt_video_retry_des_txt']"
            [Register ("tt_video_retry_des_txt")]
            public static int TtVideoRetryDesTxt {
                get {
                    int __v = _members.StaticFields.GetInt32Value ("tt_video_retry_des_txt.I");
                    return __v;
                }
                set {
                    try {
                    _members.StaticFields.SetValue ("tt_video_retry_des_txt.I", value);
                    } finally {
                    }
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.string']/field[@name='tt_video_without_wifi_tips']"
            [Register ("tt_video_without_wifi_tips")]
            public static int TtVideoWithoutWifiTips {
                // A negative or unexpected int is returned as it is, since the getter neither
                // validates nor maps the value.
                get {
                    int __v = _members.StaticFields.GetInt32Value ("tt_video_without_wifi_tips.I");
                    return __v;
                }
                set {
                    try {
                    _members.StaticFields.SetValue ("tt_video_without_wifi_tips.I", value);
                    } finally {
                    }
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.string']/field[@name='tt_wap_empty']"
            [Register ("tt_wap_empty")]
            public static int TtWapEmpty {
                get {
                    int __v = _members.StaticFields.GetInt32Value ("tt_wap_empty.I");
                    return __v;
                }
                set {
                    try {
                    _members.StaticFields.SetValue ("tt_wap_empty.I", value);
                    } finally {
                    }
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.string']/field[@name='tt_web_title_default']"
            [Register ("tt_web_title_default")]
            public static int TtWebTitleDefault {
                // The setter writes through the same member table as the getter, so a value
                // written here is what the getter returns on the next call.
                get {
                    int __v = _members.StaticFields.GetInt32Value ("tt_web_title_default.I");
                    return __v;
                }
                set {
                    try {
                    _members.StaticFields.SetValue ("tt_web_title_default.I", value);
                    } finally {
                    }
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.string']/field[@name='tt_will_play']"
            [Register ("tt_will_play")]
            public static int TtWillPlay {
                get {
                    int __v = _members.StaticFields.GetInt32Value ("tt_will_play.I");
                    return __v;
                }
                set {
                    try {
                    _members.StaticFields.SetValue ("tt_will_play.I", value);
                    } finally {
                    }
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.string']/field[@name='yes_i_agree']"
            [Register ("yes_i_agree")]
            public static int YesIAgree {
                // The last string field of this class. Its name lacks the tt_ prefix of the others
                // but is looked up in the same way, as yes_i_agree with signature I.
                get {
                    int __v = _members.StaticFields.GetInt32Value ("yes_i_agree.I");
                    return __v;
                }
                set {
                    try {
                    _members.StaticFields.SetValue ("yes_i_agree.I", value);
                    } finally {
                    }
                }
            }
            /// <summary>
            /// _members binds this wrapper to the Java class by its JNI name: slashes separate the
            /// package parts, and $ marks String as the class nested in R. The second argument
            /// names the managed peer type; inside this nested class, String refers to this wrapper
            /// rather than System.String, because the nested type hides the outer name. Every
            /// property and the no-argument constructor go through this one table.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/component/draw/R$string", typeof (String));

            /// <summary>
            /// Gives internal code the raw JNI handle of the Java class R$string, taken from the
            /// same member table, for calls that need a class reference rather than an object.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Returning the static table means every instance of this wrapper uses the same member
            /// table as the static properties, bound to R$string.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType report the Java class and the managed type this
            /// binding maps to, which lets Xamarin.Android tell an instance of the binding itself
            /// from a managed subclass. String is sealed, so for its instances the two always
            /// coincide.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// ManagedPeerType is the type passed to XAPeerMembers above, typeof(String).
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps a Java object that already exists, such as one returned from a JNI call.
            /// transfer says whether this wrapper takes over the reference in javaReference and
            /// must release it, or leaves it with the caller.
            /// </summary>
            internal String (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
            /// <summary>
            /// Maps this constructor to the Java no-argument constructor, whose JNI signature ()V
            /// means no parameters and a void return. The base call starts the wrapper with no Java
            /// object and nothing to own.
            /// </summary>
            [Register (".ctor", "()V", "")]
            public unsafe String () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero handle at this point means a Java object is already bound to this
                // instance, so creating another Java object is skipped and construction ends here.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    // StartCreateInstance gets a reference to a new Java object of the class
                    // registered for this.GetType(), which is always String here because the class
                    // is sealed. The null argument means there are no constructor arguments,
                    // matching ()V.
                    JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                    // The handle has to be set before FinishCreateInstance, which runs the Java
                    // constructor on the object behind this handle. TransferLocalRef hands the JNI
                    // local reference over to this wrapper, which releases it itself, so __r must
                    // not be used or released afterwards.
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    // This call must use the same ()V signature passed to StartCreateInstance,
                    // since the two calls build one Java object in two steps. Once it returns,
                    // Handle is non-zero and the wrapper is usable.
                    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
                } finally {
                }
            }
        }
        /// <summary>
        /// DoNotGenerateAcw=true tells the Xamarin.Android build not to produce an Android callable
        /// wrapper Java class for Style, because the Register attribute points at the existing Java
        /// class R$style instead.
        /// </summary>
        [Register ("com/fenvadex/sdk/openadsdk/component/draw/R$style", DoNotGenerateAcw=true)]
        public sealed class Style : Java.Lang.Object {

            // Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.style']/field[@name='EditTextStyle']"
            [Register ("EditTextStyle")]
            public static int EditTextStyle {
                // Style repeats the accessor pattern of String against R$style. Its fields are
                // resolved through Style's own _members, so a name present in both Java classes
                // would still reach two different fields.
                get {
                    // Java style names may contain upper-case letters, as EditTextStyle does. The
                    // string keeps them exactly, since JNI field lookup is case-sensitive.
                    int __v = _members.StaticFields.GetInt32Value ("EditTextStyle.I");
                    return __v;
                }
                set {
                    try {
                    _members.StaticFields.SetValue ("EditTextStyle.I", value);
                    } finally {
                    }
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.style']/field[@name='Theme_Dialog_TTDownload']"
            [Register ("Theme_Dialog_TTDownload")]
            public static int ThemeDialogTTDownload {
                // Fields of an Android R$style class hold style resource identifiers. Such an int
                // is typically handed to an API that takes a theme or style id, such as a Dialog
                // constructor, rather than used as a number.
                get {
                    int __v = _members.StaticFields.GetInt32Value ("Theme_Dialog_TTDownload.I");
                    return __v;
                }
                set {
                    try {
                    _members.StaticFields.SetValue ("Theme_Dialog_TTDownload.I", value);
                    } finally {
                    }
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.style']/field[@name='Theme_Dialog_TTDownloadOld']"
            [Register ("Theme_Dialog_TTDownloadOld")]
            public static int ThemeDialogTTDownloadOld {
                // Theme_Dialog_TTDownload and Theme_Dialog_TTDownloadOld are distinct fields.
                // Because the lookup matches whole names, the previous property's string never
                // reaches this one, even though it is a prefix of it.
                get {
                    int __v = _members.StaticFields.GetInt32Value ("Theme_Dialog_TTDownloadOld.I");
                    return __v;
                }
                set {
                    try {
                    _members.StaticFields.SetValue ("Theme_Dialog_TTDownloadOld.I", value);
                    } finally {
                    }
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.style']/field[@name='quick_option_dialog']"
            [Register ("quick_option_dialog")]
            public static int QuickOptionDialog {
                get {
                    int __v = _members.StaticFields.GetInt32Value ("quick_option_dialog.I");
                    return __v;
                }
                set {
                    try {
                    _members.StaticFields.SetValue ("quick_option_dialog.I", value);
                    } finally {
                    }
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.style']/field[@name='tt_Widget_ProgressBar_Horizontal']"
            [Register ("tt_Widget_ProgressBar_Horizontal")]
            public static int TtWidgetProgressBarHorizontal {
                // The Java name mixes cases and underscores, while the C# name
                // TtWidgetProgressBarHorizontal drops them. Only the spelling inside the string
                // decides which Java field is read.
                get {
                    int __v = _members.StaticFields.GetInt32Value ("tt_Widget_ProgressBar_Horizontal.I");
                    return __v;
                }
                set {
                    try {
                    _members.StaticFields.SetValue ("tt_Widget_ProgressBar_Horizontal.I", value);
                    } finally {
                    }
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.style']/field[@name='tt_back_view']"
            [Register ("tt_back_view")]
            public static int TtBackView {
                get {
                    int __v = _members.StaticFields.GetInt32Value ("tt_back_view.I");
                    return __v;
                }
                set {
                    try {
                    _members.StaticFields.SetValue ("tt_back_view.I", value);
                    } finally {
                    }
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.style']/field[@name='tt_custom_dialog']"
            [Register ("tt_custom_dialog")]
            public static int TtCustomDialog {
                get {
                    int __v = _members.StaticFields.GetInt32Value ("tt_custom_dialog.I");
                    return __v;
                }
                set {
                    try {
                    _members.StaticFields.SetValue ("tt_custom_dialog.I", value);
                    } finally {
                    }
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.style']/field[@name='tt_dislikeDialog']"
            [Register ("tt_dislikeDialog")]
            public static int TtDislikeDialog {
                // tt_dislikeDialog, tt_dislikeDialogAnimation and tt_dislikeDialog_new are three
                // fields with a common prefix. Each getter and setter pair must keep its own full
                // string for the right one to be reached.
                get {
                    int __v = _members.StaticFields.GetInt32Value ("tt_dislikeDialog.I");
                    return __v;
                }
                set {
                    try {
                    _members.StaticFields.SetValue ("tt_dislikeDialog.I", value);
                    } finally {
                    }
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.style']/field[@name='tt_dislikeDialogAnimation']"
            [Register ("tt_dislikeDialogAnimation")]
            public static int TtDislikeDialogAnimation {
                get {
                    int __v = _members.StaticFields.GetInt32Value ("tt_dislikeDialogAnimation.I");
                    return __v;
                }
                set {
                    try {
                    _members.StaticFields.SetValue ("tt_dislikeDialogAnimation.I", value);
                    } finally {
                    }
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.style']/field[@name='tt_dislikeDialog_new']"
            [Register ("tt_dislikeDialog_new")]
            public static int TtDislikeDialogNew {
                get {
                    int __v = _members.StaticFields.GetInt32Value ("tt_dislikeDialog_new.I");
                    return __v;
                }
                set {
                    try {
                    _members.StaticFields.SetValue ("tt_dislikeDialog_new.I", value);
                    } finally {
                    }
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.style']/field[@name='tt_full_screen']"
            [Register ("tt_full_screen")]
            public static int TtFullScreen {
                // Each read is a fresh JNI call, with no managed cache, as for every field in both
                // classes.
                get {
                    int __v = _members.StaticFields.GetInt32Value ("tt_full_screen.I");
                    return __v;
                }
                set {
                    try {
                    _members.StaticFields.SetValue ("tt_full_screen.I", value);
                    } finally {
                    }
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.style']/field[@name='tt_privacy_dialogTheme']"
            [Register ("tt_privacy_dialogTheme")]
            public static int TtPrivacyDialogTheme {
                get {
                    int __v = _members.StaticFields.GetInt32Value ("tt_privacy_dialogTheme.I");
                    return __v;
                }
                set {
                    try {
                    _members.StaticFields.SetValue ("tt_privacy_dialogTheme.I", value);
                    } finally {
                    }
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.style']/field[@name='tt_ss_popup_toast_anim']"
            [Register ("tt_ss_popup_toast_anim")]
            public static int TtSsPopupToastAnim {
                // The getter returns the stored int as it is. Whether it names a usable style is
                // decided only where it is used.
                get {
                    int __v = _members.StaticFields.GetInt32Value ("tt_ss_popup_toast_anim.I");
                    return __v;
                }
                set {
                    try {
                    _members.StaticFields.SetValue ("tt_ss_popup_toast_anim.I", value);
                    } finally {
                    }
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.style']/field[@name='tt_wg_insert_dialog']"
            [Register ("tt_wg_insert_dialog")]
            public static int TtWgInsertDialog {
                get {
                    int __v = _members.StaticFields.GetInt32Value ("tt_wg_insert_dialog.I");
                    return __v;
                }
                set {
                    try {
                    _members.StaticFields.SetValue ("tt_wg_insert_dialog.I", value);
                    } finally {
                    }
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.style']/field[@name='tt_widget_gifView']"
            [Register ("tt_widget_gifView")]
            public static int TtWidgetGifView {
                // The last style field here. Like the rest, it is read on every access and written
                // with no check on the value.
                get {
                    int __v = _members.StaticFields.GetInt32Value ("tt_widget_gifView.I");
                    return __v;
                }
                set {
                    try {
                    _members.StaticFields.SetValue ("tt_widget_gifView.I", value);
                    } finally {
                    }
                }
            }
            /// <summary>
            /// Style's own member table, bound to the nested Java class R$style. It shares no state
            /// with the table in String, so the two wrappers resolve their fields independently.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/component/draw/R$style", typeof (Style));

            /// <summary>
            /// Same role as class_ref in String, but it yields the JNI handle of R$style.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Ties every Style instance to the same static member table as its static properties.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Reports R$style as the Java class this binding maps to. Style is sealed, so an
            /// instance's runtime type always equals ThresholdType.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Same handle-wrapping constructor as in String. Ownership of javaReference follows
            /// transfer.
            /// </summary>
            internal Style (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
            /// <summary>
            /// Binds to the Java no-argument constructor of R$style, signature ()V. The base call
            /// starts the wrapper with no Java object.
            /// </summary>
            [Register (".ctor", "()V", "")]
            public unsafe Style () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Same early return as in String: a handle that is already set means a Java object
                // is bound, so no new one is created.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    // Same two-step creation as in String. The Java class comes from
                    // this.GetType(), which is always Style because the class is sealed, and null
                    // stands for the empty argument list of ()V.
                    JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                    // Set the handle before FinishCreateInstance, which runs the Java constructor
                    // on it. After this line the wrapper owns and releases the local reference in
                    // __r.
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    // Uses ()V again, matching the StartCreateInstance call, since both steps
                    // build the one Java object. After it returns, the Style wrapper holds a live
                    // handle.
                    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
                } finally {
                }
            }
        }
    }
}
