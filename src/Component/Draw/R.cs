/*
 * Exposes a Java resource-identifier class named R, and its nested anim, color, dimen and drawable
 * classes, to managed code as Java.Lang.Object peers. Each static property reads or writes one
 * static int field on the matching Java class through JNI. Nothing is cached on the managed side,
 * so every get and set crosses into the Java runtime and sees the current Java value. Each class,
 * the outer one and each nested one, keeps its own static JniPeerMembers table, bound to its own
 * Java class name. That table serves its field accesses, its constructors, its class handle and
 * the threshold members the base class reads.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk.Component.Draw {

	[global::Android.Runtime.RegisterAttribute ("com/fenvadex/sdk/openadsdk/component/draw/R", DoNotGenerateAcw=true)]
	public sealed partial class R : global::Java.Lang.Object {
		/// <summary>
		/// Returns the raw JNI reference of the Java class that _members is bound to. The new
		/// modifier hides the inherited member of the same name, so code referring to R.class_ref
		/// gets R's Java class rather than java/lang/Object's.
		/// </summary>
		internal static new System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes the base class's field, method and constructor lookups to R's own member table
		/// instead of the one for java/lang/Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// The Java class handle that the Java.Lang.Object base uses, together with ThresholdType,
		/// when it compares an instance's runtime type with the bound type.
		/// </summary>
		protected override System.IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// The managed type recorded in _members, which is typeof(R) for this class.
		/// </summary>
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says who owns the given JNI
		/// reference afterwards: TransferLocalRef hands the local reference to this peer, while
		/// DoNotTransfer leaves it with the caller.
		/// </summary>
		internal R (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Maps this constructor to the Java no-argument constructor; the JNI signature ()V means
		/// no parameters and a void return.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe R () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this peer, so the
			// constructor stops and does not create a second one.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// Starts creating a Java object through the ()V constructor. It passes the runtime
				// type of this peer, and null because the constructor takes no arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Attaches the reference returned by StartCreateInstance to this peer.
				// TransferLocalRef gives the peer ownership of that local reference, so this code
				// must not use or delete __r afterwards.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation with the peer already holding the handle. It has to follow
				// SetHandle, because it receives this peer rather than the raw reference.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Declared after the members that use it, but as a static field initializer it is set
		/// before any static member of R reads it. Every JNI lookup in R goes through this table,
		/// so the class name string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/component/draw/R", typeof (R));

		/// <summary>
		/// In R$anim, the $ separates the outer class from the nested Java class anim, as in JNI
		/// binary names. DoNotGenerateAcw=true stops a Java wrapper class being generated for this
		/// type, because it binds a Java class that already exists.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/fenvadex/sdk/openadsdk/component/draw/R$anim", DoNotGenerateAcw=true)]
		public sealed class Anim : global::Java.Lang.Object {

			/// <summary>
			/// The attribute links the property to the Java field tt_dislike_animation_dismiss. The
			/// property name is only the managed spelling of that field.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("tt_dislike_animation_dismiss")]
			public static int TtDislikeAnimationDismiss {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_dislike_animation_dismiss.I");
					return __v;
				}
				set {
					try {
						// Writes the value into the Java static field itself. Java code that reads
						// the field afterwards sees the new value, and later gets here return it
						// as well, since nothing is kept on the managed side.
						_members.StaticFields.SetValue ("tt_dislike_animation_dismiss.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_dislike_animation_show")]
			public static int TtDislikeAnimationShow {
				get {
					// Same lookup scheme as the property above, with tt_dislike_animation_show.I
					// split into the field name and the int descriptor.
					int __v = _members.StaticFields.GetInt32Value ("tt_dislike_animation_show.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_dislike_animation_show.I", value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Each nested class has its own class_ref, backed by its own _members, so this handle
			/// refers to R$anim and not to R.
			/// </summary>
			internal static new System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			protected override System.IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Same wrapping constructor as in R, but here the JNI reference must point to an
			/// instance of R$anim.
			/// </summary>
			internal Anim (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe Anim () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as in R's constructor: a Java object already attached to this peer is
				// kept, and no new one is created.
				if (Handle != IntPtr.Zero)
					return;
				try {
					// The runtime type passed here is R.Anim, and it is matched against the class
					// bound in this nested class's _members.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
			/// <summary>
			/// Bound to R$anim and typeof(R.Anim). Using the outer R table instead would look these
			/// fields up on the wrong Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/component/draw/R$anim", typeof (R.Anim));
		}
		/// <summary>
		/// Binds R$color. Each property below follows the Anim pattern: one static int Java field
		/// per property, with get and set going straight through JNI.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/fenvadex/sdk/openadsdk/component/draw/R$color", DoNotGenerateAcw=true)]
		public sealed class Color : global::Java.Lang.Object {

			[global::Android.Runtime.RegisterAttribute ("tt_cancle_bg")]
			public static int TtCancleBg {
				get {
					// As with every getter in this file, the value comes from a fresh JNI static
					// field read, so it reflects any earlier set from either managed or Java code.
					int __v = _members.StaticFields.GetInt32Value ("tt_cancle_bg.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_cancle_bg.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_divider")]
			public static int TtDivider {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_divider.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_divider.I", value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Each registered name must match the Java field name character for character, since
			/// it is used only as a lookup key.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("tt_download_app_name")]
			public static int TtDownloadAppName {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_download_app_name.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_download_app_name.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_download_bar_background")]
			public static int TtDownloadBarBackground {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_download_bar_background.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_download_bar_background.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_download_bar_background_new")]
			public static int TtDownloadBarBackgroundNew {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_download_bar_background_new.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_download_bar_background_new.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_download_text_background")]
			public static int TtDownloadTextBackground {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_download_text_background.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_download_text_background.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_draw_btn_back")]
			public static int TtDrawBtnBack {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_draw_btn_back.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_draw_btn_back.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_full_screen_skip_bg")]
			public static int TtFullScreenSkipBg {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_full_screen_skip_bg.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_full_screen_skip_bg.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_header_font")]
			public static int TtHeaderFont {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_header_font.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_header_font.I", value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The field name is used as it stands, both in the attribute and in the lookup key
			/// below.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("tt_heise3")]
			public static int TtHeise3 {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_heise3.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_heise3.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_listview")]
			public static int TtListview {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_listview.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_listview.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_listview_press")]
			public static int TtListviewPress {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_listview_press.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_listview_press.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_rating_comment")]
			public static int TtRatingComment {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_rating_comment.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_rating_comment.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_rating_comment_vertical")]
			public static int TtRatingCommentVertical {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_rating_comment_vertical.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_rating_comment_vertical.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_rating_star")]
			public static int TtRatingStar {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_rating_star.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_rating_star.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_skip_red")]
			public static int TtSkipRed {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_skip_red.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_skip_red.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_ssxinbaise4")]
			public static int TtSsxinbaise4 {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_ssxinbaise4.I");
					return __v;
				}
				set {
					// Any int is accepted and written unchanged. Nothing here checks that the
					// value is a valid resource identifier.
					try {
						_members.StaticFields.SetValue ("tt_ssxinbaise4.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_ssxinbaise4_press")]
			public static int TtSsxinbaise4Press {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_ssxinbaise4_press.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_ssxinbaise4_press.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_ssxinheihui3")]
			public static int TtSsxinheihui3 {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_ssxinheihui3.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_ssxinheihui3.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_ssxinhongse1")]
			public static int TtSsxinhongse1 {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_ssxinhongse1.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_ssxinhongse1.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_ssxinmian1")]
			public static int TtSsxinmian1 {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_ssxinmian1.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_ssxinmian1.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_ssxinmian11")]
			public static int TtSsxinmian11 {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_ssxinmian11.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_ssxinmian11.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_ssxinmian15")]
			public static int TtSsxinmian15 {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_ssxinmian15.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_ssxinmian15.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_ssxinmian6")]
			public static int TtSsxinmian6 {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_ssxinmian6.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_ssxinmian6.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_ssxinmian7")]
			public static int TtSsxinmian7 {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_ssxinmian7.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_ssxinmian7.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_ssxinmian8")]
			public static int TtSsxinmian8 {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_ssxinmian8.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_ssxinmian8.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_ssxinxian11")]
			public static int TtSsxinxian11 {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_ssxinxian11.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_ssxinxian11.I", value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The _selected suffix is part of the Java field name. This field is looked up
			/// separately from tt_ssxinxian11 and shares nothing with it.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("tt_ssxinxian11_selected")]
			public static int TtSsxinxian11Selected {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_ssxinxian11_selected.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_ssxinxian11_selected.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_ssxinxian3")]
			public static int TtSsxinxian3 {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_ssxinxian3.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_ssxinxian3.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_ssxinxian3_press")]
			public static int TtSsxinxian3Press {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_ssxinxian3_press.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_ssxinxian3_press.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_ssxinzi12")]
			public static int TtSsxinzi12 {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_ssxinzi12.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_ssxinzi12.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_ssxinzi15")]
			public static int TtSsxinzi15 {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_ssxinzi15.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_ssxinzi15.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_ssxinzi4")]
			public static int TtSsxinzi4 {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_ssxinzi4.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_ssxinzi4.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_ssxinzi9")]
			public static int TtSsxinzi9 {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_ssxinzi9.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_ssxinzi9.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_text_font")]
			public static int TtTextFont {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_text_font.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_text_font.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_titlebar_background_dark")]
			public static int TtTitlebarBackgroundDark {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_titlebar_background_dark.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_titlebar_background_dark.I", value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The managed name keeps the trailing letters of the Java field
			/// tt_titlebar_background_ffffff, capitalising only the first one.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("tt_titlebar_background_ffffff")]
			public static int TtTitlebarBackgroundFfffff {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_titlebar_background_ffffff.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_titlebar_background_ffffff.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_titlebar_background_light")]
			public static int TtTitlebarBackgroundLight {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_titlebar_background_light.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_titlebar_background_light.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_trans_black")]
			public static int TtTransBlack {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_trans_black.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_trans_black.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_trans_half_black")]
			public static int TtTransHalfBlack {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_trans_half_black.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_trans_half_black.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_transparent")]
			public static int TtTransparent {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_transparent.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_transparent.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_video_player_text")]
			public static int TtVideoPlayerText {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_video_player_text.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_video_player_text.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_video_player_text_withoutnight")]
			public static int TtVideoPlayerTextWithoutnight {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_video_player_text_withoutnight.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_video_player_text_withoutnight.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_video_playerbg_color")]
			public static int TtVideoPlayerbgColor {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_video_playerbg_color.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_video_playerbg_color.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_video_shadow_color")]
			public static int TtVideoShadowColor {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_video_shadow_color.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_video_shadow_color.I", value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The key must stay spelled exactly as the Java field,
			/// tt_video_shaoow_color_fullscreen, or the JNI lookup will not find it.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("tt_video_shaoow_color_fullscreen")]
			public static int TtVideoShaoowColorFullscreen {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_video_shaoow_color_fullscreen.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_video_shaoow_color_fullscreen.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_video_time_color")]
			public static int TtVideoTimeColor {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_video_time_color.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_video_time_color.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_video_traffic_tip_background_color")]
			public static int TtVideoTrafficTipBackgroundColor {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_video_traffic_tip_background_color.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_video_traffic_tip_background_color.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_video_transparent")]
			public static int TtVideoTransparent {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_video_transparent.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_video_transparent.I", value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Last of the colour properties; the members after it make the class itself a usable
			/// peer.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("tt_white")]
			public static int TtWhite {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_white.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_white.I", value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Class handle for R$color, taken from Color's own _members and not from the outer R.
			/// </summary>
			internal static new System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			protected override System.IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Wraps an existing Java R$color object under the same ownership rules as R's wrapping
			/// constructor.
			/// </summary>
			internal Color (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe Color () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Guard against creating a second Java object when one is already attached.
				if (Handle != IntPtr.Zero)
					return;
				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
			/// <summary>
			/// Bound to R$color and typeof(R.Color). Each class's table serves only that class's
			/// fields.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/component/draw/R$color", typeof (R.Color));
		}
		/// <summary>
		/// Binds R$dimen. Its properties use the same get and set scheme as the other nested
		/// classes.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/fenvadex/sdk/openadsdk/component/draw/R$dimen", DoNotGenerateAcw=true)]
		public sealed class Dimen : global::Java.Lang.Object {

			/// <summary>
			/// Like every field of an Android R class, this holds an integer resource identifier,
			/// not a measured size. A size in pixels would come from passing the ID to Android's
			/// Resources.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("tt_video_container_maxheight")]
			public static int TtVideoContainerMaxheight {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_video_container_maxheight.I");
					return __v;
				}
				set {
					try {
						// Changing this value alters which resource the Java side resolves for the
						// name, not the size defined in the resources.
						_members.StaticFields.SetValue ("tt_video_container_maxheight.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_video_container_minheight")]
			public static int TtVideoContainerMinheight {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_video_container_minheight.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_video_container_minheight.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_video_cover_padding_horizon")]
			public static int TtVideoCoverPaddingHorizon {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_video_cover_padding_horizon.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_video_cover_padding_horizon.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_video_cover_padding_vertical")]
			public static int TtVideoCoverPaddingVertical {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_video_cover_padding_vertical.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_video_cover_padding_vertical.I", value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Class handle for R$dimen, resolved through Dimen's own member table.
			/// </summary>
			internal static new System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			protected override System.IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			internal Dimen (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe Dimen () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same attached-handle check as in the other constructors.
				if (Handle != IntPtr.Zero)
					return;
				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
			/// <summary>
			/// Bound to R$dimen and typeof(R.Dimen), following the same pattern as the other nested
			/// tables.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/component/draw/R$dimen", typeof (R.Dimen));
		}
		[global::Android.Runtime.RegisterAttribute ("com/fenvadex/sdk/openadsdk/component/draw/R$drawable", DoNotGenerateAcw=true)]
		public sealed partial class Drawable : global::Java.Lang.Object {

			/// <summary>
			/// Drawable fields are also int resource identifiers. To show an image, the ID is
			/// passed to an Android API that loads drawables.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("tt_ad_backup_bg_top_right")]
			public static int TtAdBackupBgTopRight {
				get {
					// Key tt_ad_backup_bg_top_right.I: the field name, then the int descriptor I,
					// in the same form as every other key in this file.
					int __v = _members.StaticFields.GetInt32Value ("tt_ad_backup_bg_top_right.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_ad_backup_bg_top_right.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_ad_backup_bk")]
			public static int TtAdBackupBk {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_ad_backup_bk.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_ad_backup_bk.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_ad_backup_bk2")]
			public static int TtAdBackupBk2 {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_ad_backup_bk2.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_ad_backup_bk2.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_ad_cover_btn_begin_bg")]
			public static int TtAdCoverBtnBeginBg {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_ad_cover_btn_begin_bg.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_ad_cover_btn_begin_bg.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_ad_cover_btn_draw_begin_bg")]
			public static int TtAdCoverBtnDrawBeginBg {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_ad_cover_btn_draw_begin_bg.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_ad_cover_btn_draw_begin_bg.I", value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The registered name, the lookup key and the setter key all have to name the same
			/// Java field. A change to one of them needs the same change in all three.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("tt_ad_download_progress_bar_horizontal")]
			public static int TtAdDownloadProgressBarHorizontal {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_ad_download_progress_bar_horizontal.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_ad_download_progress_bar_horizontal.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_ad_logo")]
			public static int TtAdLogo {
				get {
					// Reads the current Java value on each call, like every other getter here.
					int __v = _members.StaticFields.GetInt32Value ("tt_ad_logo.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_ad_logo.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_ad_logo_background")]
			public static int TtAdLogoBackground {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_ad_logo_background.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_ad_logo_background.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_ad_logo_reward_full")]
			public static int TtAdLogoRewardFull {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_ad_logo_reward_full.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_ad_logo_reward_full.I", value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("tt_ad_logo_small")]
			public static int TtAdLogoSmall {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_ad_logo_small.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_ad_logo_small.I", value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Last drawable property here; it reads and writes the same way as the ones before it.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("tt_ad_skip_btn_bg")]
			public static int TtAdSkipBtnBg {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_ad_skip_btn_bg.I");
					return __v;
				}
				set {
					// As with every setter here, the write changes the Java-side static field for
					// the whole process, affecting all Java and managed readers, not only this
					// class.
					try {
						_members.StaticFields.SetValue ("tt_ad_skip_btn_bg.I", value);
					} finally {
					}
				}
			}
		}
	}
}
