/*
 * Exposes the int values of static fields on a Java class to managed code as static properties of
 * the nested Resource.String type, one property per Java field name. Each property keeps its own
 * JNI field ID in a private static IntPtr that starts as IntPtr.Zero and is filled on the first
 * get or set by JNIEnv.GetStaticFieldID, using the int signature "I". Later accesses reuse that
 * cached ID and go straight to JNIEnv.GetStaticIntField or JNIEnv.SetStaticField. Every lookup and
 * access goes through class_ref, which takes the JNI class handle from the _members peer-members
 * object, so that object must resolve to a loaded Java class before any property is touched.
 * Setting a property writes the Java static field itself, so Java code in the same process reads
 * the new value afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Fenvadex.Sdk.Openadsdk.Component.Reward
{

	public sealed partial class Resource : global::Java.Lang.Object {

		public sealed partial class String : global::Java.Lang.Object {

			/// <summary>
			/// Cached JNI field ID for the Java static int tt_error_slot_id_app_id_differ.
			/// IntPtr.Zero means it has not been looked up yet, and both accessors below test for
			/// that value before they use the field.
			/// </summary>
			static IntPtr tt_error_slot_id_app_id_differ_I;

			/// <summary>
			/// The Register name must match the Java field name exactly. It is the same string
			/// passed to GetStaticFieldID in both accessors, so renaming only one of them makes the
			/// lookup fail on first access.
			/// </summary>
			[global::Android.Runtime.Register ("tt_error_slot_id_app_id_differ")]
			public static int TtErrorSlotIdAppIdDiffer {
				get {
				// Runs only on the first get: it resolves the field once by name and by signature
				// "I", the JNI descriptor for a Java int. Later gets skip straight to the read.
				if (tt_error_slot_id_app_id_differ_I == IntPtr.Zero)
					tt_error_slot_id_app_id_differ_I = JNIEnv.GetStaticFieldID (class_ref, "tt_error_slot_id_app_id_differ", "I");
			try {
				// Reads the current Java value on every call rather than a copy taken at lookup,
				// so a write from Java or from the setter below shows up on the next get.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_error_slot_id_app_id_differ_I);
				return __ret;
			} finally {
			}
				}
				set {
					// The setter repeats the lazy lookup because it may run before any get. Either
					// accessor can be the one that fills the shared cache.
					if (tt_error_slot_id_app_id_differ_I == IntPtr.Zero)
						tt_error_slot_id_app_id_differ_I = JNIEnv.GetStaticFieldID (class_ref, "tt_error_slot_id_app_id_differ", "I");
				try {
					// Writes value into the Java static field through the cached ID, so every
					// reader of this field in the process sees the new int afterwards.
					JNIEnv.SetStaticField (class_ref, tt_error_slot_id_app_id_differ_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Starts as IntPtr.Zero, like every cached ID here. If GetStaticFieldID throws because
			/// the Java class has no such int field, the assignment never happens and the next
			/// access retries the lookup.
			/// </summary>
			static IntPtr tt_error_splash_ad_type_I;

			[global::Android.Runtime.Register ("tt_error_splash_ad_type")]
			public static int TtErrorSplashAdType {
				get {
				// Example: the first call finds IntPtr.Zero and performs one lookup. The second
				// and every later call find a nonzero handle and perform none.
				if (tt_error_splash_ad_type_I == IntPtr.Zero)
					tt_error_splash_ad_type_I = JNIEnv.GetStaticFieldID (class_ref, "tt_error_splash_ad_type", "I");
			try {
				// GetStaticIntField takes class_ref as well as the field ID, because a static
				// field belongs to the class and not to an instance.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_error_splash_ad_type_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_error_splash_ad_type_I == IntPtr.Zero)
						tt_error_splash_ad_type_I = JNIEnv.GetStaticFieldID (class_ref, "tt_error_splash_ad_type", "I");
				try {
					// The int type of value selects the int overload of JNIEnv.SetStaticField,
					// which matches the "I" signature used in the lookup.
					JNIEnv.SetStaticField (class_ref, tt_error_splash_ad_type_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Field ID shared by the getter and setter of TtErrorUnionOsError. No lock guards it:
			/// each accessor reads it and may assign it directly.
			/// </summary>
			static IntPtr tt_error_union_os_error_I;

			[global::Android.Runtime.Register ("tt_error_union_os_error")]
			public static int TtErrorUnionOsError {
				get {
				if (tt_error_union_os_error_I == IntPtr.Zero)
					tt_error_union_os_error_I = JNIEnv.GetStaticFieldID (class_ref, "tt_error_union_os_error", "I");
			try {
				// __ret only carries the result of GetStaticIntField to the return. Nothing is
				// cached on the managed side, so each get costs one JNI call.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_error_union_os_error_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_error_union_os_error_I == IntPtr.Zero)
						tt_error_union_os_error_I = JNIEnv.GetStaticFieldID (class_ref, "tt_error_union_os_error", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_error_union_os_error_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Holds the ID for tt_error_union_sdk_too_old only. IDs are never shared between
			/// properties, because each JNI field ID names one field of one class.
			/// </summary>
			static IntPtr tt_error_union_sdk_too_old_I;

			[global::Android.Runtime.Register ("tt_error_union_sdk_too_old")]
			public static int TtErrorUnionSdkTooOld {
				get {
				// Nothing in this class resets the handle once it is assigned here or in the
				// setter, so one successful lookup serves every later access.
				if (tt_error_union_sdk_too_old_I == IntPtr.Zero)
					tt_error_union_sdk_too_old_I = JNIEnv.GetStaticFieldID (class_ref, "tt_error_union_sdk_too_old", "I");
			try {
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_error_union_sdk_too_old_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_error_union_sdk_too_old_I == IntPtr.Zero)
						tt_error_union_sdk_too_old_I = JNIEnv.GetStaticFieldID (class_ref, "tt_error_union_sdk_too_old", "I");
				try {
					// No range check is applied: any C# int is written unchanged, since a Java int
					// and a C# int are both 32-bit signed values.
					JNIEnv.SetStaticField (class_ref, tt_error_union_sdk_too_old_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// The name tt_error_unknow is used as it stands in Register, in the lookup string and
			/// in the property TtErrorUnknow. All three must stay in step for the field to resolve.
			/// </summary>
			static IntPtr tt_error_unknow_I;

			[global::Android.Runtime.Register ("tt_error_unknow")]
			public static int TtErrorUnknow {
				get {
				if (tt_error_unknow_I == IntPtr.Zero)
					tt_error_unknow_I = JNIEnv.GetStaticFieldID (class_ref, "tt_error_unknow", "I");
			try {
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_error_unknow_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_error_unknow_I == IntPtr.Zero)
						tt_error_unknow_I = JNIEnv.GetStaticFieldID (class_ref, "tt_error_unknow", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_error_unknow_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_error_verify_reward, filled lazily the same way as the fields above it.
			/// </summary>
			static IntPtr tt_error_verify_reward_I;

			[global::Android.Runtime.Register ("tt_error_verify_reward")]
			public static int TtErrorVerifyReward {
				get {
				if (tt_error_verify_reward_I == IntPtr.Zero)
					tt_error_verify_reward_I = JNIEnv.GetStaticFieldID (class_ref, "tt_error_verify_reward", "I");
			try {
				// What the int stands for is decided by the Java class. This accessor only passes
				// the value across unchanged.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_error_verify_reward_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_error_verify_reward_I == IntPtr.Zero)
						tt_error_verify_reward_I = JNIEnv.GetStaticFieldID (class_ref, "tt_error_verify_reward", "I");
				try {
					// A set before any get still works, because the check just above resolves the
					// ID first.
					JNIEnv.SetStaticField (class_ref, tt_error_verify_reward_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cached ID for tt_feedback_experience_text. Since the property is static, callers
			/// read it as Resource.String.TtFeedbackExperienceText without creating any instance.
			/// </summary>
			static IntPtr tt_feedback_experience_text_I;

			[global::Android.Runtime.Register ("tt_feedback_experience_text")]
			public static int TtFeedbackExperienceText {
				get {
				if (tt_feedback_experience_text_I == IntPtr.Zero)
					tt_feedback_experience_text_I = JNIEnv.GetStaticFieldID (class_ref, "tt_feedback_experience_text", "I");
			try {
				// Every read crosses into the Java VM through JNIEnv, so callers that need the
				// value many times can keep their own copy of the int.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_feedback_experience_text_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_feedback_experience_text_I == IntPtr.Zero)
						tt_feedback_experience_text_I = JNIEnv.GetStaticFieldID (class_ref, "tt_feedback_experience_text", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_feedback_experience_text_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Field ID for tt_feedback_submit_text, looked up on first use rather than when the
			/// type is initialised, so a missing Java field surfaces only when this property is
			/// touched.
			/// </summary>
			static IntPtr tt_feedback_submit_text_I;

			[global::Android.Runtime.Register ("tt_feedback_submit_text")]
			public static int TtFeedbackSubmitText {
				get {
				if (tt_feedback_submit_text_I == IntPtr.Zero)
					tt_feedback_submit_text_I = JNIEnv.GetStaticFieldID (class_ref, "tt_feedback_submit_text", "I");
			try {
				// Returns the int exactly as stored in Java, with no conversion.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_feedback_submit_text_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_feedback_submit_text_I == IntPtr.Zero)
						tt_feedback_submit_text_I = JNIEnv.GetStaticFieldID (class_ref, "tt_feedback_submit_text", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_feedback_submit_text_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// ID cache for tt_feedback_thank_text.
			/// </summary>
			static IntPtr tt_feedback_thank_text_I;

			[global::Android.Runtime.Register ("tt_feedback_thank_text")]
			public static int TtFeedbackThankText {
				get {
				if (tt_feedback_thank_text_I == IntPtr.Zero)
					tt_feedback_thank_text_I = JNIEnv.GetStaticFieldID (class_ref, "tt_feedback_thank_text", "I");
			try {
				// Depends on both the cached ID and the class handle from class_ref being valid
				// for the same Java class.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_feedback_thank_text_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_feedback_thank_text_I == IntPtr.Zero)
						tt_feedback_thank_text_I = JNIEnv.GetStaticFieldID (class_ref, "tt_feedback_thank_text", "I");
				try {
					// The write changes state seen by the whole process, not just by this
					// accessor.
					JNIEnv.SetStaticField (class_ref, tt_feedback_thank_text_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// The name tt_frequent_call_erroe is kept exactly as spelled in the Java class.
			/// Correcting the spelling here alone would break the lookup.
			/// </summary>
			static IntPtr tt_frequent_call_erroe_I;

			[global::Android.Runtime.Register ("tt_frequent_call_erroe")]
			public static int TtFrequentCallErroe {
				get {
				// If two threads reach this check together while the handle is still zero, each
				// performs its own lookup of the same field and assigns the cache.
				if (tt_frequent_call_erroe_I == IntPtr.Zero)
					tt_frequent_call_erroe_I = JNIEnv.GetStaticFieldID (class_ref, "tt_frequent_call_erroe", "I");
			try {
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_frequent_call_erroe_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_frequent_call_erroe_I == IntPtr.Zero)
						tt_frequent_call_erroe_I = JNIEnv.GetStaticFieldID (class_ref, "tt_frequent_call_erroe", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_frequent_call_erroe_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_full_screen_skip_tx, assigned from either accessor.
			/// </summary>
			static IntPtr tt_full_screen_skip_tx_I;

			[global::Android.Runtime.Register ("tt_full_screen_skip_tx")]
			public static int TtFullScreenSkipTx {
				get {
				if (tt_full_screen_skip_tx_I == IntPtr.Zero)
					tt_full_screen_skip_tx_I = JNIEnv.GetStaticFieldID (class_ref, "tt_full_screen_skip_tx", "I");
			try {
				// Reads the static int through the cached ID and class_ref.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_full_screen_skip_tx_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_full_screen_skip_tx_I == IntPtr.Zero)
						tt_full_screen_skip_tx_I = JNIEnv.GetStaticFieldID (class_ref, "tt_full_screen_skip_tx", "I");
				try {
					// Stores the caller's int into tt_full_screen_skip_tx on the Java side.
					JNIEnv.SetStaticField (class_ref, tt_full_screen_skip_tx_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Field ID for tt_get_reward. Like every entry here, it sits at zero until the first
			/// access.
			/// </summary>
			static IntPtr tt_get_reward_I;

			[global::Android.Runtime.Register ("tt_get_reward")]
			public static int TtGetReward {
				get {
				if (tt_get_reward_I == IntPtr.Zero)
					tt_get_reward_I = JNIEnv.GetStaticFieldID (class_ref, "tt_get_reward", "I");
			try {
				// A get never writes the Java field: it only reads the value and, at most, fills
				// the cache once.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_get_reward_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_get_reward_I == IntPtr.Zero)
						tt_get_reward_I = JNIEnv.GetStaticFieldID (class_ref, "tt_get_reward", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_get_reward_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cached ID for tt_init_setting_config_not_complete, whose Java name is also the
			/// Register argument and the lookup string.
			/// </summary>
			static IntPtr tt_init_setting_config_not_complete_I;

			[global::Android.Runtime.Register ("tt_init_setting_config_not_complete")]
			public static int TtInitSettingConfigNotComplete {
				get {
				if (tt_init_setting_config_not_complete_I == IntPtr.Zero)
					tt_init_setting_config_not_complete_I = JNIEnv.GetStaticFieldID (class_ref, "tt_init_setting_config_not_complete", "I");
			try {
				// Returns the current int held by that Java field.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_init_setting_config_not_complete_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_init_setting_config_not_complete_I == IntPtr.Zero)
						tt_init_setting_config_not_complete_I = JNIEnv.GetStaticFieldID (class_ref, "tt_init_setting_config_not_complete", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_init_setting_config_not_complete_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Field ID cache for tt_insert_ad_load_image_error.
			/// </summary>
			static IntPtr tt_insert_ad_load_image_error_I;

			[global::Android.Runtime.Register ("tt_insert_ad_load_image_error")]
			public static int TtInsertAdLoadImageError {
				get {
				if (tt_insert_ad_load_image_error_I == IntPtr.Zero)
					tt_insert_ad_load_image_error_I = JNIEnv.GetStaticFieldID (class_ref, "tt_insert_ad_load_image_error", "I");
			try {
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_insert_ad_load_image_error_I);
				return __ret;
			} finally {
			}
				}
				set {
					// Same zero test as in the getter, so whichever accessor runs first fills the
					// shared cache.
					if (tt_insert_ad_load_image_error_I == IntPtr.Zero)
						tt_insert_ad_load_image_error_I = JNIEnv.GetStaticFieldID (class_ref, "tt_insert_ad_load_image_error", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_insert_ad_load_image_error_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_label_cancel.
			/// </summary>
			static IntPtr tt_label_cancel_I;

			[global::Android.Runtime.Register ("tt_label_cancel")]
			public static int TtLabelCancel {
				get {
				if (tt_label_cancel_I == IntPtr.Zero)
					tt_label_cancel_I = JNIEnv.GetStaticFieldID (class_ref, "tt_label_cancel", "I");
			try {
				// A read of TtLabelCancel yields whatever int Java holds at that moment, including
				// one written earlier through TtLabelCancel's setter.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_label_cancel_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_label_cancel_I == IntPtr.Zero)
						tt_label_cancel_I = JNIEnv.GetStaticFieldID (class_ref, "tt_label_cancel", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_label_cancel_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_label_ok. The getter and setter pattern matches every other property in
			/// this class.
			/// </summary>
			static IntPtr tt_label_ok_I;

			[global::Android.Runtime.Register ("tt_label_ok")]
			public static int TtLabelOk {
				get {
				if (tt_label_ok_I == IntPtr.Zero)
					tt_label_ok_I = JNIEnv.GetStaticFieldID (class_ref, "tt_label_ok", "I");
			try {
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_label_ok_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_label_ok_I == IntPtr.Zero)
						tt_label_ok_I = JNIEnv.GetStaticFieldID (class_ref, "tt_label_ok", "I");
				try {
					// A later read of TtLabelOk returns this value unless Java code overwrites it
					// first.
					JNIEnv.SetStaticField (class_ref, tt_label_ok_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// ID for tt_lack_android_manifest_configuration, one of the longer field names. The
			/// whole name is matched exactly by GetStaticFieldID.
			/// </summary>
			static IntPtr tt_lack_android_manifest_configuration_I;

			[global::Android.Runtime.Register ("tt_lack_android_manifest_configuration")]
			public static int TtLackAndroidManifestConfiguration {
				get {
				if (tt_lack_android_manifest_configuration_I == IntPtr.Zero)
					tt_lack_android_manifest_configuration_I = JNIEnv.GetStaticFieldID (class_ref, "tt_lack_android_manifest_configuration", "I");
			try {
				// Reads the int from the Java class through the cached ID.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_lack_android_manifest_configuration_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_lack_android_manifest_configuration_I == IntPtr.Zero)
						tt_lack_android_manifest_configuration_I = JNIEnv.GetStaticFieldID (class_ref, "tt_lack_android_manifest_configuration", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_lack_android_manifest_configuration_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_load_creative_icon_error.
			/// </summary>
			static IntPtr tt_load_creative_icon_error_I;

			[global::Android.Runtime.Register ("tt_load_creative_icon_error")]
			public static int TtLoadCreativeIconError {
				get {
				// The lookup cost is paid once; after that this test is a single comparison with
				// IntPtr.Zero.
				if (tt_load_creative_icon_error_I == IntPtr.Zero)
					tt_load_creative_icon_error_I = JNIEnv.GetStaticFieldID (class_ref, "tt_load_creative_icon_error", "I");
			try {
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_load_creative_icon_error_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_load_creative_icon_error_I == IntPtr.Zero)
						tt_load_creative_icon_error_I = JNIEnv.GetStaticFieldID (class_ref, "tt_load_creative_icon_error", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_load_creative_icon_error_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_load_creative_icon_response_error, which is separate from the cache of
			/// the shorter name above even though the two Java names share a prefix.
			/// </summary>
			static IntPtr tt_load_creative_icon_response_error_I;

			[global::Android.Runtime.Register ("tt_load_creative_icon_response_error")]
			public static int TtLoadCreativeIconResponseError {
				get {
				if (tt_load_creative_icon_response_error_I == IntPtr.Zero)
					tt_load_creative_icon_response_error_I = JNIEnv.GetStaticFieldID (class_ref, "tt_load_creative_icon_response_error", "I");
			try {
				// Each property reads only its own field: this call passes
				// tt_load_creative_icon_response_error_I and no other handle.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_load_creative_icon_response_error_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_load_creative_icon_response_error_I == IntPtr.Zero)
						tt_load_creative_icon_response_error_I = JNIEnv.GetStaticFieldID (class_ref, "tt_load_creative_icon_response_error", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_load_creative_icon_response_error_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_load_failed_text.
			/// </summary>
			static IntPtr tt_load_failed_text_I;

			[global::Android.Runtime.Register ("tt_load_failed_text")]
			public static int TtLoadFailedText {
				get {
				if (tt_load_failed_text_I == IntPtr.Zero)
					tt_load_failed_text_I = JNIEnv.GetStaticFieldID (class_ref, "tt_load_failed_text", "I");
			try {
				// Returns the int that tt_load_failed_text holds in Java at the time of the call.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_load_failed_text_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_load_failed_text_I == IntPtr.Zero)
						tt_load_failed_text_I = JNIEnv.GetStaticFieldID (class_ref, "tt_load_failed_text", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_load_failed_text_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_load_success_text.
			/// </summary>
			static IntPtr tt_load_success_text_I;

			[global::Android.Runtime.Register ("tt_load_success_text")]
			public static int TtLoadSuccessText {
				get {
				if (tt_load_success_text_I == IntPtr.Zero)
					tt_load_success_text_I = JNIEnv.GetStaticFieldID (class_ref, "tt_load_success_text", "I");
			try {
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_load_success_text_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_load_success_text_I == IntPtr.Zero)
						tt_load_success_text_I = JNIEnv.GetStaticFieldID (class_ref, "tt_load_success_text", "I");
				try {
					// Overwrites tt_load_success_text for the remainder of the process unless
					// another write follows.
					JNIEnv.SetStaticField (class_ref, tt_load_success_text_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// The mixed-case Java name tt_msgPlayable must keep its exact case, because JNI field
			/// lookup is case-sensitive.
			/// </summary>
			static IntPtr tt_msgPlayable_I;

			[global::Android.Runtime.Register ("tt_msgPlayable")]
			public static int TtMsgPlayable {
				get {
				if (tt_msgPlayable_I == IntPtr.Zero)
					tt_msgPlayable_I = JNIEnv.GetStaticFieldID (class_ref, "tt_msgPlayable", "I");
			try {
				// Reads tt_msgPlayable via the cached handle.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_msgPlayable_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_msgPlayable_I == IntPtr.Zero)
						tt_msgPlayable_I = JNIEnv.GetStaticFieldID (class_ref, "tt_msgPlayable", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_msgPlayable_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// tt_negtiveBtnBtnText keeps the doubled word and the spelling of the Java field, and
			/// TtNegtiveBtnBtnText mirrors it.
			/// </summary>
			static IntPtr tt_negtiveBtnBtnText_I;

			[global::Android.Runtime.Register ("tt_negtiveBtnBtnText")]
			public static int TtNegtiveBtnBtnText {
				get {
				if (tt_negtiveBtnBtnText_I == IntPtr.Zero)
					tt_negtiveBtnBtnText_I = JNIEnv.GetStaticFieldID (class_ref, "tt_negtiveBtnBtnText", "I");
			try {
				// Returns the current value of that Java field.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_negtiveBtnBtnText_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_negtiveBtnBtnText_I == IntPtr.Zero)
						tt_negtiveBtnBtnText_I = JNIEnv.GetStaticFieldID (class_ref, "tt_negtiveBtnBtnText", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_negtiveBtnBtnText_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_negtive_txt, a different Java field from tt_negtiveBtnBtnText above
			/// with its own ID.
			/// </summary>
			static IntPtr tt_negtive_txt_I;

			[global::Android.Runtime.Register ("tt_negtive_txt")]
			public static int TtNegtiveTxt {
				get {
				if (tt_negtive_txt_I == IntPtr.Zero)
					tt_negtive_txt_I = JNIEnv.GetStaticFieldID (class_ref, "tt_negtive_txt", "I");
			try {
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_negtive_txt_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_negtive_txt_I == IntPtr.Zero)
						tt_negtive_txt_I = JNIEnv.GetStaticFieldID (class_ref, "tt_negtive_txt", "I");
				// Writes through the ID for tt_negtive_txt only.
				try {
					JNIEnv.SetStaticField (class_ref, tt_negtive_txt_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_net_error.
			/// </summary>
			static IntPtr tt_net_error_I;

			[global::Android.Runtime.Register ("tt_net_error")]
			public static int TtNetError {
				get {
				if (tt_net_error_I == IntPtr.Zero)
					tt_net_error_I = JNIEnv.GetStaticFieldID (class_ref, "tt_net_error", "I");
			try {
				// A failing JNI call here propagates as an exception to the caller of TtNetError,
				// since there is no catch around it.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_net_error_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_net_error_I == IntPtr.Zero)
						tt_net_error_I = JNIEnv.GetStaticFieldID (class_ref, "tt_net_error", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_net_error_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_no_ad.
			/// </summary>
			static IntPtr tt_no_ad_I;

			[global::Android.Runtime.Register ("tt_no_ad")]
			public static int TtNoAd {
				get {
				if (tt_no_ad_I == IntPtr.Zero)
					tt_no_ad_I = JNIEnv.GetStaticFieldID (class_ref, "tt_no_ad", "I");
			try {
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_no_ad_I);
				return __ret;
			} finally {
			}
				}
				// The setter of TtNoAd writes the Java field tt_no_ad and nothing else.
				set {
					if (tt_no_ad_I == IntPtr.Zero)
						tt_no_ad_I = JNIEnv.GetStaticFieldID (class_ref, "tt_no_ad", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_no_ad_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_no_ad_parse, which is distinct from tt_no_ad even though one name is a
			/// prefix of the other.
			/// </summary>
			static IntPtr tt_no_ad_parse_I;

			[global::Android.Runtime.Register ("tt_no_ad_parse")]
			public static int TtNoAdParse {
				get {
				if (tt_no_ad_parse_I == IntPtr.Zero)
					tt_no_ad_parse_I = JNIEnv.GetStaticFieldID (class_ref, "tt_no_ad_parse", "I");
			try {
				// Reads tt_no_ad_parse through its own cached ID.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_no_ad_parse_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_no_ad_parse_I == IntPtr.Zero)
						tt_no_ad_parse_I = JNIEnv.GetStaticFieldID (class_ref, "tt_no_ad_parse", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_no_ad_parse_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_no_network.
			/// </summary>
			static IntPtr tt_no_network_I;

			[global::Android.Runtime.Register ("tt_no_network")]
			public static int TtNoNetwork {
				get {
				if (tt_no_network_I == IntPtr.Zero)
					tt_no_network_I = JNIEnv.GetStaticFieldID (class_ref, "tt_no_network", "I");
			try {
				// Returns the Java int held in tt_no_network.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_no_network_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_no_network_I == IntPtr.Zero)
						tt_no_network_I = JNIEnv.GetStaticFieldID (class_ref, "tt_no_network", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_no_network_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_parse_fail.
			/// </summary>
			static IntPtr tt_parse_fail_I;

			[global::Android.Runtime.Register ("tt_parse_fail")]
			public static int TtParseFail {
				get {
				if (tt_parse_fail_I == IntPtr.Zero)
					tt_parse_fail_I = JNIEnv.GetStaticFieldID (class_ref, "tt_parse_fail", "I");
			try {
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_parse_fail_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_parse_fail_I == IntPtr.Zero)
						tt_parse_fail_I = JNIEnv.GetStaticFieldID (class_ref, "tt_parse_fail", "I");
				try {
					// Stores value into tt_parse_fail.
					JNIEnv.SetStaticField (class_ref, tt_parse_fail_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_permission_denied.
			/// </summary>
			static IntPtr tt_permission_denied_I;

			[global::Android.Runtime.Register ("tt_permission_denied")]
			public static int TtPermissionDenied {
				get {
				if (tt_permission_denied_I == IntPtr.Zero)
					tt_permission_denied_I = JNIEnv.GetStaticFieldID (class_ref, "tt_permission_denied", "I");
			try {
				// Reads the tt_permission_denied int.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_permission_denied_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_permission_denied_I == IntPtr.Zero)
						tt_permission_denied_I = JNIEnv.GetStaticFieldID (class_ref, "tt_permission_denied", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_permission_denied_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_playable_btn_play.
			/// </summary>
			static IntPtr tt_playable_btn_play_I;

			[global::Android.Runtime.Register ("tt_playable_btn_play")]
			public static int TtPlayableBtnPlay {
				get {
				if (tt_playable_btn_play_I == IntPtr.Zero)
					tt_playable_btn_play_I = JNIEnv.GetStaticFieldID (class_ref, "tt_playable_btn_play", "I");
			try {
				// Returns the value of tt_playable_btn_play.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_playable_btn_play_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_playable_btn_play_I == IntPtr.Zero)
						tt_playable_btn_play_I = JNIEnv.GetStaticFieldID (class_ref, "tt_playable_btn_play", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_playable_btn_play_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// The Java name tt_postiveBtnText is kept with its spelling and mixed case, and
			/// TtPostiveBtnText follows it.
			/// </summary>
			static IntPtr tt_postiveBtnText_I;

			[global::Android.Runtime.Register ("tt_postiveBtnText")]
			public static int TtPostiveBtnText {
				get {
				if (tt_postiveBtnText_I == IntPtr.Zero)
					tt_postiveBtnText_I = JNIEnv.GetStaticFieldID (class_ref, "tt_postiveBtnText", "I");
			try {
				// Reads tt_postiveBtnText.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_postiveBtnText_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_postiveBtnText_I == IntPtr.Zero)
						tt_postiveBtnText_I = JNIEnv.GetStaticFieldID (class_ref, "tt_postiveBtnText", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_postiveBtnText_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// tt_postiveBtnTextPlayable extends the name above but is a separate field with a
			/// separate ID cache.
			/// </summary>
			static IntPtr tt_postiveBtnTextPlayable_I;

			[global::Android.Runtime.Register ("tt_postiveBtnTextPlayable")]
			public static int TtPostiveBtnTextPlayable {
				get {
				if (tt_postiveBtnTextPlayable_I == IntPtr.Zero)
					tt_postiveBtnTextPlayable_I = JNIEnv.GetStaticFieldID (class_ref, "tt_postiveBtnTextPlayable", "I");
			try {
				// Reads only tt_postiveBtnTextPlayable, not the shorter field.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_postiveBtnTextPlayable_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_postiveBtnTextPlayable_I == IntPtr.Zero)
						tt_postiveBtnTextPlayable_I = JNIEnv.GetStaticFieldID (class_ref, "tt_postiveBtnTextPlayable", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_postiveBtnTextPlayable_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_postive_txt.
			/// </summary>
			static IntPtr tt_postive_txt_I;

			[global::Android.Runtime.Register ("tt_postive_txt")]
			public static int TtPostiveTxt {
				get {
				if (tt_postive_txt_I == IntPtr.Zero)
					tt_postive_txt_I = JNIEnv.GetStaticFieldID (class_ref, "tt_postive_txt", "I");
			try {
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_postive_txt_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_postive_txt_I == IntPtr.Zero)
						tt_postive_txt_I = JNIEnv.GetStaticFieldID (class_ref, "tt_postive_txt", "I");
				try {
					// Writes tt_postive_txt.
					JNIEnv.SetStaticField (class_ref, tt_postive_txt_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// The Java spelling tt_reder_ad_load_timeout is used unchanged, and
			/// TtRederAdLoadTimeout mirrors it.
			/// </summary>
			static IntPtr tt_reder_ad_load_timeout_I;

			[global::Android.Runtime.Register ("tt_reder_ad_load_timeout")]
			public static int TtRederAdLoadTimeout {
				get {
				if (tt_reder_ad_load_timeout_I == IntPtr.Zero)
					tt_reder_ad_load_timeout_I = JNIEnv.GetStaticFieldID (class_ref, "tt_reder_ad_load_timeout", "I");
			try {
				// Returns the int in tt_reder_ad_load_timeout.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_reder_ad_load_timeout_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_reder_ad_load_timeout_I == IntPtr.Zero)
						tt_reder_ad_load_timeout_I = JNIEnv.GetStaticFieldID (class_ref, "tt_reder_ad_load_timeout", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_reder_ad_load_timeout_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_render_diff_template_invalid.
			/// </summary>
			static IntPtr tt_render_diff_template_invalid_I;

			[global::Android.Runtime.Register ("tt_render_diff_template_invalid")]
			public static int TtRenderDiffTemplateInvalid {
				get {
				if (tt_render_diff_template_invalid_I == IntPtr.Zero)
					tt_render_diff_template_invalid_I = JNIEnv.GetStaticFieldID (class_ref, "tt_render_diff_template_invalid", "I");
			try {
				// Reads tt_render_diff_template_invalid.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_render_diff_template_invalid_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_render_diff_template_invalid_I == IntPtr.Zero)
						tt_render_diff_template_invalid_I = JNIEnv.GetStaticFieldID (class_ref, "tt_render_diff_template_invalid", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_render_diff_template_invalid_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_render_fail_meta_invalid.
			/// </summary>
			static IntPtr tt_render_fail_meta_invalid_I;

			[global::Android.Runtime.Register ("tt_render_fail_meta_invalid")]
			public static int TtRenderFailMetaInvalid {
				get {
				if (tt_render_fail_meta_invalid_I == IntPtr.Zero)
					tt_render_fail_meta_invalid_I = JNIEnv.GetStaticFieldID (class_ref, "tt_render_fail_meta_invalid", "I");
			try {
				// Reads tt_render_fail_meta_invalid.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_render_fail_meta_invalid_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_render_fail_meta_invalid_I == IntPtr.Zero)
						tt_render_fail_meta_invalid_I = JNIEnv.GetStaticFieldID (class_ref, "tt_render_fail_meta_invalid", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_render_fail_meta_invalid_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_render_fail_template_parse_error.
			/// </summary>
			static IntPtr tt_render_fail_template_parse_error_I;

			[global::Android.Runtime.Register ("tt_render_fail_template_parse_error")]
			public static int TtRenderFailTemplateParseError {
				get {
				if (tt_render_fail_template_parse_error_I == IntPtr.Zero)
					tt_render_fail_template_parse_error_I = JNIEnv.GetStaticFieldID (class_ref, "tt_render_fail_template_parse_error", "I");
			try {
				// Reads tt_render_fail_template_parse_error.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_render_fail_template_parse_error_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_render_fail_template_parse_error_I == IntPtr.Zero)
						tt_render_fail_template_parse_error_I = JNIEnv.GetStaticFieldID (class_ref, "tt_render_fail_template_parse_error", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_render_fail_template_parse_error_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_render_fail_timeout.
			/// </summary>
			static IntPtr tt_render_fail_timeout_I;

			[global::Android.Runtime.Register ("tt_render_fail_timeout")]
			public static int TtRenderFailTimeout {
				get {
				if (tt_render_fail_timeout_I == IntPtr.Zero)
					tt_render_fail_timeout_I = JNIEnv.GetStaticFieldID (class_ref, "tt_render_fail_timeout", "I");
			try {
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_render_fail_timeout_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_render_fail_timeout_I == IntPtr.Zero)
						tt_render_fail_timeout_I = JNIEnv.GetStaticFieldID (class_ref, "tt_render_fail_timeout", "I");
				try {
					// Writes tt_render_fail_timeout.
					JNIEnv.SetStaticField (class_ref, tt_render_fail_timeout_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_render_fail_unknown.
			/// </summary>
			static IntPtr tt_render_fail_unknown_I;

			[global::Android.Runtime.Register ("tt_render_fail_unknown")]
			public static int TtRenderFailUnknown {
				get {
				if (tt_render_fail_unknown_I == IntPtr.Zero)
					tt_render_fail_unknown_I = JNIEnv.GetStaticFieldID (class_ref, "tt_render_fail_unknown", "I");
			try {
				// Reads tt_render_fail_unknown.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_render_fail_unknown_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_render_fail_unknown_I == IntPtr.Zero)
						tt_render_fail_unknown_I = JNIEnv.GetStaticFieldID (class_ref, "tt_render_fail_unknown", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_render_fail_unknown_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_render_main_template_invalid.
			/// </summary>
			static IntPtr tt_render_main_template_invalid_I;

			[global::Android.Runtime.Register ("tt_render_main_template_invalid")]
			public static int TtRenderMainTemplateInvalid {
				get {
				if (tt_render_main_template_invalid_I == IntPtr.Zero)
					tt_render_main_template_invalid_I = JNIEnv.GetStaticFieldID (class_ref, "tt_render_main_template_invalid", "I");
			try {
				// Reads tt_render_main_template_invalid.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_render_main_template_invalid_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_render_main_template_invalid_I == IntPtr.Zero)
						tt_render_main_template_invalid_I = JNIEnv.GetStaticFieldID (class_ref, "tt_render_main_template_invalid", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_render_main_template_invalid_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// tt_render_render_parse_error repeats a word in its Java name, and the Register
			/// string and lookup repeat it too.
			/// </summary>
			static IntPtr tt_render_render_parse_error_I;

			[global::Android.Runtime.Register ("tt_render_render_parse_error")]
			public static int TtRenderRenderParseError {
				get {
				if (tt_render_render_parse_error_I == IntPtr.Zero)
					tt_render_render_parse_error_I = JNIEnv.GetStaticFieldID (class_ref, "tt_render_render_parse_error", "I");
			try {
				// Reads that field.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_render_render_parse_error_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_render_render_parse_error_I == IntPtr.Zero)
						tt_render_render_parse_error_I = JNIEnv.GetStaticFieldID (class_ref, "tt_render_render_parse_error", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_render_render_parse_error_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_request_body_error.
			/// </summary>
			static IntPtr tt_request_body_error_I;

			[global::Android.Runtime.Register ("tt_request_body_error")]
			public static int TtRequestBodyError {
				get {
				if (tt_request_body_error_I == IntPtr.Zero)
					tt_request_body_error_I = JNIEnv.GetStaticFieldID (class_ref, "tt_request_body_error", "I");
			try {
				// Reads tt_request_body_error.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_request_body_error_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_request_body_error_I == IntPtr.Zero)
						tt_request_body_error_I = JNIEnv.GetStaticFieldID (class_ref, "tt_request_body_error", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_request_body_error_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_request_pb_error. The Java name is used as it stands.
			/// </summary>
			static IntPtr tt_request_pb_error_I;

			[global::Android.Runtime.Register ("tt_request_pb_error")]
			public static int TtRequestPbError {
				get {
				if (tt_request_pb_error_I == IntPtr.Zero)
					tt_request_pb_error_I = JNIEnv.GetStaticFieldID (class_ref, "tt_request_pb_error", "I");
			try {
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_request_pb_error_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_request_pb_error_I == IntPtr.Zero)
						tt_request_pb_error_I = JNIEnv.GetStaticFieldID (class_ref, "tt_request_pb_error", "I");
				try {
					// Writes tt_request_pb_error.
					JNIEnv.SetStaticField (class_ref, tt_request_pb_error_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_request_permission_descript_external_storage.
			/// </summary>
			static IntPtr tt_request_permission_descript_external_storage_I;

			[global::Android.Runtime.Register ("tt_request_permission_descript_external_storage")]
			public static int TtRequestPermissionDescriptExternalStorage {
				get {
				if (tt_request_permission_descript_external_storage_I == IntPtr.Zero)
					tt_request_permission_descript_external_storage_I = JNIEnv.GetStaticFieldID (class_ref, "tt_request_permission_descript_external_storage", "I");
			try {
				// Reads that field's int.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_request_permission_descript_external_storage_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_request_permission_descript_external_storage_I == IntPtr.Zero)
						tt_request_permission_descript_external_storage_I = JNIEnv.GetStaticFieldID (class_ref, "tt_request_permission_descript_external_storage", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_request_permission_descript_external_storage_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_request_permission_descript_location.
			/// </summary>
			static IntPtr tt_request_permission_descript_location_I;

			[global::Android.Runtime.Register ("tt_request_permission_descript_location")]
			public static int TtRequestPermissionDescriptLocation {
				get {
				if (tt_request_permission_descript_location_I == IntPtr.Zero)
					tt_request_permission_descript_location_I = JNIEnv.GetStaticFieldID (class_ref, "tt_request_permission_descript_location", "I");
			try {
				// Reads tt_request_permission_descript_location.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_request_permission_descript_location_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_request_permission_descript_location_I == IntPtr.Zero)
						tt_request_permission_descript_location_I = JNIEnv.GetStaticFieldID (class_ref, "tt_request_permission_descript_location", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_request_permission_descript_location_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_request_permission_descript_read_phone_state.
			/// </summary>
			static IntPtr tt_request_permission_descript_read_phone_state_I;

			[global::Android.Runtime.Register ("tt_request_permission_descript_read_phone_state")]
			public static int TtRequestPermissionDescriptReadPhoneState {
				get {
				if (tt_request_permission_descript_read_phone_state_I == IntPtr.Zero)
					tt_request_permission_descript_read_phone_state_I = JNIEnv.GetStaticFieldID (class_ref, "tt_request_permission_descript_read_phone_state", "I");
			try {
				// Reads that field.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_request_permission_descript_read_phone_state_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_request_permission_descript_read_phone_state_I == IntPtr.Zero)
						tt_request_permission_descript_read_phone_state_I = JNIEnv.GetStaticFieldID (class_ref, "tt_request_permission_descript_read_phone_state", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_request_permission_descript_read_phone_state_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_reward_feedback.
			/// </summary>
			static IntPtr tt_reward_feedback_I;

			[global::Android.Runtime.Register ("tt_reward_feedback")]
			public static int TtRewardFeedback {
				get {
				if (tt_reward_feedback_I == IntPtr.Zero)
					tt_reward_feedback_I = JNIEnv.GetStaticFieldID (class_ref, "tt_reward_feedback", "I");
			try {
				// Reads tt_reward_feedback.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_reward_feedback_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_reward_feedback_I == IntPtr.Zero)
						tt_reward_feedback_I = JNIEnv.GetStaticFieldID (class_ref, "tt_reward_feedback", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_reward_feedback_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_reward_msg.
			/// </summary>
			static IntPtr tt_reward_msg_I;

			[global::Android.Runtime.Register ("tt_reward_msg")]
			public static int TtRewardMsg {
				get {
				if (tt_reward_msg_I == IntPtr.Zero)
					tt_reward_msg_I = JNIEnv.GetStaticFieldID (class_ref, "tt_reward_msg", "I");
			try {
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_reward_msg_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_reward_msg_I == IntPtr.Zero)
						tt_reward_msg_I = JNIEnv.GetStaticFieldID (class_ref, "tt_reward_msg", "I");
				try {
					// Writes tt_reward_msg.
					JNIEnv.SetStaticField (class_ref, tt_reward_msg_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_reward_screen_skip_tx.
			/// </summary>
			static IntPtr tt_reward_screen_skip_tx_I;

			[global::Android.Runtime.Register ("tt_reward_screen_skip_tx")]
			public static int TtRewardScreenSkipTx {
				get {
				if (tt_reward_screen_skip_tx_I == IntPtr.Zero)
					tt_reward_screen_skip_tx_I = JNIEnv.GetStaticFieldID (class_ref, "tt_reward_screen_skip_tx", "I");
			try {
				// Reads tt_reward_screen_skip_tx.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_reward_screen_skip_tx_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_reward_screen_skip_tx_I == IntPtr.Zero)
						tt_reward_screen_skip_tx_I = JNIEnv.GetStaticFieldID (class_ref, "tt_reward_screen_skip_tx", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_reward_screen_skip_tx_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_reward_video_show_error.
			/// </summary>
			static IntPtr tt_reward_video_show_error_I;

			[global::Android.Runtime.Register ("tt_reward_video_show_error")]
			public static int TtRewardVideoShowError {
				get {
				if (tt_reward_video_show_error_I == IntPtr.Zero)
					tt_reward_video_show_error_I = JNIEnv.GetStaticFieldID (class_ref, "tt_reward_video_show_error", "I");
			try {
				// Reads tt_reward_video_show_error.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_reward_video_show_error_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_reward_video_show_error_I == IntPtr.Zero)
						tt_reward_video_show_error_I = JNIEnv.GetStaticFieldID (class_ref, "tt_reward_video_show_error", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_reward_video_show_error_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// The Java name tt_ror_code_show_event_error is used as it stands.
			/// </summary>
			static IntPtr tt_ror_code_show_event_error_I;

			[global::Android.Runtime.Register ("tt_ror_code_show_event_error")]
			public static int TtRorCodeShowEventError {
				get {
				if (tt_ror_code_show_event_error_I == IntPtr.Zero)
					tt_ror_code_show_event_error_I = JNIEnv.GetStaticFieldID (class_ref, "tt_ror_code_show_event_error", "I");
			try {
				// Reads that field.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_ror_code_show_event_error_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_ror_code_show_event_error_I == IntPtr.Zero)
						tt_ror_code_show_event_error_I = JNIEnv.GetStaticFieldID (class_ref, "tt_ror_code_show_event_error", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_ror_code_show_event_error_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_skip_ad_time_text.
			/// </summary>
			static IntPtr tt_skip_ad_time_text_I;

			[global::Android.Runtime.Register ("tt_skip_ad_time_text")]
			public static int TtSkipAdTimeText {
				get {
				if (tt_skip_ad_time_text_I == IntPtr.Zero)
					tt_skip_ad_time_text_I = JNIEnv.GetStaticFieldID (class_ref, "tt_skip_ad_time_text", "I");
			try {
				// Reads tt_skip_ad_time_text.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_skip_ad_time_text_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_skip_ad_time_text_I == IntPtr.Zero)
						tt_skip_ad_time_text_I = JNIEnv.GetStaticFieldID (class_ref, "tt_skip_ad_time_text", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_skip_ad_time_text_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_splash_ad_load_image_error.
			/// </summary>
			static IntPtr tt_splash_ad_load_image_error_I;

			[global::Android.Runtime.Register ("tt_splash_ad_load_image_error")]
			public static int TtSplashAdLoadImageError {
				get {
				if (tt_splash_ad_load_image_error_I == IntPtr.Zero)
					tt_splash_ad_load_image_error_I = JNIEnv.GetStaticFieldID (class_ref, "tt_splash_ad_load_image_error", "I");
			try {
				// Reads tt_splash_ad_load_image_error.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_splash_ad_load_image_error_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_splash_ad_load_image_error_I == IntPtr.Zero)
						tt_splash_ad_load_image_error_I = JNIEnv.GetStaticFieldID (class_ref, "tt_splash_ad_load_image_error", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_splash_ad_load_image_error_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_splash_cache_expired_error.
			/// </summary>
			static IntPtr tt_splash_cache_expired_error_I;

			[global::Android.Runtime.Register ("tt_splash_cache_expired_error")]
			public static int TtSplashCacheExpiredError {
				get {
				if (tt_splash_cache_expired_error_I == IntPtr.Zero)
					tt_splash_cache_expired_error_I = JNIEnv.GetStaticFieldID (class_ref, "tt_splash_cache_expired_error", "I");
			try {
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_splash_cache_expired_error_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_splash_cache_expired_error_I == IntPtr.Zero)
						tt_splash_cache_expired_error_I = JNIEnv.GetStaticFieldID (class_ref, "tt_splash_cache_expired_error", "I");
				try {
					// Writes tt_splash_cache_expired_error.
					JNIEnv.SetStaticField (class_ref, tt_splash_cache_expired_error_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_splash_cache_parse_error.
			/// </summary>
			static IntPtr tt_splash_cache_parse_error_I;

			[global::Android.Runtime.Register ("tt_splash_cache_parse_error")]
			public static int TtSplashCacheParseError {
				get {
				if (tt_splash_cache_parse_error_I == IntPtr.Zero)
					tt_splash_cache_parse_error_I = JNIEnv.GetStaticFieldID (class_ref, "tt_splash_cache_parse_error", "I");
			try {
				// Reads tt_splash_cache_parse_error.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_splash_cache_parse_error_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_splash_cache_parse_error_I == IntPtr.Zero)
						tt_splash_cache_parse_error_I = JNIEnv.GetStaticFieldID (class_ref, "tt_splash_cache_parse_error", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_splash_cache_parse_error_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_splash_not_have_cache_error.
			/// </summary>
			static IntPtr tt_splash_not_have_cache_error_I;

			[global::Android.Runtime.Register ("tt_splash_not_have_cache_error")]
			public static int TtSplashNotHaveCacheError {
				get {
				if (tt_splash_not_have_cache_error_I == IntPtr.Zero)
					tt_splash_not_have_cache_error_I = JNIEnv.GetStaticFieldID (class_ref, "tt_splash_not_have_cache_error", "I");
			try {
				// Reads tt_splash_not_have_cache_error.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_splash_not_have_cache_error_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_splash_not_have_cache_error_I == IntPtr.Zero)
						tt_splash_not_have_cache_error_I = JNIEnv.GetStaticFieldID (class_ref, "tt_splash_not_have_cache_error", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_splash_not_have_cache_error_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_splash_skip_tv.
			/// </summary>
			static IntPtr tt_splash_skip_tv_I;

			[global::Android.Runtime.Register ("tt_splash_skip_tv")]
			public static int TtSplashSkipTv {
				get {
				if (tt_splash_skip_tv_I == IntPtr.Zero)
					tt_splash_skip_tv_I = JNIEnv.GetStaticFieldID (class_ref, "tt_splash_skip_tv", "I");
			try {
				// Reads tt_splash_skip_tv.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_splash_skip_tv_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_splash_skip_tv_I == IntPtr.Zero)
						tt_splash_skip_tv_I = JNIEnv.GetStaticFieldID (class_ref, "tt_splash_skip_tv", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_splash_skip_tv_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_sys_error.
			/// </summary>
			static IntPtr tt_sys_error_I;

			[global::Android.Runtime.Register ("tt_sys_error")]
			public static int TtSysError {
				get {
				if (tt_sys_error_I == IntPtr.Zero)
					tt_sys_error_I = JNIEnv.GetStaticFieldID (class_ref, "tt_sys_error", "I");
			try {
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_sys_error_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_sys_error_I == IntPtr.Zero)
						tt_sys_error_I = JNIEnv.GetStaticFieldID (class_ref, "tt_sys_error", "I");
				try {
					// Writes tt_sys_error.
					JNIEnv.SetStaticField (class_ref, tt_sys_error_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_template_load_fail.
			/// </summary>
			static IntPtr tt_template_load_fail_I;

			[global::Android.Runtime.Register ("tt_template_load_fail")]
			public static int TtTemplateLoadFail {
				get {
				if (tt_template_load_fail_I == IntPtr.Zero)
					tt_template_load_fail_I = JNIEnv.GetStaticFieldID (class_ref, "tt_template_load_fail", "I");
			try {
				// Reads tt_template_load_fail.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_template_load_fail_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_template_load_fail_I == IntPtr.Zero)
						tt_template_load_fail_I = JNIEnv.GetStaticFieldID (class_ref, "tt_template_load_fail", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_template_load_fail_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// tt_tip has the shortest name here, but it follows the same lookup rules.
			/// </summary>
			static IntPtr tt_tip_I;

			[global::Android.Runtime.Register ("tt_tip")]
			public static int TtTip {
				get {
				if (tt_tip_I == IntPtr.Zero)
					tt_tip_I = JNIEnv.GetStaticFieldID (class_ref, "tt_tip", "I");
			try {
				// Reads tt_tip.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_tip_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_tip_I == IntPtr.Zero)
						tt_tip_I = JNIEnv.GetStaticFieldID (class_ref, "tt_tip", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_tip_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_toast_ad_on_rewarded.
			/// </summary>
			static IntPtr tt_toast_ad_on_rewarded_I;

			[global::Android.Runtime.Register ("tt_toast_ad_on_rewarded")]
			public static int TtToastAdOnRewarded {
				get {
				if (tt_toast_ad_on_rewarded_I == IntPtr.Zero)
					tt_toast_ad_on_rewarded_I = JNIEnv.GetStaticFieldID (class_ref, "tt_toast_ad_on_rewarded", "I");
			try {
				// Reads tt_toast_ad_on_rewarded.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_toast_ad_on_rewarded_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_toast_ad_on_rewarded_I == IntPtr.Zero)
						tt_toast_ad_on_rewarded_I = JNIEnv.GetStaticFieldID (class_ref, "tt_toast_ad_on_rewarded", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_toast_ad_on_rewarded_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_toast_later_download.
			/// </summary>
			static IntPtr tt_toast_later_download_I;

			[global::Android.Runtime.Register ("tt_toast_later_download")]
			public static int TtToastLaterDownload {
				get {
				if (tt_toast_later_download_I == IntPtr.Zero)
					tt_toast_later_download_I = JNIEnv.GetStaticFieldID (class_ref, "tt_toast_later_download", "I");
			try {
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_toast_later_download_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_toast_later_download_I == IntPtr.Zero)
						tt_toast_later_download_I = JNIEnv.GetStaticFieldID (class_ref, "tt_toast_later_download", "I");
				try {
					// Writes tt_toast_later_download.
					JNIEnv.SetStaticField (class_ref, tt_toast_later_download_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_toast_no_ad.
			/// </summary>
			static IntPtr tt_toast_no_ad_I;

			[global::Android.Runtime.Register ("tt_toast_no_ad")]
			public static int TtToastNoAd {
				get {
				if (tt_toast_no_ad_I == IntPtr.Zero)
					tt_toast_no_ad_I = JNIEnv.GetStaticFieldID (class_ref, "tt_toast_no_ad", "I");
			try {
				// Reads tt_toast_no_ad.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_toast_no_ad_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_toast_no_ad_I == IntPtr.Zero)
						tt_toast_no_ad_I = JNIEnv.GetStaticFieldID (class_ref, "tt_toast_no_ad", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_toast_no_ad_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_toast_start_loading.
			/// </summary>
			static IntPtr tt_toast_start_loading_I;

			[global::Android.Runtime.Register ("tt_toast_start_loading")]
			public static int TtToastStartLoading {
				get {
				if (tt_toast_start_loading_I == IntPtr.Zero)
					tt_toast_start_loading_I = JNIEnv.GetStaticFieldID (class_ref, "tt_toast_start_loading", "I");
			try {
				// Reads tt_toast_start_loading.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_toast_start_loading_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_toast_start_loading_I == IntPtr.Zero)
						tt_toast_start_loading_I = JNIEnv.GetStaticFieldID (class_ref, "tt_toast_start_loading", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_toast_start_loading_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for the field named in the Register attribute below, used unchanged in both
			/// lookups.
			/// </summary>
			static IntPtr tt_toast_tiktok_ad_failed_I;

			[global::Android.Runtime.Register ("tt_toast_tiktok_ad_failed")]
			public static int TtToastTiktokAdFailed {
				get {
				if (tt_toast_tiktok_ad_failed_I == IntPtr.Zero)
					tt_toast_tiktok_ad_failed_I = JNIEnv.GetStaticFieldID (class_ref, "tt_toast_tiktok_ad_failed", "I");
			try {
				// Reads that field's int.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_toast_tiktok_ad_failed_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_toast_tiktok_ad_failed_I == IntPtr.Zero)
						tt_toast_tiktok_ad_failed_I = JNIEnv.GetStaticFieldID (class_ref, "tt_toast_tiktok_ad_failed", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_toast_tiktok_ad_failed_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_txt_skip.
			/// </summary>
			static IntPtr tt_txt_skip_I;

			[global::Android.Runtime.Register ("tt_txt_skip")]
			public static int TtTxtSkip {
				get {
				if (tt_txt_skip_I == IntPtr.Zero)
					tt_txt_skip_I = JNIEnv.GetStaticFieldID (class_ref, "tt_txt_skip", "I");
			try {
				// Reads tt_txt_skip.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_txt_skip_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_txt_skip_I == IntPtr.Zero)
						tt_txt_skip_I = JNIEnv.GetStaticFieldID (class_ref, "tt_txt_skip", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_txt_skip_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_unlike.
			/// </summary>
			static IntPtr tt_unlike_I;

			[global::Android.Runtime.Register ("tt_unlike")]
			public static int TtUnlike {
				get {
				if (tt_unlike_I == IntPtr.Zero)
					tt_unlike_I = JNIEnv.GetStaticFieldID (class_ref, "tt_unlike", "I");
			try {
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_unlike_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_unlike_I == IntPtr.Zero)
						tt_unlike_I = JNIEnv.GetStaticFieldID (class_ref, "tt_unlike", "I");
				try {
					// Writes tt_unlike.
					JNIEnv.SetStaticField (class_ref, tt_unlike_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_video_bytesize. The two properties below use longer names and are
			/// separate fields with separate caches.
			/// </summary>
			static IntPtr tt_video_bytesize_I;

			[global::Android.Runtime.Register ("tt_video_bytesize")]
			public static int TtVideoBytesize {
				get {
				if (tt_video_bytesize_I == IntPtr.Zero)
					tt_video_bytesize_I = JNIEnv.GetStaticFieldID (class_ref, "tt_video_bytesize", "I");
			try {
				// Reads tt_video_bytesize.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_video_bytesize_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_video_bytesize_I == IntPtr.Zero)
						tt_video_bytesize_I = JNIEnv.GetStaticFieldID (class_ref, "tt_video_bytesize", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_video_bytesize_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_video_bytesize_M. The uppercase suffix must match the Java name
			/// exactly.
			/// </summary>
			static IntPtr tt_video_bytesize_M_I;

			[global::Android.Runtime.Register ("tt_video_bytesize_M")]
			public static int TtVideoBytesizeM {
				get {
				if (tt_video_bytesize_M_I == IntPtr.Zero)
					tt_video_bytesize_M_I = JNIEnv.GetStaticFieldID (class_ref, "tt_video_bytesize_M", "I");
			try {
				// Reads tt_video_bytesize_M.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_video_bytesize_M_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_video_bytesize_M_I == IntPtr.Zero)
						tt_video_bytesize_M_I = JNIEnv.GetStaticFieldID (class_ref, "tt_video_bytesize_M", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_video_bytesize_M_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_video_bytesize_MB, which differs from tt_video_bytesize_M by one
			/// letter. A lookup with the wrong one would resolve to the other field.
			/// </summary>
			static IntPtr tt_video_bytesize_MB_I;

			[global::Android.Runtime.Register ("tt_video_bytesize_MB")]
			public static int TtVideoBytesizeMB {
				get {
				if (tt_video_bytesize_MB_I == IntPtr.Zero)
					tt_video_bytesize_MB_I = JNIEnv.GetStaticFieldID (class_ref, "tt_video_bytesize_MB", "I");
			try {
				// Reads tt_video_bytesize_MB.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_video_bytesize_MB_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_video_bytesize_MB_I == IntPtr.Zero)
						tt_video_bytesize_MB_I = JNIEnv.GetStaticFieldID (class_ref, "tt_video_bytesize_MB", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_video_bytesize_MB_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_video_continue_play.
			/// </summary>
			static IntPtr tt_video_continue_play_I;

			[global::Android.Runtime.Register ("tt_video_continue_play")]
			public static int TtVideoContinuePlay {
				get {
				if (tt_video_continue_play_I == IntPtr.Zero)
					tt_video_continue_play_I = JNIEnv.GetStaticFieldID (class_ref, "tt_video_continue_play", "I");
			try {
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_video_continue_play_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_video_continue_play_I == IntPtr.Zero)
						tt_video_continue_play_I = JNIEnv.GetStaticFieldID (class_ref, "tt_video_continue_play", "I");
				try {
					// Writes tt_video_continue_play.
					JNIEnv.SetStaticField (class_ref, tt_video_continue_play_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_video_dial_phone.
			/// </summary>
			static IntPtr tt_video_dial_phone_I;

			[global::Android.Runtime.Register ("tt_video_dial_phone")]
			public static int TtVideoDialPhone {
				get {
				if (tt_video_dial_phone_I == IntPtr.Zero)
					tt_video_dial_phone_I = JNIEnv.GetStaticFieldID (class_ref, "tt_video_dial_phone", "I");
			try {
				// Reads tt_video_dial_phone.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_video_dial_phone_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_video_dial_phone_I == IntPtr.Zero)
						tt_video_dial_phone_I = JNIEnv.GetStaticFieldID (class_ref, "tt_video_dial_phone", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_video_dial_phone_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_video_download_apk.
			/// </summary>
			static IntPtr tt_video_download_apk_I;

			[global::Android.Runtime.Register ("tt_video_download_apk")]
			public static int TtVideoDownloadApk {
				get {
				if (tt_video_download_apk_I == IntPtr.Zero)
					tt_video_download_apk_I = JNIEnv.GetStaticFieldID (class_ref, "tt_video_download_apk", "I");
			try {
				// Reads tt_video_download_apk.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_video_download_apk_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_video_download_apk_I == IntPtr.Zero)
						tt_video_download_apk_I = JNIEnv.GetStaticFieldID (class_ref, "tt_video_download_apk", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_video_download_apk_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_video_mobile_go_detail.
			/// </summary>
			static IntPtr tt_video_mobile_go_detail_I;

			[global::Android.Runtime.Register ("tt_video_mobile_go_detail")]
			public static int TtVideoMobileGoDetail {
				get {
				if (tt_video_mobile_go_detail_I == IntPtr.Zero)
					tt_video_mobile_go_detail_I = JNIEnv.GetStaticFieldID (class_ref, "tt_video_mobile_go_detail", "I");
			try {
				// Reads tt_video_mobile_go_detail.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_video_mobile_go_detail_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_video_mobile_go_detail_I == IntPtr.Zero)
						tt_video_mobile_go_detail_I = JNIEnv.GetStaticFieldID (class_ref, "tt_video_mobile_go_detail", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_video_mobile_go_detail_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_video_retry_des. The _txt field that follows is separate.
			/// </summary>
			static IntPtr tt_video_retry_des_I;

			[global::Android.Runtime.Register ("tt_video_retry_des")]
			public static int TtVideoRetryDes {
				get {
				if (tt_video_retry_des_I == IntPtr.Zero)
					tt_video_retry_des_I = JNIEnv.GetStaticFieldID (class_ref, "tt_video_retry_des", "I");
			try {
				// Reads tt_video_retry_des.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_video_retry_des_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_video_retry_des_I == IntPtr.Zero)
						tt_video_retry_des_I = JNIEnv.GetStaticFieldID (class_ref, "tt_video_retry_des", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_video_retry_des_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_video_retry_des_txt.
			/// </summary>
			static IntPtr tt_video_retry_des_txt_I;

			[global::Android.Runtime.Register ("tt_video_retry_des_txt")]
			public static int TtVideoRetryDesTxt {
				get {
				if (tt_video_retry_des_txt_I == IntPtr.Zero)
					tt_video_retry_des_txt_I = JNIEnv.GetStaticFieldID (class_ref, "tt_video_retry_des_txt", "I");
			try {
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_video_retry_des_txt_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_video_retry_des_txt_I == IntPtr.Zero)
						tt_video_retry_des_txt_I = JNIEnv.GetStaticFieldID (class_ref, "tt_video_retry_des_txt", "I");
				try {
					// Writes tt_video_retry_des_txt.
					JNIEnv.SetStaticField (class_ref, tt_video_retry_des_txt_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_video_without_wifi_tips.
			/// </summary>
			static IntPtr tt_video_without_wifi_tips_I;

			[global::Android.Runtime.Register ("tt_video_without_wifi_tips")]
			public static int TtVideoWithoutWifiTips {
				get {
				if (tt_video_without_wifi_tips_I == IntPtr.Zero)
					tt_video_without_wifi_tips_I = JNIEnv.GetStaticFieldID (class_ref, "tt_video_without_wifi_tips", "I");
			try {
				// Reads tt_video_without_wifi_tips.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_video_without_wifi_tips_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_video_without_wifi_tips_I == IntPtr.Zero)
						tt_video_without_wifi_tips_I = JNIEnv.GetStaticFieldID (class_ref, "tt_video_without_wifi_tips", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_video_without_wifi_tips_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_wap_empty.
			/// </summary>
			static IntPtr tt_wap_empty_I;

			[global::Android.Runtime.Register ("tt_wap_empty")]
			public static int TtWapEmpty {
				get {
				if (tt_wap_empty_I == IntPtr.Zero)
					tt_wap_empty_I = JNIEnv.GetStaticFieldID (class_ref, "tt_wap_empty", "I");
			try {
				// Reads tt_wap_empty.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_wap_empty_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_wap_empty_I == IntPtr.Zero)
						tt_wap_empty_I = JNIEnv.GetStaticFieldID (class_ref, "tt_wap_empty", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_wap_empty_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_web_title_default.
			/// </summary>
			static IntPtr tt_web_title_default_I;

			[global::Android.Runtime.Register ("tt_web_title_default")]
			public static int TtWebTitleDefault {
				get {
				if (tt_web_title_default_I == IntPtr.Zero)
					tt_web_title_default_I = JNIEnv.GetStaticFieldID (class_ref, "tt_web_title_default", "I");
			try {
				// Reads tt_web_title_default.
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_web_title_default_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_web_title_default_I == IntPtr.Zero)
						tt_web_title_default_I = JNIEnv.GetStaticFieldID (class_ref, "tt_web_title_default", "I");
				try {
					JNIEnv.SetStaticField (class_ref, tt_web_title_default_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for tt_will_play.
			/// </summary>
			static IntPtr tt_will_play_I;

			[global::Android.Runtime.Register ("tt_will_play")]
			public static int TtWillPlay {
				get {
				if (tt_will_play_I == IntPtr.Zero)
					tt_will_play_I = JNIEnv.GetStaticFieldID (class_ref, "tt_will_play", "I");
			try {
				int __ret = JNIEnv.GetStaticIntField (class_ref, tt_will_play_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (tt_will_play_I == IntPtr.Zero)
						tt_will_play_I = JNIEnv.GetStaticFieldID (class_ref, "tt_will_play", "I");
				try {
					// Writes tt_will_play.
					JNIEnv.SetStaticField (class_ref, tt_will_play_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// Cache for yes_i_agree. Unlike the others, its Java name has no tt_ prefix, and the
			/// lookup string matches it as written.
			/// </summary>
			static IntPtr yes_i_agree_I;

			[global::Android.Runtime.Register ("yes_i_agree")]
			public static int YesIAgree {
				get {
				if (yes_i_agree_I == IntPtr.Zero)
					yes_i_agree_I = JNIEnv.GetStaticFieldID (class_ref, "yes_i_agree", "I");
			try {
				// Reads yes_i_agree.
				int __ret = JNIEnv.GetStaticIntField (class_ref, yes_i_agree_I);
				return __ret;
			} finally {
			}
				}
				set {
					if (yes_i_agree_I == IntPtr.Zero)
						yes_i_agree_I = JNIEnv.GetStaticFieldID (class_ref, "yes_i_agree", "I");
				try {
					JNIEnv.SetStaticField (class_ref, yes_i_agree_I, value);
				} finally {
				}
				}
			}

			/// <summary>
			/// JNI handle of the Java class that owns every field above. All GetStaticFieldID,
			/// GetStaticIntField and SetStaticField calls in this type pass it as the class
			/// argument.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// Recomputed on each call from _members.JniPeerType.PeerReference. It is not
					// cached in a field, so it always reflects the peer type that _members holds.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands Java.Interop the same _members object that class_ref reads. The runtime's
			/// member lookups and the handle used by these properties therefore refer to one Java
			/// class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}
		}
	}
}
