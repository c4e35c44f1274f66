using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Fenvadex.Sdk.Openadsdk.Component.Draw {
	public sealed partial class R : Java.Lang.Object {
		public sealed partial class Drawable : Java.Lang.Object {
			/* ========== tt_shadow_lefterback_titlebar_press ========== */

			[Register("tt_shadow_lefterback_titlebar_press")]
			public static int TtShadowLefterbackTitlebarPress {
				// Reads the Java static int through JNI on every access. The string
				// tt_shadow_lefterback_titlebar_press.I splits at the dot into the Java field name
				// and the signature I. Renaming the C# property is harmless, but the text before
				// the dot must match the Java field exactly or the lookup fails.
				get {
					return _members.StaticFields.GetInt32Value("tt_shadow_lefterback_titlebar_press.I");
				}
				set {
					// Writes the value through the same encoded name the getter reads. The two
					// strings must stay identical, or the property would read one Java field and
					// write another.
					try {
						_members.StaticFields.SetValue("tt_shadow_lefterback_titlebar_press.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_shadow_lefterback_titlebar_press_withoutnight ========== */

			[Register("tt_shadow_lefterback_titlebar_press_withoutnight")]
			public static int TtShadowLefterbackTitlebarPressWithoutnight {
				// Nothing is cached in managed code, so two reads in a row make two JNI calls.
				// Callers in tight loops can keep the returned int in a local.
				get {
					return _members.StaticFields.GetInt32Value("tt_shadow_lefterback_titlebar_press_withoutnight.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_shadow_lefterback_titlebar_press_withoutnight.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_shadow_lefterback_titlebar_withoutnight ========== */

			[Register("tt_shadow_lefterback_titlebar_withoutnight")]
			public static int TtShadowLefterbackTitlebarWithoutnight {
				// Because the property is static, C# runs the static constructor below before this
				// first access, so _members is already built when this lookup happens.
				get {
					return _members.StaticFields.GetInt32Value("tt_shadow_lefterback_titlebar_withoutnight.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_shadow_lefterback_titlebar_withoutnight.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_shrink_fullscreen ========== */

			[Register("tt_shrink_fullscreen")]
			public static int TtShrinkFullscreen {
				get {
					return _members.StaticFields.GetInt32Value("tt_shrink_fullscreen.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_shrink_fullscreen.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_shrink_video ========== */

			[Register("tt_shrink_video")]
			public static int TtShrinkVideo {
				// The Register attribute above records the Java member name for the binding tools,
				// but only the string passed here decides at run time which field is read.
				get {
					return _members.StaticFields.GetInt32Value("tt_shrink_video.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_shrink_video.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_skip_text_bg ========== */

			[Register("tt_skip_text_bg")]
			public static int TtSkipTextBg {
				// Same encoded-name read as the other drawable properties. The value is a plain
				// int that is returned as the Java field holds it, with no range or zero check
				// here.
				get {
					return _members.StaticFields.GetInt32Value("tt_skip_text_bg.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_skip_text_bg.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_splash_mute ========== */

			[Register("tt_splash_mute")]
			public static int TtSplashMute {
				// Follows the drawable pattern: field name tt_splash_mute, then a dot, then I,
				// looked up on the class that the static constructor names.
				get {
					return _members.StaticFields.GetInt32Value("tt_splash_mute.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_splash_mute.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_splash_unmute ========== */

			[Register("tt_splash_unmute")]
			public static int TtSplashUnmute {
				// The returned value is an Android resource identifier only by the R convention
				// the Java class follows. This code hands it back unchanged and does no resolution
				// of its own.
				get {
					return _members.StaticFields.GetInt32Value("tt_splash_unmute.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_splash_unmute.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_star_empty_bg ========== */

			[Register("tt_star_empty_bg")]
			public static int TtStarEmptyBg {
				get {
					return _members.StaticFields.GetInt32Value("tt_star_empty_bg.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_star_empty_bg.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_star_full_bg ========== */

			[Register("tt_star_full_bg")]
			public static int TtStarFullBg {
				// Read path is identical to the neighbouring star property. Only the field name in
				// the string differs, so a copy-and-paste edit must change that name in both the
				// getter and the setter.
				get {
					return _members.StaticFields.GetInt32Value("tt_star_full_bg.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_star_full_bg.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_stop_movebar_textpage ========== */

			[Register("tt_stop_movebar_textpage")]
			public static int TtStopMovebarTextpage {
				get {
					return _members.StaticFields.GetInt32Value("tt_stop_movebar_textpage.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_stop_movebar_textpage.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_suggestion_logo ========== */

			[Register("tt_suggestion_logo")]
			public static int TtSuggestionLogo {
				get {
					return _members.StaticFields.GetInt32Value("tt_suggestion_logo.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_suggestion_logo.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_titlebar_close ========== */

			[Register("tt_titlebar_close")]
			public static int TtTitlebarClose {
				// Encoded as tt_titlebar_close.I. The neighbouring _drawable, _press and _for_dark
				// variants are separate Java fields, and each variant has its own property.
				get {
					return _members.StaticFields.GetInt32Value("tt_titlebar_close.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_titlebar_close.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_titlebar_close_drawable ========== */

			[Register("tt_titlebar_close_drawable")]
			public static int TtTitlebarCloseDrawable {
				// Same JNI static read. The setter below writes through the same name, so a value
				// set there is what this getter returns on the next call, as long as the Java
				// field accepts the write.
				get {
					return _members.StaticFields.GetInt32Value("tt_titlebar_close_drawable.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_titlebar_close_drawable.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_titlebar_close_for_dark ========== */

			[Register("tt_titlebar_close_for_dark")]
			public static int TtTitlebarCloseForDark {
				get {
					return _members.StaticFields.GetInt32Value("tt_titlebar_close_for_dark.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_titlebar_close_for_dark.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_titlebar_close_press ========== */

			[Register("tt_titlebar_close_press")]
			public static int TtTitlebarClosePress {
				get {
					return _members.StaticFields.GetInt32Value("tt_titlebar_close_press.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_titlebar_close_press.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_titlebar_close_press_for_dark ========== */

			[Register("tt_titlebar_close_press_for_dark")]
			public static int TtTitlebarClosePressForDark {
				get {
					return _members.StaticFields.GetInt32Value("tt_titlebar_close_press_for_dark.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_titlebar_close_press_for_dark.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_titlebar_close_seletor ========== */

			[Register("tt_titlebar_close_seletor")]
			public static int TtTitlebarCloseSeletor {
				// Keep the string spelled exactly as the Java field, tt_titlebar_close_seletor,
				// because the JNI lookup compares names character for character.
				get {
					return _members.StaticFields.GetInt32Value("tt_titlebar_close_seletor.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_titlebar_close_seletor.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_titlebar_close_seletor_for_dark ========== */

			[Register("tt_titlebar_close_seletor_for_dark")]
			public static int TtTitlebarCloseSeletorForDark {
				get {
					return _members.StaticFields.GetInt32Value("tt_titlebar_close_seletor_for_dark.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_titlebar_close_seletor_for_dark.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_unmute ========== */

			[Register("tt_unmute")]
			public static int TtUnmute {
				// Encoded as tt_unmute.I. The lookup goes to the Java class named in the static
				// constructor on every call.
				get {
					return _members.StaticFields.GetInt32Value("tt_unmute.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_unmute.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_video_black_desc_gradient ========== */

			[Register("tt_video_black_desc_gradient")]
			public static int TtVideoBlackDescGradient {
				get {
					return _members.StaticFields.GetInt32Value("tt_video_black_desc_gradient.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_video_black_desc_gradient.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_video_close ========== */

			[Register("tt_video_close")]
			public static int TtVideoClose {
				get {
					return _members.StaticFields.GetInt32Value("tt_video_close.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_video_close.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_video_close_drawable ========== */

			[Register("tt_video_close_drawable")]
			public static int TtVideoCloseDrawable {
				// Reads tt_video_close_drawable, a Java field separate from tt_video_close. The
				// two properties do not share a value.
				get {
					return _members.StaticFields.GetInt32Value("tt_video_close_drawable.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_video_close_drawable.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_video_loading_progress_bar ========== */

			[Register("tt_video_loading_progress_bar")]
			public static int TtVideoLoadingProgressBar {
				get {
					return _members.StaticFields.GetInt32Value("tt_video_loading_progress_bar.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_video_loading_progress_bar.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_video_progress ========== */

			[Register("tt_video_progress")]
			public static int TtVideoProgress {
				get {
					return _members.StaticFields.GetInt32Value("tt_video_progress.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_video_progress.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_video_progress_drawable ========== */

			[Register("tt_video_progress_drawable")]
			public static int TtVideoProgressDrawable {
				get {
					return _members.StaticFields.GetInt32Value("tt_video_progress_drawable.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_video_progress_drawable.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_video_traffic_continue_play_bg ========== */

			[Register("tt_video_traffic_continue_play_bg")]
			public static int TtVideoTrafficContinuePlayBg {
				// Long field names work the same way. The whole text before the dot,
				// tt_video_traffic_continue_play_bg, is the Java field name.
				get {
					return _members.StaticFields.GetInt32Value("tt_video_traffic_continue_play_bg.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_video_traffic_continue_play_bg.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_white_lefterbackicon_titlebar ========== */

			[Register("tt_white_lefterbackicon_titlebar")]
			public static int TtWhiteLefterbackiconTitlebar {
				get {
					return _members.StaticFields.GetInt32Value("tt_white_lefterbackicon_titlebar.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_white_lefterbackicon_titlebar.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_white_lefterbackicon_titlebar_press ========== */

			[Register("tt_white_lefterbackicon_titlebar_press")]
			public static int TtWhiteLefterbackiconTitlebarPress {
				// The last drawable property. Its read and write strings match, like every other
				// property in this class.
				get {
					return _members.StaticFields.GetInt32Value("tt_white_lefterbackicon_titlebar_press.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_white_lefterbackicon_titlebar_press.I", value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Holds the JNI class handle and the field and method lookups for this binding. It is
			/// assigned once, in the static constructor, and every static property and instance
			/// member of the class reads it.
			/// </summary>
			static readonly JniPeerMembers _members;
			/// <summary>
			/// Exposes the raw JNI handle of the Java class to code in the same assembly. The
			/// handle comes from _members, so it is valid once the static constructor has run.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the binding runtime the shared per-class _members, so instance-level JNI calls
			/// resolve against this Java class rather than a base class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Gives the binding runtime this class's JNI handle. The runtime compares it with an
			/// instance's actual Java class when it chooses how to dispatch calls on that instance.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The managed counterpart of ThresholdClass. The runtime compares it with an
			/// instance's runtime type to detect a managed subclass of this binding.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Used by the runtime to wrap a Java object that already exists. The transfer argument
			/// says whether this wrapper takes over the given reference or leaves its owner in
			/// charge of it.
			/// </summary>
			internal Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Runs once, before any static member of the class is first used, so every property
			/// above finds _members ready.
			/// </summary>
			static Drawable ()
			{
				// Binds _members to the Java class given by this JNI class name and to this
				// managed type. The $ marks the nested Java class, and every encoded field name
				// above is resolved against that Java class.
				_members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/component/draw/R$drawable", typeof (global::Com.Fenvadex.Sdk.Openadsdk.Component.Draw.R.Drawable));
			}
			/* ========== Constructors on R.Drawable ========== */


			[Register (".ctor", "()V", "")]
			public unsafe Drawable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is nonzero only when a Java peer is already attached to this instance.
				// Returning here keeps a second Java object from being created for the same
				// managed object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Starts creating a Java object for the no-argument ()V constructor. The
					// runtime type is passed instead of a fixed type, so the Java class chosen
					// follows the managed type being constructed, subclasses included, and null
					// means no arguments.
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// TransferLocalRef gives this object ownership of the local JNI reference
					// returned above. Binding the handle before FinishCreateInstance lets the peer
					// be found while construction completes.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction with the same ()V signature and the same empty
					// argument list used to start it. It must run after SetHandle, because it
					// works on this object's handle.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}

		[Register("com/fenvadex/sdk/openadsdk/component/draw/R$id", DoNotGenerateAcw=true)]
		public sealed partial class Id : Java.Lang.Object {
			/* ========== pangle_banner_root_view ========== */

			[Register("pangle_banner_root_view")]
			public static int PangleBannerRootView {
				get {
					return _members.StaticFields.GetInt32Value("pangle_banner_root_view.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("pangle_banner_root_view.I", value);
					} finally {
					}
				}
			}

			/* ========== ratio_frame_layout ========== */

			[Register("ratio_frame_layout")]
			public static int RatioFrameLayout {
				get {
					return _members.StaticFields.GetInt32Value("ratio_frame_layout.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("ratio_frame_layout.I", value);
					} finally {
					}
				}
			}

			/* ========== ratio_image_view ========== */

			[Register("ratio_image_view")]
			public static int RatioImageView {
				get {
					return _members.StaticFields.GetInt32Value("ratio_image_view.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("ratio_image_view.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_ad_close ========== */

			[Register("tt_ad_close")]
			public static int TtAdClose {
				// Encoded as tt_ad_close.I. Like every property here, it reads the live Java value
				// each time instead of storing it.
				get {
					return _members.StaticFields.GetInt32Value("tt_ad_close.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_ad_close.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_ad_logo ========== */

			[Register("tt_ad_logo")]
			public static int TtAdLogo {
				get {
					return _members.StaticFields.GetInt32Value("tt_ad_logo.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_ad_logo.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_ad_website ========== */

			[Register("tt_ad_website")]
			public static int TtAdWebsite {
				get {
					return _members.StaticFields.GetInt32Value("tt_ad_website.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_ad_website.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_backup_draw_bg ========== */

			[Register("tt_backup_draw_bg")]
			public static int TtBackupDrawBg {
				// The setter below writes back through the same name, so this string and the
				// setter's string must change together.
				get {
					return _members.StaticFields.GetInt32Value("tt_backup_draw_bg.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_backup_draw_bg.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_backup_logoLayout ========== */

			[Register("tt_backup_logoLayout")]
			public static int TtBackupLogoLayout {
				// The case inside the string matters: the Java field is tt_backup_logoLayout with
				// a capital L. The C# name TtBackupLogoLayout changes only the C# side.
				get {
					return _members.StaticFields.GetInt32Value("tt_backup_logoLayout.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_backup_logoLayout.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_battery_time_layout ========== */

			[Register("tt_battery_time_layout")]
			public static int TtBatteryTimeLayout {
				get {
					return _members.StaticFields.GetInt32Value("tt_battery_time_layout.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_battery_time_layout.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_browser_download_btn ========== */

			[Register("tt_browser_download_btn")]
			public static int TtBrowserDownloadBtn {
				get {
					return _members.StaticFields.GetInt32Value("tt_browser_download_btn.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_browser_download_btn.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_browser_download_btn_stub ========== */

			[Register("tt_browser_download_btn_stub")]
			public static int TtBrowserDownloadBtnStub {
				// The _stub suffix is part of the Java field name, so tt_browser_download_btn_stub
				// is a separate field from tt_browser_download_btn.
				get {
					return _members.StaticFields.GetInt32Value("tt_browser_download_btn_stub.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_browser_download_btn_stub.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_browser_progress ========== */

			[Register("tt_browser_progress")]
			public static int TtBrowserProgress {
				get {
					return _members.StaticFields.GetInt32Value("tt_browser_progress.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_browser_progress.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_browser_titlebar_dark_view_stub ========== */

			[Register("tt_browser_titlebar_dark_view_stub")]
			public static int TtBrowserTitlebarDarkViewStub {
				get {
					return _members.StaticFields.GetInt32Value("tt_browser_titlebar_dark_view_stub.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_browser_titlebar_dark_view_stub.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_browser_titlebar_view_stub ========== */

			[Register("tt_browser_titlebar_view_stub")]
			public static int TtBrowserTitlebarViewStub {
				get {
					return _members.StaticFields.GetInt32Value("tt_browser_titlebar_view_stub.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_browser_titlebar_view_stub.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_browser_webview ========== */

			[Register("tt_browser_webview")]
			public static int TtBrowserWebview {
				get {
					return _members.StaticFields.GetInt32Value("tt_browser_webview.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_browser_webview.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_browser_webview_loading ========== */

			[Register("tt_browser_webview_loading")]
			public static int TtBrowserWebviewLoading {
				get {
					return _members.StaticFields.GetInt32Value("tt_browser_webview_loading.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_browser_webview_loading.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_bu_close ========== */

			[Register("tt_bu_close")]
			public static int TtBuClose {
				// Same live JNI read. The int is returned exactly as the Java field holds it, and
				// nothing here checks its value.
				get {
					return _members.StaticFields.GetInt32Value("tt_bu_close.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_bu_close.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_bu_desc ========== */

			[Register("tt_bu_desc")]
			public static int TtBuDesc {
				get {
					return _members.StaticFields.GetInt32Value("tt_bu_desc.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_bu_desc.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_bu_dislike ========== */

			[Register("tt_bu_dislike")]
			public static int TtBuDislike {
				get {
					return _members.StaticFields.GetInt32Value("tt_bu_dislike.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_bu_dislike.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_bu_download ========== */

			[Register("tt_bu_download")]
			public static int TtBuDownload {
				get {
					return _members.StaticFields.GetInt32Value("tt_bu_download.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_bu_download.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_bu_icon ========== */

			[Register("tt_bu_icon")]
			public static int TtBuIcon {
				get {
					return _members.StaticFields.GetInt32Value("tt_bu_icon.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_bu_icon.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_bu_img ========== */

			[Register("tt_bu_img")]
			public static int TtBuImg {
				get {
					return _members.StaticFields.GetInt32Value("tt_bu_img.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_bu_img.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_bu_img_1 ========== */

			[Register("tt_bu_img_1")]
			public static int TtBuImg1 {
				// Worked example of the name mapping: the C# property TtBuImg1 drops the
				// underscore before the digit, but the encoded string keeps it as tt_bu_img_1.I,
				// so the lookup targets field tt_bu_img_1 of type I.
				get {
					return _members.StaticFields.GetInt32Value("tt_bu_img_1.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_bu_img_1.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_bu_img_2 ========== */

			[Register("tt_bu_img_2")]
			public static int TtBuImg2 {
				get {
					return _members.StaticFields.GetInt32Value("tt_bu_img_2.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_bu_img_2.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_bu_img_3 ========== */

			[Register("tt_bu_img_3")]
			public static int TtBuImg3 {
				get {
					return _members.StaticFields.GetInt32Value("tt_bu_img_3.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_bu_img_3.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_bu_img_container ========== */

			[Register("tt_bu_img_container")]
			public static int TtBuImgContainer {
				get {
					return _members.StaticFields.GetInt32Value("tt_bu_img_container.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_bu_img_container.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_bu_img_content ========== */

			[Register("tt_bu_img_content")]
			public static int TtBuImgContent {
				get {
					return _members.StaticFields.GetInt32Value("tt_bu_img_content.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_bu_img_content.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_bu_name ========== */

			[Register("tt_bu_name")]
			public static int TtBuName {
				get {
					return _members.StaticFields.GetInt32Value("tt_bu_name.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_bu_name.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_bu_score ========== */

			[Register("tt_bu_score")]
			public static int TtBuScore {
				get {
					return _members.StaticFields.GetInt32Value("tt_bu_score.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_bu_score.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_bu_score_bar ========== */

			[Register("tt_bu_score_bar")]
			public static int TtBuScoreBar {
				// Reads tt_bu_score_bar, which is separate from tt_bu_score and from the video
				// variant tt_bu_video_score_bar. Each of those fields has its own property.
				get {
					return _members.StaticFields.GetInt32Value("tt_bu_score_bar.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_bu_score_bar.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_bu_title ========== */

			[Register("tt_bu_title")]
			public static int TtBuTitle {
				get {
					return _members.StaticFields.GetInt32Value("tt_bu_title.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_bu_title.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_bu_video_container ========== */

			[Register("tt_bu_video_container")]
			public static int TtBuVideoContainer {
				get {
					return _members.StaticFields.GetInt32Value("tt_bu_video_container.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_bu_video_container.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_bu_video_container_inner ========== */

			[Register("tt_bu_video_container_inner")]
			public static int TtBuVideoContainerInner {
				get {
					return _members.StaticFields.GetInt32Value("tt_bu_video_container_inner.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_bu_video_container_inner.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_bu_video_icon ========== */

			[Register("tt_bu_video_icon")]
			public static int TtBuVideoIcon {
				get {
					return _members.StaticFields.GetInt32Value("tt_bu_video_icon.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_bu_video_icon.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_bu_video_name1 ========== */

			[Register("tt_bu_video_name1")]
			public static int TtBuVideoName1 {
				// Encoded as tt_bu_video_name1.I. Unlike tt_bu_img_1, this Java name has no
				// underscore before the digit, so the string must not gain one.
				get {
					return _members.StaticFields.GetInt32Value("tt_bu_video_name1.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_bu_video_name1.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_bu_video_name2 ========== */

			[Register("tt_bu_video_name2")]
			public static int TtBuVideoName2 {
				get {
					return _members.StaticFields.GetInt32Value("tt_bu_video_name2.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_bu_video_name2.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_bu_video_score ========== */

			[Register("tt_bu_video_score")]
			public static int TtBuVideoScore {
				get {
					return _members.StaticFields.GetInt32Value("tt_bu_video_score.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_bu_video_score.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_bu_video_score_bar ========== */

			[Register("tt_bu_video_score_bar")]
			public static int TtBuVideoScoreBar {
				get {
					return _members.StaticFields.GetInt32Value("tt_bu_video_score_bar.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_bu_video_score_bar.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_column_line ========== */

			[Register("tt_column_line")]
			public static int TtColumnLine {
				get {
					return _members.StaticFields.GetInt32Value("tt_column_line.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_column_line.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_dislike_header_back ========== */

			[Register("tt_dislike_header_back")]
			public static int TtDislikeHeaderBack {
				// Same pattern: the exact Java field name, then a dot, then I, read through JNI on
				// every call.
				get {
					return _members.StaticFields.GetInt32Value("tt_dislike_header_back.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_dislike_header_back.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_dislike_header_tv ========== */

			[Register("tt_dislike_header_tv")]
			public static int TtDislikeHeaderTv {
				get {
					return _members.StaticFields.GetInt32Value("tt_dislike_header_tv.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_dislike_header_tv.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_dislike_line1 ========== */

			[Register("tt_dislike_line1")]
			public static int TtDislikeLine1 {
				get {
					return _members.StaticFields.GetInt32Value("tt_dislike_line1.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_dislike_line1.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_dislike_title_content ========== */

			[Register("tt_dislike_title_content")]
			public static int TtDislikeTitleContent {
				get {
					return _members.StaticFields.GetInt32Value("tt_dislike_title_content.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_dislike_title_content.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_filer_words_lv ========== */

			[Register("tt_filer_words_lv")]
			public static int TtFilerWordsLv {
				// Keep tt_filer_words_lv exactly as written. Only this string, not the C# property
				// name, decides which Java field is read.
				get {
					return _members.StaticFields.GetInt32Value("tt_filer_words_lv.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_filer_words_lv.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_filer_words_lv_second ========== */

			[Register("tt_filer_words_lv_second")]
			public static int TtFilerWordsLvSecond {
				get {
					return _members.StaticFields.GetInt32Value("tt_filer_words_lv_second.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_filer_words_lv_second.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_group_image1 ========== */

			[Register("tt_group_image1")]
			public static int TtGroupImage1 {
				get {
					return _members.StaticFields.GetInt32Value("tt_group_image1.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_group_image1.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_group_image2 ========== */

			[Register("tt_group_image2")]
			public static int TtGroupImage2 {
				get {
					return _members.StaticFields.GetInt32Value("tt_group_image2.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_group_image2.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_group_image3 ========== */

			[Register("tt_group_image3")]
			public static int TtGroupImage3 {
				// The last of three group-image properties. Each reads its own numbered Java
				// field, and the numbering follows the Java names.
				get {
					return _members.StaticFields.GetInt32Value("tt_group_image3.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_group_image3.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_image ========== */

			[Register("tt_image")]
			public static int TtImage {
				get {
					return _members.StaticFields.GetInt32Value("tt_image.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_image.I", value);
					} finally {
					}
				}
			}

			/* ========== tt_image_layout ========== */

			[Register("tt_image_layout")]
			public static int TtImageLayout {
				// The final id property. Its getter and setter use the same encoded name, like
				// every property before it.
				get {
					return _members.StaticFields.GetInt32Value("tt_image_layout.I");
				}
				set {
					try {
						_members.StaticFields.SetValue("tt_image_layout.I", value);
					} finally {
					}
				}
			}
		}
	}
}
