#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk.Component.Interaction {

	public sealed partial class R : Java.Lang.Object {

		public sealed partial class Drawable : Java.Lang.Object {

			/// <summary>
			/// The Register string and the const __id below name the same Java field. Only __id is
			/// used for the lookup, so the two must be kept in step by hand.
			/// </summary>
			[Register ("tt_shadow_lefterback_titlebar_press")]
			public static int TtShadowLefterbackTitlebarPress {
				// There is no backing field. Each read crosses JNI, so a value changed on the Java
				// side shows up at once, at the cost of one native call per access.
				get {
					const string __id = "tt_shadow_lefterback_titlebar_press.I";

					// GetInt32Value resolves the named static field on the class held by _members
					// and reads it as a 32-bit int.
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				// The setter writes straight into the Java static field. The new value is what
				// every later getter call, and any Java code reading that field, will see.
				set {
					// This must stay identical to the getter's id. If the two drifted apart, reads
					// and writes would reach different fields.
					const string __id = "tt_shadow_lefterback_titlebar_press.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// This uses the same read/write pattern as the property above, bound to the separate
			/// _withoutnight field. Writing one of the two fields leaves the other unchanged.
			/// </summary>
			[Register ("tt_shadow_lefterback_titlebar_press_withoutnight")]
			public static int TtShadowLefterbackTitlebarPressWithoutnight {
				get {
					const string __id = "tt_shadow_lefterback_titlebar_press_withoutnight.I";

					// The getter returns whatever int the Java class holds right now. Nothing here
					// checks it against anything, so zero or a negative value comes back as is.
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_shadow_lefterback_titlebar_press_withoutnight.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The Register name and the __id text differ only by the .I suffix. Keep that relation
			/// when a field is added or renamed.
			/// </summary>
			[Register ("tt_shadow_lefterback_titlebar_withoutnight")]
			public static int TtShadowLefterbackTitlebarWithoutnight {
				get {
					const string __id = "tt_shadow_lefterback_titlebar_withoutnight.I";

					// Each property does its own field lookup by string id. The C# property name
					// plays no part in finding the field.
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_shadow_lefterback_titlebar_withoutnight.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Example: reading TtShrinkFullscreen passes tt_shrink_fullscreen.I, which names the
			/// int field tt_shrink_fullscreen on R$drawable.
			/// </summary>
			[Register ("tt_shrink_fullscreen")]
			public static int TtShrinkFullscreen {
				get {
					const string __id = "tt_shrink_fullscreen.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_shrink_fullscreen.I";

					try {
						// No check is made before the write. Any int, zero or negative included,
						// is stored as given.
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// TtShrinkVideo and TtShrinkFullscreen are separate Java fields, each read and written
			/// on its own.
			/// </summary>
			[Register ("tt_shrink_video")]
			public static int TtShrinkVideo {
				get {
					const string __id = "tt_shrink_video.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_shrink_video.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The getter and setter build their ids separately as local consts. A typo in either
			/// one affects only that accessor.
			/// </summary>
			[Register ("tt_skip_text_bg")]
			public static int TtSkipTextBg {
				get {
					const string __id = "tt_skip_text_bg.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_skip_text_bg.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// TtSplashMute and TtSplashUnmute, two properties down, map to different fields.
			/// Setting one does not touch the other.
			/// </summary>
			[Register ("tt_splash_mute")]
			public static int TtSplashMute {
				get {
					const string __id = "tt_splash_mute.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_splash_mute.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// This is the unmute counterpart of the splash field above. It has its own id and its
			/// own JNI lookup.
			/// </summary>
			[Register ("tt_splash_unmute")]
			public static int TtSplashUnmute {
				get {
					const string __id = "tt_splash_unmute.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_splash_unmute.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// TtStarEmptyBg and TtStarFullBg, which follows, are independent int fields read
			/// through the same _members table.
			/// </summary>
			[Register ("tt_star_empty_bg")]
			public static int TtStarEmptyBg {
				get {
					const string __id = "tt_star_empty_bg.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_star_empty_bg.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Like every property here, this one is static. It needs no Drawable instance, only
			/// the class that _members resolves.
			/// </summary>
			[Register ("tt_star_full_bg")]
			public static int TtStarFullBg {
				get {
					const string __id = "tt_star_full_bg.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_star_full_bg.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The getter result depends only on the Java field at the moment of the call. Two
			/// reads can differ if something writes the field in between.
			/// </summary>
			[Register ("tt_stop_movebar_textpage")]
			public static int TtStopMovebarTextpage {
				get {
					const string __id = "tt_stop_movebar_textpage.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_stop_movebar_textpage.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Example: setting TtSuggestionLogo to 5 writes 5 into tt_suggestion_logo. The next
			/// get returns 5, read back from Java.
			/// </summary>
			[Register ("tt_suggestion_logo")]
			public static int TtSuggestionLogo {
				get {
					const string __id = "tt_suggestion_logo.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_suggestion_logo.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The titlebar close icon appears in several distinct fields: plain, drawable,
			/// for_dark, press, press_for_dark, seletor and seletor_for_dark. Each one is read on
			/// its own.
			/// </summary>
			[Register ("tt_titlebar_close")]
			public static int TtTitlebarClose {
				get {
					const string __id = "tt_titlebar_close.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_titlebar_close.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The _drawable suffix is part of the Java field name, so this property reads a field
			/// different from tt_titlebar_close.
			/// </summary>
			[Register ("tt_titlebar_close_drawable")]
			public static int TtTitlebarCloseDrawable {
				get {
					const string __id = "tt_titlebar_close_drawable.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_titlebar_close_drawable.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The for_dark variant is a separate field. Reading it never falls back to
			/// tt_titlebar_close.
			/// </summary>
			[Register ("tt_titlebar_close_for_dark")]
			public static int TtTitlebarCloseForDark {
				get {
					const string __id = "tt_titlebar_close_for_dark.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_titlebar_close_for_dark.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The press and press_for_dark fields are distinct from the plain close fields and
			/// from each other.
			/// </summary>
			[Register ("tt_titlebar_close_press")]
			public static int TtTitlebarClosePress {
				get {
					const string __id = "tt_titlebar_close_press.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_titlebar_close_press.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			[Register ("tt_titlebar_close_press_for_dark")]
			public static int TtTitlebarClosePressForDark {
				get {
					const string __id = "tt_titlebar_close_press_for_dark.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_titlebar_close_press_for_dark.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The spelling seletor is part of the Java field name, and JNI lookup matches names
			/// exactly. Correcting it in the id would name a field that is not there.
			/// </summary>
			[Register ("tt_titlebar_close_seletor")]
			public static int TtTitlebarCloseSeletor {
				get {
					const string __id = "tt_titlebar_close_seletor.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_titlebar_close_seletor.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Both the Register string and the id keep the seletor spelling together with the
			/// for_dark suffix.
			/// </summary>
			[Register ("tt_titlebar_close_seletor_for_dark")]
			public static int TtTitlebarCloseSeletorForDark {
				get {
					const string __id = "tt_titlebar_close_seletor_for_dark.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_titlebar_close_seletor_for_dark.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// TtUnmute is a different field from TtSplashUnmute, even though the two names
			/// overlap.
			/// </summary>
			[Register ("tt_unmute")]
			public static int TtUnmute {
				get {
					const string __id = "tt_unmute.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_unmute.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			[Register ("tt_video_black_desc_gradient")]
			public static int TtVideoBlackDescGradient {
				get {
					const string __id = "tt_video_black_desc_gradient.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_video_black_desc_gradient.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// TtVideoClose and TtVideoCloseDrawable, next, are two fields; the _drawable suffix
			/// names the second one.
			/// </summary>
			[Register ("tt_video_close")]
			public static int TtVideoClose {
				get {
					const string __id = "tt_video_close.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_video_close.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			[Register ("tt_video_close_drawable")]
			public static int TtVideoCloseDrawable {
				get {
					const string __id = "tt_video_close_drawable.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_video_close_drawable.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The getter takes no arguments and does no caching, so it can be called repeatedly.
			/// Each call costs one JNI field read.
			/// </summary>
			[Register ("tt_video_loading_progress_bar")]
			public static int TtVideoLoadingProgressBar {
				get {
					const string __id = "tt_video_loading_progress_bar.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_video_loading_progress_bar.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// TtVideoProgress and TtVideoProgressDrawable follow the same plain-versus-_drawable
			/// split seen for the close icons.
			/// </summary>
			[Register ("tt_video_progress")]
			public static int TtVideoProgress {
				get {
					const string __id = "tt_video_progress.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_video_progress.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			[Register ("tt_video_progress_drawable")]
			public static int TtVideoProgressDrawable {
				get {
					const string __id = "tt_video_progress_drawable.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_video_progress_drawable.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// This field name is the longest in the class. The id still adds only .I to it.
			/// </summary>
			[Register ("tt_video_traffic_continue_play_bg")]
			public static int TtVideoTrafficContinuePlayBg {
				get {
					const string __id = "tt_video_traffic_continue_play_bg.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_video_traffic_continue_play_bg.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The white back-icon fields come as a plain and a _press pair, like the shadow fields
			/// at the top of the class.
			/// </summary>
			[Register ("tt_white_lefterbackicon_titlebar")]
			public static int TtWhiteLefterbackiconTitlebar {
				get {
					const string __id = "tt_white_lefterbackicon_titlebar.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_white_lefterbackicon_titlebar.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// This is the last field property of Drawable. It is followed by the peer plumbing
			/// that the Java.Lang.Object base class relies on.
			/// </summary>
			[Register ("tt_white_lefterbackicon_titlebar_press")]
			public static int TtWhiteLefterbackiconTitlebarPress {
				get {
					const string __id = "tt_white_lefterbackicon_titlebar_press.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_white_lefterbackicon_titlebar_press.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Returns the JNI class handle that _members resolved for R$drawable. _members keeps
			/// that reference, so callers only borrow it.
			/// </summary>
			internal static new System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
				
			/// <summary>
			/// Gives the base class the same _members table that the static properties use, so
			/// instance and static JNI work share one class lookup.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java.Lang.Object compares an instance's runtime type with this bound type using
			/// ThresholdClass and ThresholdType. Both come from _members, which keeps them in line
			/// with class_ref.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// ManagedPeerType is the typeof (R.Drawable) passed in when _members was built.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This is built once by the type initializer, which C# runs before the first static
			/// member access, so its place after the properties does not matter. The class name
			/// uses slashes between packages and $ before the nested class, the form JNI expects.
			/// </summary>
			static readonly Android.Runtime.XAPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/fenvadex/sdk/openadsdk/component/interaction/R$drawable", typeof (R.Drawable));

			/// <summary>
			/// The runtime uses this to wrap a Java object that already exists. transfer states
			/// whether this peer takes over the incoming reference or leaves it with the caller.
			/// </summary>
			internal Drawable (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

		            /// <summary>
		            /// Maps this constructor to the Java no-argument constructor, whose JNI
		            /// signature is ()V.
		            /// </summary>
		            [Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		    public unsafe Drawable ()
				: base (System.IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
							// The base call starts with a zero handle. A handle that is already
							// set means a Java object is bound to this peer, so the body returns
							// without creating another.
							if (Handle != System.IntPtr.Zero)
					return;
				// The try/finally has an empty finally, so any exception from the creation calls
				// reaches the caller unchanged.
				try {
					// Starts creation with the ()V signature and the runtime type from GetType().
					// null means the constructor takes no arguments.
					Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// TransferLocalRef gives the reference returned by the start call to this
					// peer. The handle must be bound here, before the finish call, which acts on
					// this peer.
					SetHandle (__r.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Completes construction against the now-bound peer with the same ()V
					// signature and no arguments.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}

		[Register ("com/fenvadex/sdk/openadsdk/component/interaction/R$id", DoNotGenerateAcw=true)]
		public sealed partial class Id : Java.Lang.Object {

			/// <summary>
			/// Id uses the same get/set pattern as Drawable.
			/// global::Android.Runtime.RegisterAttribute is the same attribute as Register, written
			/// with its full name.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("pangle_banner_root_view")]
			public static int PangleBannerRootView {
				get {
					const string __id = "pangle_banner_root_view.I";

					// The int read here is the value held in the R$id field named by __id.
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "pangle_banner_root_view.I";

					try {
						// The write goes straight to the Java static field, so Java code reading
						// pangle_banner_root_view afterwards sees the new value.
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// RatioFrameLayout and RatioImageView, next, are separate fields that share only a
			/// name prefix.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("ratio_frame_layout")]
			public static int RatioFrameLayout {
				get {
					const string __id = "ratio_frame_layout.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "ratio_frame_layout.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("ratio_image_view")]
			public static int RatioImageView {
				get {
					const string __id = "ratio_image_view.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "ratio_image_view.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Example: TtAdClose builds tt_ad_close.I and returns the int stored in the Java field
			/// tt_ad_close.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("tt_ad_close")]
			public static int TtAdClose {
				get {
					const string __id = "tt_ad_close.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_ad_close.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_ad_logo")]
			public static int TtAdLogo {
				get {
					const string __id = "tt_ad_logo.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_ad_logo.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_ad_website")]
			public static int TtAdWebsite {
				get {
					const string __id = "tt_ad_website.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_ad_website.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_backup_draw_bg")]
			public static int TtBackupDrawBg {
				get {
					const string __id = "tt_backup_draw_bg.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_backup_draw_bg.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The capital L in tt_backup_logoLayout is part of the Java field name. JNI lookup is
			/// case-sensitive, so the id must keep it exactly.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("tt_backup_logoLayout")]
			public static int TtBackupLogoLayout {
				get {
					const string __id = "tt_backup_logoLayout.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_backup_logoLayout.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_battery_time_layout")]
			public static int TtBatteryTimeLayout {
				get {
					const string __id = "tt_battery_time_layout.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_battery_time_layout.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_browser_download_btn")]
			public static int TtBrowserDownloadBtn {
				get {
					const string __id = "tt_browser_download_btn.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_browser_download_btn.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The _stub field is distinct from tt_browser_download_btn above. Each property reads
			/// only its own field.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("tt_browser_download_btn_stub")]
			public static int TtBrowserDownloadBtnStub {
				get {
					const string __id = "tt_browser_download_btn_stub.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_browser_download_btn_stub.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_browser_progress")]
			public static int TtBrowserProgress {
				get {
					const string __id = "tt_browser_progress.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_browser_progress.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The dark and plain titlebar view_stub fields are read independently. Neither one
			/// stands in for the other.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("tt_browser_titlebar_dark_view_stub")]
			public static int TtBrowserTitlebarDarkViewStub {
				get {
					const string __id = "tt_browser_titlebar_dark_view_stub.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_browser_titlebar_dark_view_stub.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_browser_titlebar_view_stub")]
			public static int TtBrowserTitlebarViewStub {
				get {
					const string __id = "tt_browser_titlebar_view_stub.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_browser_titlebar_view_stub.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_browser_webview")]
			public static int TtBrowserWebview {
				get {
					const string __id = "tt_browser_webview.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_browser_webview.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_browser_webview_loading")]
			public static int TtBrowserWebviewLoading {
				get {
					const string __id = "tt_browser_webview_loading.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_browser_webview_loading.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The tt_bu_ fields from here down each map to one field, with no grouping or indexing
			/// in code.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("tt_bu_close")]
			public static int TtBuClose {
				get {
					const string __id = "tt_bu_close.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_bu_close.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_bu_desc")]
			public static int TtBuDesc {
				get {
					const string __id = "tt_bu_desc.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_bu_desc.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_bu_dislike")]
			public static int TtBuDislike {
				get {
					const string __id = "tt_bu_dislike.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_bu_dislike.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_bu_download")]
			public static int TtBuDownload {
				get {
					const string __id = "tt_bu_download.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_bu_download.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_bu_icon")]
			public static int TtBuIcon {
				get {
					const string __id = "tt_bu_icon.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_bu_icon.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_bu_img")]
			public static int TtBuImg {
				get {
					const string __id = "tt_bu_img.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_bu_img.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The C# names TtBuImg1 to TtBuImg3 drop the underscore, but the ids keep the Java
			/// spelling tt_bu_img_1 and so on.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("tt_bu_img_1")]
			public static int TtBuImg1 {
				get {
					const string __id = "tt_bu_img_1.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_bu_img_1.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_bu_img_2")]
			public static int TtBuImg2 {
				get {
					const string __id = "tt_bu_img_2.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_bu_img_2.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_bu_img_3")]
			public static int TtBuImg3 {
				get {
					const string __id = "tt_bu_img_3.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_bu_img_3.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_bu_img_container")]
			public static int TtBuImgContainer {
				get {
					const string __id = "tt_bu_img_container.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_bu_img_container.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_bu_img_content")]
			public static int TtBuImgContent {
				get {
					const string __id = "tt_bu_img_content.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_bu_img_content.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_bu_name")]
			public static int TtBuName {
				get {
					const string __id = "tt_bu_name.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_bu_name.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_bu_score")]
			public static int TtBuScore {
				get {
					const string __id = "tt_bu_score.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_bu_score.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_bu_score_bar")]
			public static int TtBuScoreBar {
				get {
					const string __id = "tt_bu_score_bar.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_bu_score_bar.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_bu_title")]
			public static int TtBuTitle {
				get {
					const string __id = "tt_bu_title.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_bu_title.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_bu_video_container")]
			public static int TtBuVideoContainer {
				get {
					const string __id = "tt_bu_video_container.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_bu_video_container.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_bu_video_container_inner")]
			public static int TtBuVideoContainerInner {
				get {
					const string __id = "tt_bu_video_container_inner.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_bu_video_container_inner.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_bu_video_icon")]
			public static int TtBuVideoIcon {
				get {
					const string __id = "tt_bu_video_icon.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_bu_video_icon.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Unlike tt_bu_img_1, the Java name tt_bu_video_name1 has no underscore before the
			/// digit. The id copies each name exactly as it is.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("tt_bu_video_name1")]
			public static int TtBuVideoName1 {
				get {
					const string __id = "tt_bu_video_name1.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_bu_video_name1.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_bu_video_name2")]
			public static int TtBuVideoName2 {
				get {
					const string __id = "tt_bu_video_name2.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_bu_video_name2.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_bu_video_score")]
			public static int TtBuVideoScore {
				get {
					const string __id = "tt_bu_video_score.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_bu_video_score.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_bu_video_score_bar")]
			public static int TtBuVideoScoreBar {
				get {
					const string __id = "tt_bu_video_score_bar.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_bu_video_score_bar.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_column_line")]
			public static int TtColumnLine {
				get {
					const string __id = "tt_column_line.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_column_line.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_dislike_header_back")]
			public static int TtDislikeHeaderBack {
				get {
					const string __id = "tt_dislike_header_back.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_dislike_header_back.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_dislike_header_tv")]
			public static int TtDislikeHeaderTv {
				get {
					const string __id = "tt_dislike_header_tv.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_dislike_header_tv.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_dislike_line1")]
			public static int TtDislikeLine1 {
				get {
					const string __id = "tt_dislike_line1.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_dislike_line1.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_dislike_title_content")]
			public static int TtDislikeTitleContent {
				get {
					const string __id = "tt_dislike_title_content.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_dislike_title_content.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// filer is the Java field's own spelling and must stay in the id for the lookup to
			/// find it.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("tt_filer_words_lv")]
			public static int TtFilerWordsLv {
				get {
					const string __id = "tt_filer_words_lv.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_filer_words_lv.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_filer_words_lv_second")]
			public static int TtFilerWordsLvSecond {
				get {
					const string __id = "tt_filer_words_lv_second.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_filer_words_lv_second.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// TtGroupImage1 to TtGroupImage3 map to tt_group_image1 to tt_group_image3, with no
			/// underscore before the digit.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("tt_group_image1")]
			public static int TtGroupImage1 {
				get {
					const string __id = "tt_group_image1.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_group_image1.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_group_image2")]
			public static int TtGroupImage2 {
				get {
					const string __id = "tt_group_image2.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_group_image2.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_group_image3")]
			public static int TtGroupImage3 {
				get {
					const string __id = "tt_group_image3.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_group_image3.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// TtImage and TtImageLayout, next, are separate fields. One name being a prefix of the
			/// other has no effect on the lookup.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("tt_image")]
			public static int TtImage {
				get {
					const string __id = "tt_image.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_image.I";

					try {
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// This is the last Id property. Like the rest, its getter returns the live Java value
			/// and its setter overwrites that value in place.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("tt_image_layout")]
			public static int TtImageLayout {
				get {
					const string __id = "tt_image_layout.I";

					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
				set {
					const string __id = "tt_image_layout.I";

					try {
						// After this write, both C# and Java readers see the given int, because
						// the Java field is the only storage.
						_members.StaticFields.SetValue (__id, value);
					} finally {
					}
				}
			}
		}
	}
}
