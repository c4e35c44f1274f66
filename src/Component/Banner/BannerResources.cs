/*
 * Binds the outer Java class named R in this package, plus nested wrappers for its anim, color,
 * dimen and drawable classes, each showing int static fields as C# properties. Anim, Color and
 * Dimen each build their own static JniPeerMembers from a JNI class name. Each property passes a
 * "name.I" key to StaticFields, which reads or writes the Java field when called. Constructors
 * either wrap an existing Java reference or create a new Java instance in three steps using the
 * ()V constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk.Component.Banner {
	[Register("com/fenvadex/sdk/openadsdk/component/banner/R", DoNotGenerateAcw = true)]
	public sealed partial class BannerResources : Java.Lang.Object {
		/// <summary>
		/// Member table of the outer class, bound to R. Anim, Color and Dimen each declare their
		/// own _members, which hides this one inside their bodies, so their properties never read
		/// from R itself.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/fenvadex/sdk/openadsdk/component/banner/R", typeof(BannerResources));

		/// <summary>
		/// Raw JNI handle of R from _members; internal, so it is reachable only inside this
		/// assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's member table, so lookups for a
		/// BannerResources instance resolve against R.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The same handle as class_ref, given to the base as the JNI class of this wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members by typeof(BannerResources); the base compares
		/// runtime types against it.
		/// </summary>
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// given reference.
		/// </summary>
		internal BannerResources(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
		}

		/// <summary>
		/// Marks this as the binding of the Java no-argument constructor, JNI signature ()V.
		/// </summary>
		[Register(".ctor", "()V", "")]
		public unsafe BannerResources() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// If the base call already attached a Java object, the constructor stops and keeps
			// that handle.
			if (Handle != IntPtr.Zero)
				return;
			// Creates the Java object for GetType() and returns a local reference; the runtime
			// type is passed so the matching Java class is used.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			// TransferLocalRef hands the local reference to this wrapper, which then owns it; this
			// must happen before FinishCreateInstance, which works on this wrapper.
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction of the attached Java object with the same ()V signature used
			// to start it.
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		/// <summary>
		/// Binds Anim to R$anim; DoNotGenerateAcw=true means no Java callable wrapper is generated
		/// for it.
		/// </summary>
		[Register("com/fenvadex/sdk/openadsdk/component/banner/R$anim", DoNotGenerateAcw = true)]
		public sealed class Anim : Java.Lang.Object {
			/// <summary>
			/// Anim's own table, created once; its JNI name ends in $anim, so its properties reach
			/// R$anim rather than R.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers("com/fenvadex/sdk/openadsdk/component/banner/R$anim", typeof(Anim));

			/// <summary>
			/// Register gives the Java field name; the getter and setter below add ".I" to form
			/// their key.
			/// </summary>
			[Register("tt_dislike_animation_dismiss")]
			public static int TtDislikeAnimationDismiss {
				// Each get reads tt_dislike_animation_dismiss from R$anim through JNI, with no
				// value cached between calls.
				get { return _members.StaticFields.GetInt32Value("tt_dislike_animation_dismiss.I"); }
				set { _members.StaticFields.SetValue("tt_dislike_animation_dismiss.I", value); }
			}

			[Register("tt_dislike_animation_show")]
			public static int TtDislikeAnimationShow {
				// A key that differs from the one above only in its last word, show rather than
				// dismiss, so it reaches a separate field.
				get { return _members.StaticFields.GetInt32Value("tt_dislike_animation_show.I"); }
				set { _members.StaticFields.SetValue("tt_dislike_animation_show.I", value); }
			}

			/// <summary>
			/// Handle of R$anim, the nested class, not of the outer R.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used for Java objects that already exist; no Java constructor runs on this path.
			/// </summary>
			internal Anim(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
			}

			[Register(".ctor", "()V", "")]
			public unsafe Anim() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
				if (Handle != IntPtr.Zero)
					return;
				// Same three steps as the outer constructor: start creation, transfer the local
				// reference to this wrapper, then finish with ()V.
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("()V", this, null);
			}
		}

		/// <summary>
		/// Binds Color to R$color without generating a Java callable wrapper.
		/// </summary>
		[Register("com/fenvadex/sdk/openadsdk/component/banner/R$color", DoNotGenerateAcw = true)]
		public sealed class Color : Java.Lang.Object {
			/// <summary>
			/// Color's own table, created once when the type is first used; every Color property
			/// reads through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers("com/fenvadex/sdk/openadsdk/component/banner/R$color", typeof(Color));

			[Register("tt_cancle_bg")]
			public static int TtCancleBg {
				// Returns the int held in tt_cancle_bg exactly as Java stores it; this wrapper
				// neither converts nor checks it.
				get { return _members.StaticFields.GetInt32Value("tt_cancle_bg.I"); }
				set { _members.StaticFields.SetValue("tt_cancle_bg.I", value); }
			}

			[Register("tt_divider")]
			public static int TtDivider {
				get { return _members.StaticFields.GetInt32Value("tt_divider.I"); }
				set { _members.StaticFields.SetValue("tt_divider.I", value); }
			}

			[Register("tt_download_app_name")]
			public static int TtDownloadAppName {
				get { return _members.StaticFields.GetInt32Value("tt_download_app_name.I"); }
				set { _members.StaticFields.SetValue("tt_download_app_name.I", value); }
			}

			[Register("tt_download_bar_background")]
			public static int TtDownloadBarBackground {
				get { return _members.StaticFields.GetInt32Value("tt_download_bar_background.I"); }
				set { _members.StaticFields.SetValue("tt_download_bar_background.I", value); }
			}

			[Register("tt_download_bar_background_new")]
			public static int TtDownloadBarBackgroundNew {
				get { return _members.StaticFields.GetInt32Value("tt_download_bar_background_new.I"); }
				set { _members.StaticFields.SetValue("tt_download_bar_background_new.I", value); }
			}

			[Register("tt_download_text_background")]
			public static int TtDownloadTextBackground {
				get { return _members.StaticFields.GetInt32Value("tt_download_text_background.I"); }
				set { _members.StaticFields.SetValue("tt_download_text_background.I", value); }
			}

			[Register("tt_draw_btn_back")]
			public static int TtDrawBtnBack {
				get { return _members.StaticFields.GetInt32Value("tt_draw_btn_back.I"); }
				set { _members.StaticFields.SetValue("tt_draw_btn_back.I", value); }
			}

			[Register("tt_full_screen_skip_bg")]
			public static int TtFullScreenSkipBg {
				get { return _members.StaticFields.GetInt32Value("tt_full_screen_skip_bg.I"); }
				set { _members.StaticFields.SetValue("tt_full_screen_skip_bg.I", value); }
			}

			[Register("tt_header_font")]
			public static int TtHeaderFont {
				get { return _members.StaticFields.GetInt32Value("tt_header_font.I"); }
				set { _members.StaticFields.SetValue("tt_header_font.I", value); }
			}

			/// <summary>
			/// The field name is used as it stands: the key is tt_heise3.I, and the property name
			/// only capitalises it to TtHeise3.
			/// </summary>
			[Register("tt_heise3")]
			public static int TtHeise3 {
				get { return _members.StaticFields.GetInt32Value("tt_heise3.I"); }
				set { _members.StaticFields.SetValue("tt_heise3.I", value); }
			}

			[Register("tt_listview")]
			public static int TtListview {
				get { return _members.StaticFields.GetInt32Value("tt_listview.I"); }
				set { _members.StaticFields.SetValue("tt_listview.I", value); }
			}

			[Register("tt_listview_press")]
			public static int TtListviewPress {
				get { return _members.StaticFields.GetInt32Value("tt_listview_press.I"); }
				set { _members.StaticFields.SetValue("tt_listview_press.I", value); }
			}

			[Register("tt_rating_comment")]
			public static int TtRatingComment {
				get { return _members.StaticFields.GetInt32Value("tt_rating_comment.I"); }
				set { _members.StaticFields.SetValue("tt_rating_comment.I", value); }
			}

			[Register("tt_rating_comment_vertical")]
			public static int TtRatingCommentVertical {
				get { return _members.StaticFields.GetInt32Value("tt_rating_comment_vertical.I"); }
				set { _members.StaticFields.SetValue("tt_rating_comment_vertical.I", value); }
			}

			[Register("tt_rating_star")]
			public static int TtRatingStar {
				get { return _members.StaticFields.GetInt32Value("tt_rating_star.I"); }
				set { _members.StaticFields.SetValue("tt_rating_star.I", value); }
			}

			[Register("tt_skip_red")]
			public static int TtSkipRed {
				get { return _members.StaticFields.GetInt32Value("tt_skip_red.I"); }
				set { _members.StaticFields.SetValue("tt_skip_red.I", value); }
			}

			/// <summary>
			/// tt_ssxinbaise4 and tt_ssxinbaise4_press below are separate keys, so the _press
			/// property reads its own field.
			/// </summary>
			[Register("tt_ssxinbaise4")]
			public static int TtSsxinbaise4 {
				get { return _members.StaticFields.GetInt32Value("tt_ssxinbaise4.I"); }
				set { _members.StaticFields.SetValue("tt_ssxinbaise4.I", value); }
			}

			[Register("tt_ssxinbaise4_press")]
			public static int TtSsxinbaise4Press {
				get { return _members.StaticFields.GetInt32Value("tt_ssxinbaise4_press.I"); }
				set { _members.StaticFields.SetValue("tt_ssxinbaise4_press.I", value); }
			}

			[Register("tt_ssxinheihui3")]
			public static int TtSsxinheihui3 {
				get { return _members.StaticFields.GetInt32Value("tt_ssxinheihui3.I"); }
				set { _members.StaticFields.SetValue("tt_ssxinheihui3.I", value); }
			}

			[Register("tt_ssxinhongse1")]
			public static int TtSsxinhongse1 {
				get { return _members.StaticFields.GetInt32Value("tt_ssxinhongse1.I"); }
				set { _members.StaticFields.SetValue("tt_ssxinhongse1.I", value); }
			}

			[Register("tt_ssxinmian1")]
			public static int TtSsxinmian1 {
				get { return _members.StaticFields.GetInt32Value("tt_ssxinmian1.I"); }
				set { _members.StaticFields.SetValue("tt_ssxinmian1.I", value); }
			}

			[Register("tt_ssxinmian11")]
			public static int TtSsxinmian11 {
				get { return _members.StaticFields.GetInt32Value("tt_ssxinmian11.I"); }
				set { _members.StaticFields.SetValue("tt_ssxinmian11.I", value); }
			}

			[Register("tt_ssxinmian15")]
			public static int TtSsxinmian15 {
				get { return _members.StaticFields.GetInt32Value("tt_ssxinmian15.I"); }
				set { _members.StaticFields.SetValue("tt_ssxinmian15.I", value); }
			}

			[Register("tt_ssxinmian6")]
			public static int TtSsxinmian6 {
				get { return _members.StaticFields.GetInt32Value("tt_ssxinmian6.I"); }
				set { _members.StaticFields.SetValue("tt_ssxinmian6.I", value); }
			}

			[Register("tt_ssxinmian7")]
			public static int TtSsxinmian7 {
				get { return _members.StaticFields.GetInt32Value("tt_ssxinmian7.I"); }
				set { _members.StaticFields.SetValue("tt_ssxinmian7.I", value); }
			}

			[Register("tt_ssxinmian8")]
			public static int TtSsxinmian8 {
				get { return _members.StaticFields.GetInt32Value("tt_ssxinmian8.I"); }
				set { _members.StaticFields.SetValue("tt_ssxinmian8.I", value); }
			}

			[Register("tt_ssxinxian11")]
			public static int TtSsxinxian11 {
				get { return _members.StaticFields.GetInt32Value("tt_ssxinxian11.I"); }
				set { _members.StaticFields.SetValue("tt_ssxinxian11.I", value); }
			}

			[Register("tt_ssxinxian11_selected")]
			public static int TtSsxinxian11Selected {
				get { return _members.StaticFields.GetInt32Value("tt_ssxinxian11_selected.I"); }
				set { _members.StaticFields.SetValue("tt_ssxinxian11_selected.I", value); }
			}

			[Register("tt_ssxinxian3")]
			public static int TtSsxinxian3 {
				get { return _members.StaticFields.GetInt32Value("tt_ssxinxian3.I"); }
				set { _members.StaticFields.SetValue("tt_ssxinxian3.I", value); }
			}

			[Register("tt_ssxinxian3_press")]
			public static int TtSsxinxian3Press {
				get { return _members.StaticFields.GetInt32Value("tt_ssxinxian3_press.I"); }
				set { _members.StaticFields.SetValue("tt_ssxinxian3_press.I", value); }
			}

			[Register("tt_ssxinzi12")]
			public static int TtSsxinzi12 {
				get { return _members.StaticFields.GetInt32Value("tt_ssxinzi12.I"); }
				set { _members.StaticFields.SetValue("tt_ssxinzi12.I", value); }
			}

			[Register("tt_ssxinzi15")]
			public static int TtSsxinzi15 {
				get { return _members.StaticFields.GetInt32Value("tt_ssxinzi15.I"); }
				set { _members.StaticFields.SetValue("tt_ssxinzi15.I", value); }
			}

			[Register("tt_ssxinzi4")]
			public static int TtSsxinzi4 {
				get { return _members.StaticFields.GetInt32Value("tt_ssxinzi4.I"); }
				set { _members.StaticFields.SetValue("tt_ssxinzi4.I", value); }
			}

			[Register("tt_ssxinzi9")]
			public static int TtSsxinzi9 {
				get { return _members.StaticFields.GetInt32Value("tt_ssxinzi9.I"); }
				set { _members.StaticFields.SetValue("tt_ssxinzi9.I", value); }
			}

			/// <summary>
			/// A set here writes straight into R$color, so Java code reading tt_text_font
			/// afterwards sees the same int.
			/// </summary>
			[Register("tt_text_font")]
			public static int TtTextFont {
				get { return _members.StaticFields.GetInt32Value("tt_text_font.I"); }
				set { _members.StaticFields.SetValue("tt_text_font.I", value); }
			}

			[Register("tt_titlebar_background_dark")]
			public static int TtTitlebarBackgroundDark {
				get { return _members.StaticFields.GetInt32Value("tt_titlebar_background_dark.I"); }
				set { _members.StaticFields.SetValue("tt_titlebar_background_dark.I", value); }
			}

			[Register("tt_titlebar_background_ffffff")]
			public static int TtTitlebarBackgroundFfffff {
				get { return _members.StaticFields.GetInt32Value("tt_titlebar_background_ffffff.I"); }
				set { _members.StaticFields.SetValue("tt_titlebar_background_ffffff.I", value); }
			}

			[Register("tt_titlebar_background_light")]
			public static int TtTitlebarBackgroundLight {
				get { return _members.StaticFields.GetInt32Value("tt_titlebar_background_light.I"); }
				set { _members.StaticFields.SetValue("tt_titlebar_background_light.I", value); }
			}

			[Register("tt_trans_black")]
			public static int TtTransBlack {
				get { return _members.StaticFields.GetInt32Value("tt_trans_black.I"); }
				set { _members.StaticFields.SetValue("tt_trans_black.I", value); }
			}

			[Register("tt_trans_half_black")]
			public static int TtTransHalfBlack {
				get { return _members.StaticFields.GetInt32Value("tt_trans_half_black.I"); }
				set { _members.StaticFields.SetValue("tt_trans_half_black.I", value); }
			}

			[Register("tt_transparent")]
			public static int TtTransparent {
				get { return _members.StaticFields.GetInt32Value("tt_transparent.I"); }
				set { _members.StaticFields.SetValue("tt_transparent.I", value); }
			}

			[Register("tt_video_player_text")]
			public static int TtVideoPlayerText {
				get { return _members.StaticFields.GetInt32Value("tt_video_player_text.I"); }
				set { _members.StaticFields.SetValue("tt_video_player_text.I", value); }
			}

			[Register("tt_video_player_text_withoutnight")]
			public static int TtVideoPlayerTextWithoutnight {
				get { return _members.StaticFields.GetInt32Value("tt_video_player_text_withoutnight.I"); }
				set { _members.StaticFields.SetValue("tt_video_player_text_withoutnight.I", value); }
			}

			[Register("tt_video_playerbg_color")]
			public static int TtVideoPlayerbgColor {
				get { return _members.StaticFields.GetInt32Value("tt_video_playerbg_color.I"); }
				set { _members.StaticFields.SetValue("tt_video_playerbg_color.I", value); }
			}

			[Register("tt_video_shadow_color")]
			public static int TtVideoShadowColor {
				get { return _members.StaticFields.GetInt32Value("tt_video_shadow_color.I"); }
				set { _members.StaticFields.SetValue("tt_video_shadow_color.I", value); }
			}

			[Register("tt_video_shaoow_color_fullscreen")]
			public static int TtVideoShaoowColorFullscreen {
				get { return _members.StaticFields.GetInt32Value("tt_video_shaoow_color_fullscreen.I"); }
				set { _members.StaticFields.SetValue("tt_video_shaoow_color_fullscreen.I", value); }
			}

			[Register("tt_video_time_color")]
			public static int TtVideoTimeColor {
				get { return _members.StaticFields.GetInt32Value("tt_video_time_color.I"); }
				set { _members.StaticFields.SetValue("tt_video_time_color.I", value); }
			}

			[Register("tt_video_traffic_tip_background_color")]
			public static int TtVideoTrafficTipBackgroundColor {
				get { return _members.StaticFields.GetInt32Value("tt_video_traffic_tip_background_color.I"); }
				set { _members.StaticFields.SetValue("tt_video_traffic_tip_background_color.I", value); }
			}

			[Register("tt_video_transparent")]
			public static int TtVideoTransparent {
				get { return _members.StaticFields.GetInt32Value("tt_video_transparent.I"); }
				set { _members.StaticFields.SetValue("tt_video_transparent.I", value); }
			}

			/// <summary>
			/// Last Color property; like all the others it is static and needs no Color instance.
			/// </summary>
			[Register("tt_white")]
			public static int TtWhite {
				get { return _members.StaticFields.GetInt32Value("tt_white.I"); }
				set { _members.StaticFields.SetValue("tt_white.I", value); }
			}

			/// <summary>
			/// Handle of R$color taken from Color's _members.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Color(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
			}

			/// <summary>
			/// Creates a new Java instance only when the base call left Handle at zero.
			/// </summary>
			[Register(".ctor", "()V", "")]
			public unsafe Color() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
				if (Handle != IntPtr.Zero)
					return;
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("()V", this, null);
			}
		}

		[Register("com/fenvadex/sdk/openadsdk/component/banner/R$dimen", DoNotGenerateAcw = true)]
		public sealed class Dimen : Java.Lang.Object {
			/// <summary>
			/// Dimen's own table, bound to R$dimen; it hides the outer _members inside Dimen.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers("com/fenvadex/sdk/openadsdk/component/banner/R$dimen", typeof(Dimen));

			/// <summary>
			/// The maxheight and minheight keys differ by one word, and each reaches its own field.
			/// </summary>
			[Register("tt_video_container_maxheight")]
			public static int TtVideoContainerMaxheight {
				// Returns the field as a 32-bit signed int, matching JNI's int with no widening or
				// truncation.
				get { return _members.StaticFields.GetInt32Value("tt_video_container_maxheight.I"); }
				set { _members.StaticFields.SetValue("tt_video_container_maxheight.I", value); }
			}

			[Register("tt_video_container_minheight")]
			public static int TtVideoContainerMinheight {
				get { return _members.StaticFields.GetInt32Value("tt_video_container_minheight.I"); }
				set { _members.StaticFields.SetValue("tt_video_container_minheight.I", value); }
			}

			[Register("tt_video_cover_padding_horizon")]
			public static int TtVideoCoverPaddingHorizon {
				get { return _members.StaticFields.GetInt32Value("tt_video_cover_padding_horizon.I"); }
				set { _members.StaticFields.SetValue("tt_video_cover_padding_horizon.I", value); }
			}

			[Register("tt_video_cover_padding_vertical")]
			public static int TtVideoCoverPaddingVertical {
				// The key keeps the underscores of tt_video_cover_padding_vertical even though the
				// property name drops them.
				get { return _members.StaticFields.GetInt32Value("tt_video_cover_padding_vertical.I"); }
				set { _members.StaticFields.SetValue("tt_video_cover_padding_vertical.I", value); }
			}

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference; the transfer flag sets ownership.
			/// </summary>
			internal Dimen(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
			}

			[Register(".ctor", "()V", "")]
			public unsafe Dimen() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
				if (Handle != IntPtr.Zero)
					return;
				// Starts the Java object for the runtime type; the next two lines attach it to
				// this wrapper and finish construction, in that order.
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("()V", this, null);
			}
		}

		[Register("com/fenvadex/sdk/openadsdk/component/banner/R$drawable", DoNotGenerateAcw = true)]
		public sealed partial class Drawable : Java.Lang.Object {
			/// <summary>
			/// Drawable's properties follow the same pattern: Register names the Java field, and
			/// the key adds ".I".
			/// </summary>
			[Register("tt_ad_backup_bg_top_right")]
			public static int TtAdBackupBgTopRight {
				// The key tt_ad_backup_bg_top_right.I is split at the dot into the field name and
				// the int signature before the read.
				get { return _members.StaticFields.GetInt32Value("tt_ad_backup_bg_top_right.I"); }
				set { _members.StaticFields.SetValue("tt_ad_backup_bg_top_right.I", value); }
			}

			[Register("tt_ad_backup_bk")]
			public static int TtAdBackupBk {
				get { return _members.StaticFields.GetInt32Value("tt_ad_backup_bk.I"); }
				set { _members.StaticFields.SetValue("tt_ad_backup_bk.I", value); }
			}

			[Register("tt_ad_backup_bk2")]
			public static int TtAdBackupBk2 {
				get { return _members.StaticFields.GetInt32Value("tt_ad_backup_bk2.I"); }
				set { _members.StaticFields.SetValue("tt_ad_backup_bk2.I", value); }
			}

			[Register("tt_ad_cover_btn_begin_bg")]
			public static int TtAdCoverBtnBeginBg {
				get { return _members.StaticFields.GetInt32Value("tt_ad_cover_btn_begin_bg.I"); }
				set { _members.StaticFields.SetValue("tt_ad_cover_btn_begin_bg.I", value); }
			}

			[Register("tt_ad_cover_btn_draw_begin_bg")]
			public static int TtAdCoverBtnDrawBeginBg {
				get { return _members.StaticFields.GetInt32Value("tt_ad_cover_btn_draw_begin_bg.I"); }
				set { _members.StaticFields.SetValue("tt_ad_cover_btn_draw_begin_bg.I", value); }
			}

			[Register("tt_ad_download_progress_bar_horizontal")]
			public static int TtAdDownloadProgressBarHorizontal {
				get { return _members.StaticFields.GetInt32Value("tt_ad_download_progress_bar_horizontal.I"); }
				set { _members.StaticFields.SetValue("tt_ad_download_progress_bar_horizontal.I", value); }
			}

			[Register("tt_ad_logo")]
			public static int TtAdLogo {
				// tt_ad_logo and the tt_ad_logo_background, tt_ad_logo_reward_full and
				// tt_ad_logo_small keys that follow are separate fields, each read on its own.
				get { return _members.StaticFields.GetInt32Value("tt_ad_logo.I"); }
				set { _members.StaticFields.SetValue("tt_ad_logo.I", value); }
			}

			[Register("tt_ad_logo_background")]
			public static int TtAdLogoBackground {
				get { return _members.StaticFields.GetInt32Value("tt_ad_logo_background.I"); }
				set { _members.StaticFields.SetValue("tt_ad_logo_background.I", value); }
			}

			[Register("tt_ad_logo_reward_full")]
			public static int TtAdLogoRewardFull {
				get { return _members.StaticFields.GetInt32Value("tt_ad_logo_reward_full.I"); }
				set { _members.StaticFields.SetValue("tt_ad_logo_reward_full.I", value); }
			}

			[Register("tt_ad_logo_small")]
			public static int TtAdLogoSmall {
				get { return _members.StaticFields.GetInt32Value("tt_ad_logo_small.I"); }
				set { _members.StaticFields.SetValue("tt_ad_logo_small.I", value); }
			}

			[Register("tt_ad_skip_btn_bg")]
			public static int TtAdSkipBtnBg {
				get { return _members.StaticFields.GetInt32Value("tt_ad_skip_btn_bg.I"); }
				// The last setter; like the others, it stores any int unchanged in the Java field,
				// where later gets from either side see it.
				set { _members.StaticFields.SetValue("tt_ad_skip_btn_bg.I", value); }
			}
		}
	}
}
