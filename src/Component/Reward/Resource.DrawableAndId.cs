/*
 * Exposes the int fields of the Java nested classes R$drawable and R$id to C# as static
 * properties. Each get and set goes through JNI at call time, so no copy of any value is held in
 * C#. Every property passes the Java field name, a dot and the JNI type signature I (int) to
 * JniPeerMembers.StaticFields, so each C# name and its lookup key name the same field. Drawable
 * also carries the peer plumbing that Java.Lang.Object relies on: a class handle, the threshold
 * members, and two constructors. One constructor wraps an existing Java reference; the other
 * creates a new Java instance through its no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk.Component.Reward
{
	public sealed partial class Resource : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.drawable']"
		public sealed partial class Drawable : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.drawable']/field[@name='tt_shadow_lefterback_titlebar_press']"
			[Register ("tt_shadow_lefterback_titlebar_press")]
			public static int TtShadowLefterbackTitlebarPress {
				// Each read asks JNI for the static field tt_shadow_lefterback_titlebar_press on
				// R$drawable. The .I suffix is the JNI signature for int, so the field must exist
				// on the loaded Java class with exactly that name and int type for the lookup to
				// match.
				get { return _members.StaticFields.GetInt32Value ("tt_shadow_lefterback_titlebar_press.I"); }
				// The value goes straight into the Java static field with no range check. Any int,
				// including zero or a negative number, replaces what every later getter call and
				// any Java code reading that field will see.
				set { _members.StaticFields.SetValue ("tt_shadow_lefterback_titlebar_press.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.drawable']/field[@name='tt_shadow_lefterback_titlebar_press_withoutnight']"
			[Register ("tt_shadow_lefterback_titlebar_press_withoutnight")]
			public static int TtShadowLefterbackTitlebarPressWithoutnight {
				// Same pattern with a longer key: the field name
				// tt_shadow_lefterback_titlebar_press_withoutnight, then a dot, then I. The C#
				// name drops the underscores and capitalizes each part.
				get { return _members.StaticFields.GetInt32Value ("tt_shadow_lefterback_titlebar_press_withoutnight.I"); }
				// A write here changes only this one field; the similarly named press and
				// withoutnight properties keep their own values.
				set { _members.StaticFields.SetValue ("tt_shadow_lefterback_titlebar_press_withoutnight.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.drawable']/field[@name='tt_shadow_lefterback_titlebar_withoutnight']"
			[Register ("tt_shadow_lefterback_titlebar_withoutnight")]
			public static int TtShadowLefterbackTitlebarWithoutnight {
				// The property keeps no backing field. Two reads can return different values if a
				// setter or Java code changes the field between them.
				get { return _members.StaticFields.GetInt32Value ("tt_shadow_lefterback_titlebar_withoutnight.I"); }
				set { _members.StaticFields.SetValue ("tt_shadow_lefterback_titlebar_withoutnight.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.drawable']/field[@name='tt_shrink_fullscreen']"
			[Register ("tt_shrink_fullscreen")]
			public static int TtShrinkFullscreen {
				// Worked example of the mapping: the key tt_shrink_fullscreen.I comes from the
				// Java field name plus .I, and capitalizing each underscore-separated word gives
				// TtShrinkFullscreen.
				get { return _members.StaticFields.GetInt32Value ("tt_shrink_fullscreen.I"); }
				set { _members.StaticFields.SetValue ("tt_shrink_fullscreen.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.drawable']/field[@name='tt_shrink_video']"
			[Register ("tt_shrink_video")]
			public static int TtShrinkVideo {
				// This reads tt_shrink_video, a different field from tt_shrink_fullscreen above,
				// even though the two names share a prefix.
				get { return _members.StaticFields.GetInt32Value ("tt_shrink_video.I"); }
				set { _members.StaticFields.SetValue ("tt_shrink_video.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.drawable']/field[@name='tt_skip_text_bg']"
			[Register ("tt_skip_text_bg")]
			public static int TtSkipTextBg {
				// The string is matched by exact name, so renaming the C# property is harmless,
				// but changing the text before .I would make this property point at a different
				// Java field.
				get { return _members.StaticFields.GetInt32Value ("tt_skip_text_bg.I"); }
				set { _members.StaticFields.SetValue ("tt_skip_text_bg.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.drawable']/field[@name='tt_splash_mute']"
			[Register ("tt_splash_mute")]
			public static int TtSplashMute {
				// This reads only tt_splash_mute. Its counterpart tt_splash_unmute and the
				// separate tt_unmute further down each have their own key.
				get { return _members.StaticFields.GetInt32Value ("tt_splash_mute.I"); }
				set { _members.StaticFields.SetValue ("tt_splash_mute.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.drawable']/field[@name='tt_splash_unmute']"
			[Register ("tt_splash_unmute")]
			public static int TtSplashUnmute {
				// The key tt_splash_unmute.I differs from tt_unmute.I, so the two properties can
				// hold unrelated values.
				get { return _members.StaticFields.GetInt32Value ("tt_splash_unmute.I"); }
				set { _members.StaticFields.SetValue ("tt_splash_unmute.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.drawable']/field[@name='tt_star_empty_bg']"
			[Register ("tt_star_empty_bg")]
			public static int TtStarEmptyBg {
				// tt_star_empty_bg and tt_star_full_bg, the next property, are independent fields.
				// Reading one never touches the other.
				get { return _members.StaticFields.GetInt32Value ("tt_star_empty_bg.I"); }
				set { _members.StaticFields.SetValue ("tt_star_empty_bg.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.drawable']/field[@name='tt_star_full_bg']"
			[Register ("tt_star_full_bg")]
			public static int TtStarFullBg {
				// Like every getter here, this returns whatever int the Java field holds at the
				// moment of the call.
				get { return _members.StaticFields.GetInt32Value ("tt_star_full_bg.I"); }
				set { _members.StaticFields.SetValue ("tt_star_full_bg.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.drawable']/field[@name='tt_stop_movebar_textpage']"
			[Register ("tt_stop_movebar_textpage")]
			public static int TtStopMovebarTextpage {
				// This property maps to the key tt_stop_movebar_textpage.I, built by the same
				// name-plus-signature rule.
				get { return _members.StaticFields.GetInt32Value ("tt_stop_movebar_textpage.I"); }
				set { _members.StaticFields.SetValue ("tt_stop_movebar_textpage.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.drawable']/field[@name='tt_suggestion_logo']"
			[Register ("tt_suggestion_logo")]
			public static int TtSuggestionLogo {
				// This property maps to the key tt_suggestion_logo.I, built by the same
				// name-plus-signature rule.
				get { return _members.StaticFields.GetInt32Value ("tt_suggestion_logo.I"); }
				set { _members.StaticFields.SetValue ("tt_suggestion_logo.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.drawable']/field[@name='tt_titlebar_close']"
			[Register ("tt_titlebar_close")]
			public static int TtTitlebarClose {
				// This reads tt_titlebar_close, the base name for the close variants that follow:
				// drawable, for_dark, press, press_for_dark, seletor and seletor_for_dark. Each
				// variant is its own field and its own key.
				get { return _members.StaticFields.GetInt32Value ("tt_titlebar_close.I"); }
				set { _members.StaticFields.SetValue ("tt_titlebar_close.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.drawable']/field[@name='tt_titlebar_close_drawable']"
			[Register ("tt_titlebar_close_drawable")]
			public static int TtTitlebarCloseDrawable {
				// The _drawable suffix is part of the Java field name itself, so the key is
				// tt_titlebar_close_drawable.I, not a transformation of TtTitlebarClose.
				get { return _members.StaticFields.GetInt32Value ("tt_titlebar_close_drawable.I"); }
				set { _members.StaticFields.SetValue ("tt_titlebar_close_drawable.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.drawable']/field[@name='tt_titlebar_close_for_dark']"
			[Register ("tt_titlebar_close_for_dark")]
			public static int TtTitlebarCloseForDark {
				// Choosing the _for_dark field over the plain one is left to the caller; the
				// getter only reads the field it names.
				get { return _members.StaticFields.GetInt32Value ("tt_titlebar_close_for_dark.I"); }
				set { _members.StaticFields.SetValue ("tt_titlebar_close_for_dark.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.drawable']/field[@name='tt_titlebar_close_press']"
			[Register ("tt_titlebar_close_press")]
			public static int TtTitlebarClosePress {
				// This property maps to the key tt_titlebar_close_press.I, built by the same
				// name-plus-signature rule.
				get { return _members.StaticFields.GetInt32Value ("tt_titlebar_close_press.I"); }
				set { _members.StaticFields.SetValue ("tt_titlebar_close_press.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.drawable']/field[@name='tt_titlebar_close_press_for_dark']"
			[Register ("tt_titlebar_close_press_for_dark")]
			public static int TtTitlebarClosePressForDark {
				// This key stacks two suffixes, tt_titlebar_close_press_for_dark.I, and the C#
				// name capitalizes each of the five words.
				get { return _members.StaticFields.GetInt32Value ("tt_titlebar_close_press_for_dark.I"); }
				set { _members.StaticFields.SetValue ("tt_titlebar_close_press_for_dark.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.drawable']/field[@name='tt_titlebar_close_seletor']"
			[Register ("tt_titlebar_close_seletor")]
			public static int TtTitlebarCloseSeletor {
				// The string must match the Java field name character for character, seletor
				// included, because the field is looked up by exact name.
				get { return _members.StaticFields.GetInt32Value ("tt_titlebar_close_seletor.I"); }
				set { _members.StaticFields.SetValue ("tt_titlebar_close_seletor.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.drawable']/field[@name='tt_titlebar_close_seletor_for_dark']"
			[Register ("tt_titlebar_close_seletor_for_dark")]
			public static int TtTitlebarCloseSeletorForDark {
				// The same exact-spelling rule holds for tt_titlebar_close_seletor_for_dark.I.
				get { return _members.StaticFields.GetInt32Value ("tt_titlebar_close_seletor_for_dark.I"); }
				set { _members.StaticFields.SetValue ("tt_titlebar_close_seletor_for_dark.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.drawable']/field[@name='tt_unmute']"
			[Register ("tt_unmute")]
			public static int TtUnmute {
				// tt_unmute has no splash_ prefix, so this is a separate field from
				// TtSplashUnmute.
				get { return _members.StaticFields.GetInt32Value ("tt_unmute.I"); }
				set { _members.StaticFields.SetValue ("tt_unmute.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.drawable']/field[@name='tt_video_black_desc_gradient']"
			[Register ("tt_video_black_desc_gradient")]
			public static int TtVideoBlackDescGradient {
				// This property maps to the key tt_video_black_desc_gradient.I, built by the same
				// name-plus-signature rule.
				get { return _members.StaticFields.GetInt32Value ("tt_video_black_desc_gradient.I"); }
				set { _members.StaticFields.SetValue ("tt_video_black_desc_gradient.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.drawable']/field[@name='tt_video_close']"
			[Register ("tt_video_close")]
			public static int TtVideoClose {
				// tt_video_close and tt_video_close_drawable, the next property, are two fields,
				// parallel to the titlebar close pair above.
				get { return _members.StaticFields.GetInt32Value ("tt_video_close.I"); }
				set { _members.StaticFields.SetValue ("tt_video_close.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.drawable']/field[@name='tt_video_close_drawable']"
			[Register ("tt_video_close_drawable")]
			public static int TtVideoCloseDrawable {
				get { return _members.StaticFields.GetInt32Value ("tt_video_close_drawable.I"); }
				set { _members.StaticFields.SetValue ("tt_video_close_drawable.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.drawable']/field[@name='tt_video_loading_progress_bar']"
			[Register ("tt_video_loading_progress_bar")]
			public static int TtVideoLoadingProgressBar {
				// This property maps to the key tt_video_loading_progress_bar.I, built by the same
				// name-plus-signature rule.
				get { return _members.StaticFields.GetInt32Value ("tt_video_loading_progress_bar.I"); }
				set { _members.StaticFields.SetValue ("tt_video_loading_progress_bar.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.drawable']/field[@name='tt_video_progress']"
			[Register ("tt_video_progress")]
			public static int TtVideoProgress {
				// This reads tt_video_progress; tt_video_progress_drawable, next, is a separate
				// field.
				get { return _members.StaticFields.GetInt32Value ("tt_video_progress.I"); }
				set { _members.StaticFields.SetValue ("tt_video_progress.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.drawable']/field[@name='tt_video_progress_drawable']"
			[Register ("tt_video_progress_drawable")]
			public static int TtVideoProgressDrawable {
				get { return _members.StaticFields.GetInt32Value ("tt_video_progress_drawable.I"); }
				set { _members.StaticFields.SetValue ("tt_video_progress_drawable.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.drawable']/field[@name='tt_video_traffic_continue_play_bg']"
			[Register ("tt_video_traffic_continue_play_bg")]
			public static int TtVideoTrafficContinuePlayBg {
				// This property maps to the key tt_video_traffic_continue_play_bg.I, built by the
				// same name-plus-signature rule.
				get { return _members.StaticFields.GetInt32Value ("tt_video_traffic_continue_play_bg.I"); }
				set { _members.StaticFields.SetValue ("tt_video_traffic_continue_play_bg.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.drawable']/field[@name='tt_white_lefterbackicon_titlebar']"
			[Register ("tt_white_lefterbackicon_titlebar")]
			public static int TtWhiteLefterbackiconTitlebar {
				// This property maps to the key tt_white_lefterbackicon_titlebar.I, built by the
				// same name-plus-signature rule.
				get { return _members.StaticFields.GetInt32Value ("tt_white_lefterbackicon_titlebar.I"); }
				set { _members.StaticFields.SetValue ("tt_white_lefterbackicon_titlebar.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.drawable']/field[@name='tt_white_lefterbackicon_titlebar_press']"
			[Register ("tt_white_lefterbackicon_titlebar_press")]
			public static int TtWhiteLefterbackiconTitlebarPress {
				// This is the last field property of Drawable. Its setter, like the others, writes
				// through to the Java class rather than to C# state.
				get { return _members.StaticFields.GetInt32Value ("tt_white_lefterbackicon_titlebar_press.I"); }
				set { _members.StaticFields.SetValue ("tt_white_lefterbackicon_titlebar_press.I", value); }
			}

			/// <summary>
			/// Returns the JNI handle of the Java class R$drawable held by the shared _members. The
			/// new modifier hides the inherited class_ref, so code inside this type gets the nested
			/// class's handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Handing back this type's _members makes the base Java.Lang.Object resolve fields and
			/// methods against R$drawable instead of a base-class member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Pairs with ThresholdType below. The base class compares the runtime type with
			/// ThresholdType and uses this class handle when choosing how to dispatch calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Because Drawable is sealed, an instance's runtime type always equals this value.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Drawable); }
			}

			/// <summary>
			/// Wraps a Java object that already exists. The transfer argument tells the base class
			/// whether this wrapper takes over the incoming reference or leaves it with the caller.
			/// </summary>
			internal Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// AUTO-GENERATED CONSTRUCTOR
			// Java.Interop.JavaTypeCodeGenerator.WriteConstructor ()
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Drawable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor runs first, with a zero handle. If a handle is set anyway
				// by the time control reaches here, the Java object already exists and creating a
				// second one is skipped.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Begins creating a Java instance for the ()V no-argument constructor
					// signature, passing the runtime type and no arguments.
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// TransferLocalRef gives ownership of the returned local reference to this
					// wrapper. It is set between the two create calls, so the wrapper already
					// holds the reference when FinishCreateInstance runs.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes creation by running the ()V constructor against this wrapper; it
					// must come after SetHandle and use the same signature as StartCreateInstance.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		/// <summary>
		/// This one table serves every property and the class handle above. The JNI name R$drawable
		/// uses $ because the Java class is nested, and C# runs this initializer before the field
		/// is first read.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/component/reward/R$drawable", typeof (Drawable));

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']"
		public sealed partial class Id : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='cyvitix_banner_root_view']"
			[Register ("cyvitix_banner_root_view")]
			public static int CyvitixBannerRootView {
				// This reads cyvitix_banner_root_view with the key cyvitix_banner_root_view.I.
				// Like ratio_frame_layout and ratio_image_view, it has no tt_ prefix, so its C#
				// name has no Tt.
				get { return _members.StaticFields.GetInt32Value ("cyvitix_banner_root_view.I"); }
				set { _members.StaticFields.SetValue ("cyvitix_banner_root_view.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='ratio_frame_layout']"
			[Register ("ratio_frame_layout")]
			public static int RatioFrameLayout {
				// This property maps to the key ratio_frame_layout.I, built by the same
				// name-plus-signature rule.
				get { return _members.StaticFields.GetInt32Value ("ratio_frame_layout.I"); }
				set { _members.StaticFields.SetValue ("ratio_frame_layout.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='ratio_image_view']"
			[Register ("ratio_image_view")]
			public static int RatioImageView {
				get { return _members.StaticFields.GetInt32Value ("ratio_image_view.I"); }
				set { _members.StaticFields.SetValue ("ratio_image_view.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_ad_close']"
			[Register ("tt_ad_close")]
			public static int TtAdClose {
				// Id properties follow the same rule as Drawable's. For example, field tt_ad_close
				// becomes key tt_ad_close.I and property TtAdClose.
				get { return _members.StaticFields.GetInt32Value ("tt_ad_close.I"); }
				set { _members.StaticFields.SetValue ("tt_ad_close.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_ad_logo']"
			[Register ("tt_ad_logo")]
			public static int TtAdLogo {
				get { return _members.StaticFields.GetInt32Value ("tt_ad_logo.I"); }
				set { _members.StaticFields.SetValue ("tt_ad_logo.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_ad_website']"
			[Register ("tt_ad_website")]
			public static int TtAdWebsite {
				get { return _members.StaticFields.GetInt32Value ("tt_ad_website.I"); }
				set { _members.StaticFields.SetValue ("tt_ad_website.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_backup_draw_bg']"
			[Register ("tt_backup_draw_bg")]
			public static int TtBackupDrawBg {
				get { return _members.StaticFields.GetInt32Value ("tt_backup_draw_bg.I"); }
				set { _members.StaticFields.SetValue ("tt_backup_draw_bg.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_backup_logoLayout']"
			[Register ("tt_backup_logoLayout")]
			public static int TtBackupLogoLayout {
				// The Java field name keeps its camel case, tt_backup_logoLayout, and the key must
				// too. The C# name TtBackupLogoLayout capitalizes only the word starts.
				get { return _members.StaticFields.GetInt32Value ("tt_backup_logoLayout.I"); }
				set { _members.StaticFields.SetValue ("tt_backup_logoLayout.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_battery_time_layout']"
			[Register ("tt_battery_time_layout")]
			public static int TtBatteryTimeLayout {
				get { return _members.StaticFields.GetInt32Value ("tt_battery_time_layout.I"); }
				set { _members.StaticFields.SetValue ("tt_battery_time_layout.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_browser_download_btn']"
			[Register ("tt_browser_download_btn")]
			public static int TtBrowserDownloadBtn {
				// tt_browser_download_btn and tt_browser_download_btn_stub, next, are separate
				// fields that share a prefix.
				get { return _members.StaticFields.GetInt32Value ("tt_browser_download_btn.I"); }
				set { _members.StaticFields.SetValue ("tt_browser_download_btn.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_browser_download_btn_stub']"
			[Register ("tt_browser_download_btn_stub")]
			public static int TtBrowserDownloadBtnStub {
				get { return _members.StaticFields.GetInt32Value ("tt_browser_download_btn_stub.I"); }
				set { _members.StaticFields.SetValue ("tt_browser_download_btn_stub.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_browser_progress']"
			[Register ("tt_browser_progress")]
			public static int TtBrowserProgress {
				get { return _members.StaticFields.GetInt32Value ("tt_browser_progress.I"); }
				set { _members.StaticFields.SetValue ("tt_browser_progress.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_browser_titlebar_dark_view_stub']"
			[Register ("tt_browser_titlebar_dark_view_stub")]
			public static int TtBrowserTitlebarDarkViewStub {
				// The dark and plain titlebar_view_stub entries are two fields, each read through
				// its own key.
				get { return _members.StaticFields.GetInt32Value ("tt_browser_titlebar_dark_view_stub.I"); }
				set { _members.StaticFields.SetValue ("tt_browser_titlebar_dark_view_stub.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_browser_titlebar_view_stub']"
			[Register ("tt_browser_titlebar_view_stub")]
			public static int TtBrowserTitlebarViewStub {
				get { return _members.StaticFields.GetInt32Value ("tt_browser_titlebar_view_stub.I"); }
				set { _members.StaticFields.SetValue ("tt_browser_titlebar_view_stub.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_browser_webview']"
			[Register ("tt_browser_webview")]
			public static int TtBrowserWebview {
				// This property maps to the key tt_browser_webview.I, built by the same
				// name-plus-signature rule.
				get { return _members.StaticFields.GetInt32Value ("tt_browser_webview.I"); }
				set { _members.StaticFields.SetValue ("tt_browser_webview.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_browser_webview_loading']"
			[Register ("tt_browser_webview_loading")]
			public static int TtBrowserWebviewLoading {
				get { return _members.StaticFields.GetInt32Value ("tt_browser_webview_loading.I"); }
				set { _members.StaticFields.SetValue ("tt_browser_webview_loading.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_bu_close']"
			[Register ("tt_bu_close")]
			public static int TtBuClose {
				// This property begins the tt_bu_ group. Each entry in the group is still an
				// independent static int field on the Java class.
				get { return _members.StaticFields.GetInt32Value ("tt_bu_close.I"); }
				set { _members.StaticFields.SetValue ("tt_bu_close.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_bu_desc']"
			[Register ("tt_bu_desc")]
			public static int TtBuDesc {
				get { return _members.StaticFields.GetInt32Value ("tt_bu_desc.I"); }
				set { _members.StaticFields.SetValue ("tt_bu_desc.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_bu_dislike']"
			[Register ("tt_bu_dislike")]
			public static int TtBuDislike {
				get { return _members.StaticFields.GetInt32Value ("tt_bu_dislike.I"); }
				set { _members.StaticFields.SetValue ("tt_bu_dislike.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_bu_download']"
			[Register ("tt_bu_download")]
			public static int TtBuDownload {
				get { return _members.StaticFields.GetInt32Value ("tt_bu_download.I"); }
				set { _members.StaticFields.SetValue ("tt_bu_download.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_bu_icon']"
			[Register ("tt_bu_icon")]
			public static int TtBuIcon {
				get { return _members.StaticFields.GetInt32Value ("tt_bu_icon.I"); }
				set { _members.StaticFields.SetValue ("tt_bu_icon.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_bu_img']"
			[Register ("tt_bu_img")]
			public static int TtBuImg {
				// tt_bu_img and the numbered tt_bu_img_1 to tt_bu_img_3 that follow are four
				// distinct fields.
				get { return _members.StaticFields.GetInt32Value ("tt_bu_img.I"); }
				set { _members.StaticFields.SetValue ("tt_bu_img.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_bu_img_1']"
			[Register ("tt_bu_img_1")]
			public static int TtBuImg1 {
				// The underscore before the digit is dropped in the C# name, so tt_bu_img_1
				// becomes TtBuImg1, while the key keeps tt_bu_img_1.I unchanged.
				get { return _members.StaticFields.GetInt32Value ("tt_bu_img_1.I"); }
				set { _members.StaticFields.SetValue ("tt_bu_img_1.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_bu_img_2']"
			[Register ("tt_bu_img_2")]
			public static int TtBuImg2 {
				get { return _members.StaticFields.GetInt32Value ("tt_bu_img_2.I"); }
				set { _members.StaticFields.SetValue ("tt_bu_img_2.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_bu_img_3']"
			[Register ("tt_bu_img_3")]
			public static int TtBuImg3 {
				get { return _members.StaticFields.GetInt32Value ("tt_bu_img_3.I"); }
				set { _members.StaticFields.SetValue ("tt_bu_img_3.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_bu_img_container']"
			[Register ("tt_bu_img_container")]
			public static int TtBuImgContainer {
				// This property maps to the key tt_bu_img_container.I, built by the same
				// name-plus-signature rule.
				get { return _members.StaticFields.GetInt32Value ("tt_bu_img_container.I"); }
				set { _members.StaticFields.SetValue ("tt_bu_img_container.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_bu_img_content']"
			[Register ("tt_bu_img_content")]
			public static int TtBuImgContent {
				get { return _members.StaticFields.GetInt32Value ("tt_bu_img_content.I"); }
				set { _members.StaticFields.SetValue ("tt_bu_img_content.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_bu_name']"
			[Register ("tt_bu_name")]
			public static int TtBuName {
				get { return _members.StaticFields.GetInt32Value ("tt_bu_name.I"); }
				set { _members.StaticFields.SetValue ("tt_bu_name.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_bu_score']"
			[Register ("tt_bu_score")]
			public static int TtBuScore {
				get { return _members.StaticFields.GetInt32Value ("tt_bu_score.I"); }
				set { _members.StaticFields.SetValue ("tt_bu_score.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_bu_score_bar']"
			[Register ("tt_bu_score_bar")]
			public static int TtBuScoreBar {
				get { return _members.StaticFields.GetInt32Value ("tt_bu_score_bar.I"); }
				set { _members.StaticFields.SetValue ("tt_bu_score_bar.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_bu_title']"
			[Register ("tt_bu_title")]
			public static int TtBuTitle {
				get { return _members.StaticFields.GetInt32Value ("tt_bu_title.I"); }
				set { _members.StaticFields.SetValue ("tt_bu_title.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_bu_video_container']"
			[Register ("tt_bu_video_container")]
			public static int TtBuVideoContainer {
				get { return _members.StaticFields.GetInt32Value ("tt_bu_video_container.I"); }
				set { _members.StaticFields.SetValue ("tt_bu_video_container.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_bu_video_container_inner']"
			[Register ("tt_bu_video_container_inner")]
			public static int TtBuVideoContainerInner {
				get { return _members.StaticFields.GetInt32Value ("tt_bu_video_container_inner.I"); }
				set { _members.StaticFields.SetValue ("tt_bu_video_container_inner.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_bu_video_icon']"
			[Register ("tt_bu_video_icon")]
			public static int TtBuVideoIcon {
				get { return _members.StaticFields.GetInt32Value ("tt_bu_video_icon.I"); }
				set { _members.StaticFields.SetValue ("tt_bu_video_icon.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_bu_video_name1']"
			[Register ("tt_bu_video_name1")]
			public static int TtBuVideoName1 {
				// Here the digit follows the word with no underscore, tt_bu_video_name1. It gives
				// the same C# shape, TtBuVideoName1, as the underscored tt_bu_img_1.
				get { return _members.StaticFields.GetInt32Value ("tt_bu_video_name1.I"); }
				set { _members.StaticFields.SetValue ("tt_bu_video_name1.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_bu_video_name2']"
			[Register ("tt_bu_video_name2")]
			public static int TtBuVideoName2 {
				get { return _members.StaticFields.GetInt32Value ("tt_bu_video_name2.I"); }
				set { _members.StaticFields.SetValue ("tt_bu_video_name2.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_bu_video_score']"
			[Register ("tt_bu_video_score")]
			public static int TtBuVideoScore {
				get { return _members.StaticFields.GetInt32Value ("tt_bu_video_score.I"); }
				set { _members.StaticFields.SetValue ("tt_bu_video_score.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_bu_video_score_bar']"
			[Register ("tt_bu_video_score_bar")]
			public static int TtBuVideoScoreBar {
				// This property maps to the key tt_bu_video_score_bar.I, built by the same
				// name-plus-signature rule.
				get { return _members.StaticFields.GetInt32Value ("tt_bu_video_score_bar.I"); }
				set { _members.StaticFields.SetValue ("tt_bu_video_score_bar.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_click_lower_non_content_layout']"
			[Register ("tt_click_lower_non_content_layout")]
			public static int TtClickLowerNonContentLayout {
				// This property maps to the key tt_click_lower_non_content_layout.I;
				// tt_click_upper_non_content_layout, next, is a separate field.
				get { return _members.StaticFields.GetInt32Value ("tt_click_lower_non_content_layout.I"); }
				set { _members.StaticFields.SetValue ("tt_click_lower_non_content_layout.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_click_upper_non_content_layout']"
			[Register ("tt_click_upper_non_content_layout")]
			public static int TtClickUpperNonContentLayout {
				get { return _members.StaticFields.GetInt32Value ("tt_click_upper_non_content_layout.I"); }
				set { _members.StaticFields.SetValue ("tt_click_upper_non_content_layout.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_column_line']"
			[Register ("tt_column_line")]
			public static int TtColumnLine {
				get { return _members.StaticFields.GetInt32Value ("tt_column_line.I"); }
				set { _members.StaticFields.SetValue ("tt_column_line.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_comment_backup']"
			[Register ("tt_comment_backup")]
			public static int TtCommentBackup {
				get { return _members.StaticFields.GetInt32Value ("tt_comment_backup.I"); }
				set { _members.StaticFields.SetValue ("tt_comment_backup.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_comment_vertical']"
			[Register ("tt_comment_vertical")]
			public static int TtCommentVertical {
				get { return _members.StaticFields.GetInt32Value ("tt_comment_vertical.I"); }
				set { _members.StaticFields.SetValue ("tt_comment_vertical.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_dislike_header_back']"
			[Register ("tt_dislike_header_back")]
			public static int TtDislikeHeaderBack {
				// This property begins the tt_dislike_ group, whose entries each map one field
				// name plus .I.
				get { return _members.StaticFields.GetInt32Value ("tt_dislike_header_back.I"); }
				set { _members.StaticFields.SetValue ("tt_dislike_header_back.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_dislike_header_tv']"
			[Register ("tt_dislike_header_tv")]
			public static int TtDislikeHeaderTv {
				get { return _members.StaticFields.GetInt32Value ("tt_dislike_header_tv.I"); }
				set { _members.StaticFields.SetValue ("tt_dislike_header_tv.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_dislike_line1']"
			[Register ("tt_dislike_line1")]
			public static int TtDislikeLine1 {
				get { return _members.StaticFields.GetInt32Value ("tt_dislike_line1.I"); }
				set { _members.StaticFields.SetValue ("tt_dislike_line1.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_dislike_title_content']"
			[Register ("tt_dislike_title_content")]
			public static int TtDislikeTitleContent {
				get { return _members.StaticFields.GetInt32Value ("tt_dislike_title_content.I"); }
				set { _members.StaticFields.SetValue ("tt_dislike_title_content.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_filer_words_lv']"
			[Register ("tt_filer_words_lv")]
			public static int TtFilerWordsLv {
				// The key keeps the Java spelling tt_filer_words_lv exactly, since lookup is by
				// exact name.
				get { return _members.StaticFields.GetInt32Value ("tt_filer_words_lv.I"); }
				set { _members.StaticFields.SetValue ("tt_filer_words_lv.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.id']/field[@name='tt_filer_words_lv_second']"
			[Register ("tt_filer_words_lv_second")]
			public static int TtFilerWordsLvSecond {
				// This is the last Id property. Setting it writes the Java static field
				// tt_filer_words_lv_second, which leaves tt_filer_words_lv unchanged.
				get { return _members.StaticFields.GetInt32Value ("tt_filer_words_lv_second.I"); }
				set { _members.StaticFields.SetValue ("tt_filer_words_lv_second.I", value); }
			}
		}
	}
}
