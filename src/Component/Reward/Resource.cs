/*
 * Exposes to managed code the integer fields of a Java R class and of its nested anim, color,
 * dimen and drawable classes. Each bound type has its own JniPeerMembers table tied to the
 * matching Java class. Every property reads or writes one static int field through that table, by
 * name, at the moment of the call, so nothing is cached on the managed side. Each type can also be
 * created new or wrapped around an existing Java reference, using the usual peer pattern in which
 * the base Java.Lang.Object holds the handle and the members table supplies class and method
 * lookups. No call order is needed, because the runtime initializes each static _members field
 * before any member of that type runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk.Component.Reward {

	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/component/reward/R", DoNotGenerateAcw=true)]
	public sealed partial class Resource : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class behind this type, taken from the members table. It is a
		/// class reference, not an instance handle, so it is the value to use wherever a jclass is
		/// needed for static lookups on R.
		/// </summary>
		internal static IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the members table for R, so any instance lookup made
		/// through the base goes against the Java R class and not a parent class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base peer machinery which Java class and which
		/// managed type this binding stands for. Both come from the same _members table, so they
		/// always describe the same pair.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		protected override global::System.Type ThresholdType {
			get => _members.ManagedPeerType;
		}

		/// <summary>
		/// Wraps a Java object that already exists, for when the runtime brings an R instance into
		/// managed code. The transfer value says whether this peer takes over the reference passed
		/// in, and no Java constructor runs.
		/// </summary>
		internal Resource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java R object through its no-argument constructor, whose JNI signature is
		/// ()V. The base call with IntPtr.Zero and DoNotTransfer leaves the peer without a handle,
		/// so the body below can attach one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Resource () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the peer was bound to a Java object before this body
			// ran. Returning at that point keeps a second Java object from being created for the
			// same peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creation of the Java object and returns its reference. GetType() is
				// passed so the constructor lookup uses this peer's managed type, which for a
				// sealed class is always Resource itself.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the JNI local reference to the peer, which releases it.
				// __r.Handle must not be used after this line.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the construction begun by StartCreateInstance, again with the ()V
				// signature. It comes after SetHandle because it works on this peer, which must
				// already hold the new object's handle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Members table for the Java R class, created once when the type is initialized. This
		/// class-name string is the only runtime link between Resource and its Java class, so it
		/// has to agree with the name in the class's Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/fenvadex/sdk/openadsdk/component/reward/R", typeof (Resource));

		/// <summary>
		/// Binding for the nested Java class R$anim. It keeps its own _members table, so its fields
		/// are looked up on R$anim and not on the outer R.
		/// </summary>
		[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/component/reward/R$anim", DoNotGenerateAcw=true)]
		public sealed class Anim : global::Java.Lang.Object {
			/// <summary>
			/// The Register name ties this property to the Java field tt_dislike_animation_dismiss,
			/// and the same name appears in the encoded field string below. The two have to stay in
			/// step, because the string alone decides which field is read.
			/// </summary>
			[Register ("tt_dislike_animation_dismiss")]
			public static int TtDislikeAnimationDismiss {
				get {
					// The part after the final dot is the JNI type, so
					// "tt_dislike_animation_dismiss.I" means a static field
					// tt_dislike_animation_dismiss of type I, a Java int. The result is whatever
					// that Java field holds when the getter runs.
					int __v = _members.StaticFields.GetInt32Value ("tt_dislike_animation_dismiss.I");
					return __v;
				}
				// Writes the Java static field itself. Java code reading R$anim afterwards sees
				// the new value, and so does the getter above, because no copy is kept on the
				// managed side.
				set {
					try {
						_members.StaticFields.SetValue ("tt_dislike_animation_dismiss.I", value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Follows the same pattern as the property above, for the field
			/// tt_dislike_animation_show. Each property resolves its own field independently, so
			/// the order of these properties carries no meaning.
			/// </summary>
			[Register ("tt_dislike_animation_show")]
			public static int TtDislikeAnimationShow {
				get {
					// Reads the field on every call rather than once, so a value written earlier
					// through the setter or from Java is what comes back.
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
			/// Returns the handle of R$anim. It differs from the outer Resource.class_ref because
			/// each type is bound to its own Java class.
			/// </summary>
			internal static IntPtr class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get => _members;
			}

			protected override IntPtr ThresholdClass {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			protected override global::System.Type ThresholdType {
				get => _members.ManagedPeerType;
			}

			/// <summary>
			/// Wraps an existing R$anim reference. As in Resource, no Java constructor runs here.
			/// </summary>
			internal Anim (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Builds a new R$anim object by the same steps as the Resource constructor. It uses
			/// this class's own _members, so the ()V constructor involved belongs to R$anim.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Anim () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the peer already has a Java object, so a single managed Anim
				// never ends up with two.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Built from the nested Java name R$anim, where $ separates the outer and inner class
			/// as JNI naming requires. It is paired with typeof(Resource.Anim) so the runtime can
			/// map between the two types.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/fenvadex/sdk/openadsdk/component/reward/R$anim", typeof (Resource.Anim));
		}

		/// <summary>
		/// Binding for R$color. Following the Android R convention, these ints are resource
		/// identifiers rather than colour values, so a caller resolves them through Android
		/// resources to get an actual colour.
		/// </summary>
		[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/component/reward/R$color", DoNotGenerateAcw=true)]
		public sealed class Color : global::Java.Lang.Object {
			[Register ("tt_cancle_bg")]
			public static int TtCancleBg {
				get {
					// For example, reading TtCancleBg looks up the int field tt_cancle_bg on
					// R$color and returns its current value; the managed name is spelled the same
					// way as the field.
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

			[Register ("tt_divider")]
			public static int TtDivider {
				get {
					// Each read crosses into Java, so reading TtDivider inside a loop performs one
					// JNI static field read per pass. A caller that needs it repeatedly can keep
					// the result in a local.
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

			[Register ("tt_download_app_name")]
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

			/// <summary>
			/// TtDownloadBarBackground and TtDownloadBarBackgroundNew below read two distinct
			/// fields. Their managed names differ only by the New suffix, just as the Java field
			/// names differ only by _new.
			/// </summary>
			[Register ("tt_download_bar_background")]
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

			[Register ("tt_download_bar_background_new")]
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

			[Register ("tt_download_text_background")]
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

			[Register ("tt_draw_btn_back")]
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

			[Register ("tt_full_screen_skip_bg")]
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

			[Register ("tt_header_font")]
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

			[Register ("tt_heise3")]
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

			/// <summary>
			/// TtListview and TtListviewPress are separate fields. Writing one leaves the other
			/// unchanged, since each setter names exactly one field.
			/// </summary>
			[Register ("tt_listview")]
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

			[Register ("tt_listview_press")]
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

			[Register ("tt_rating_comment")]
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

			[Register ("tt_rating_comment_vertical")]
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

			[Register ("tt_rating_star")]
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

			[Register ("tt_skip_red")]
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

			/// <summary>
			/// Managed property names are built from the Java field names by dropping the
			/// underscores and capitalizing each part, so tt_ssxinbaise4 becomes TtSsxinbaise4. The
			/// Java spelling in the string, not the property name, decides which field is read.
			/// </summary>
			[Register ("tt_ssxinbaise4")]
			public static int TtSsxinbaise4 {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_ssxinbaise4.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_ssxinbaise4.I", value);
					} finally {
					}
				}
			}

			/// <summary>
			/// By the same rule, tt_ssxinbaise4_press becomes TtSsxinbaise4Press. It is a field of
			/// its own, not derived from TtSsxinbaise4.
			/// </summary>
			[Register ("tt_ssxinbaise4_press")]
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

			[Register ("tt_ssxinheihui3")]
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

			[Register ("tt_ssxinhongse1")]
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

			[Register ("tt_ssxinmian1")]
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

			[Register ("tt_ssxinmian11")]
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

			[Register ("tt_ssxinmian15")]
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

			[Register ("tt_ssxinmian6")]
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

			[Register ("tt_ssxinmian7")]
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

			[Register ("tt_ssxinmian8")]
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

			[Register ("tt_ssxinxian11")]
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
			/// The managed name TtSsxinxian11Selected maps to the Java field
			/// tt_ssxinxian11_selected, where _selected becomes Selected by the naming rule
			/// described above.
			/// </summary>
			[Register ("tt_ssxinxian11_selected")]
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

			[Register ("tt_ssxinxian3")]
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

			[Register ("tt_ssxinxian3_press")]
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

			[Register ("tt_ssxinzi12")]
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

			[Register ("tt_ssxinzi15")]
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

			[Register ("tt_ssxinzi4")]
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

			[Register ("tt_ssxinzi9")]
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

			[Register ("tt_text_font")]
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

			/// <summary>
			/// The three titlebar background properties here each read their own field. Choosing
			/// between them is left entirely to the caller.
			/// </summary>
			[Register ("tt_titlebar_background_dark")]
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

			[Register ("tt_titlebar_background_ffffff")]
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

			[Register ("tt_titlebar_background_light")]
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

			[Register ("tt_trans_black")]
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

			[Register ("tt_trans_half_black")]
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

			[Register ("tt_transparent")]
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

			[Register ("tt_video_player_text")]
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

			[Register ("tt_video_player_text_withoutnight")]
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

			[Register ("tt_video_playerbg_color")]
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

			[Register ("tt_video_shadow_color")]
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
			/// The field string must match the Java field name letter for letter, here
			/// tt_video_shaoow_color_fullscreen, because the lookup is by exact name.
			/// </summary>
			[Register ("tt_video_shaoow_color_fullscreen")]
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

			[Register ("tt_video_time_color")]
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

			[Register ("tt_video_traffic_tip_background_color")]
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

			[Register ("tt_video_transparent")]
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

			[Register ("tt_white")]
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
			/// Handle of R$color. Like the other nested types, it comes from this class's own
			/// table, so it differs from Anim.class_ref and Resource.class_ref.
			/// </summary>
			internal static IntPtr class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get => _members;
			}

			protected override IntPtr ThresholdClass {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			protected override global::System.Type ThresholdType {
				get => _members.ManagedPeerType;
			}

			/// <summary>
			/// Wraps an existing R$color reference without running a Java constructor.
			/// </summary>
			internal Color (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Color () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already attached, for the same reason as in
				// Resource.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Members table for R$color. Every property in Color reads through it, so all of them
			/// resolve fields on R$color only.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/fenvadex/sdk/openadsdk/component/reward/R$color", typeof (Resource.Color));
		}

		/// <summary>
		/// Binding for R$dimen, which holds four int fields. Following the Android R convention,
		/// these are identifiers of dimension resources, so sizes come from resolving them and not
		/// from the ints themselves.
		/// </summary>
		[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/component/reward/R$dimen", DoNotGenerateAcw=true)]
		public sealed class Dimen : global::Java.Lang.Object {
			/// <summary>
			/// TtVideoContainerMaxheight and TtVideoContainerMinheight below are independent
			/// fields. Nothing here keeps the max and min values in any relation to each other.
			/// </summary>
			[Register ("tt_video_container_maxheight")]
			public static int TtVideoContainerMaxheight {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_video_container_maxheight.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_video_container_maxheight.I", value);
					} finally {
					}
				}
			}

			[Register ("tt_video_container_minheight")]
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

			/// <summary>
			/// The horizontal and vertical cover padding properties map to two separate fields,
			/// tt_video_cover_padding_horizon and tt_video_cover_padding_vertical.
			/// </summary>
			[Register ("tt_video_cover_padding_horizon")]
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

			[Register ("tt_video_cover_padding_vertical")]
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
			/// Handle of R$dimen, taken from this nested class's own members table.
			/// </summary>
			internal static IntPtr class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get => _members;
			}

			protected override IntPtr ThresholdClass {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			protected override global::System.Type ThresholdType {
				get => _members.ManagedPeerType;
			}

			/// <summary>
			/// Wraps an existing R$dimen reference; no Java constructor runs.
			/// </summary>
			internal Dimen (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Dimen () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached, so one Dimen peer never
				// maps to two Java objects.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Members table for R$dimen, paired with typeof(Resource.Dimen). The $ name marks the
			/// nested Java class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/fenvadex/sdk/openadsdk/component/reward/R$dimen", typeof (Resource.Dimen));
		}

		[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/component/reward/R$drawable", DoNotGenerateAcw=true)]
		public sealed partial class Drawable : global::Java.Lang.Object {
			/// <summary>
			/// Drawable's properties follow the same getter and setter pattern as the other nested
			/// classes. Each one names a single int field with the .I suffix, and reads or writes
			/// it on each call.
			/// </summary>
			[Register ("tt_ad_backup_bg_top_right")]
			public static int TtAdBackupBgTopRight {
				get {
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

			[Register ("tt_ad_backup_bk")]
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

			[Register ("tt_ad_backup_bk2")]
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

			[Register ("tt_ad_cover_btn_begin_bg")]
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

			[Register ("tt_ad_cover_btn_draw_begin_bg")]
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
			/// The value read for TtAdDownloadProgressBarHorizontal is an int, as the .I suffix in
			/// the encoded name requires. The field is found by both its name and that type.
			/// </summary>
			[Register ("tt_ad_download_progress_bar_horizontal")]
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

			/// <summary>
			/// TtAdLogo, TtAdLogoBackground, TtAdLogoRewardFull and TtAdLogoSmall each name a
			/// separate field, so the shared prefix in their managed names says nothing about
			/// shared values.
			/// </summary>
			[Register ("tt_ad_logo")]
			public static int TtAdLogo {
				get {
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

			[Register ("tt_ad_logo_background")]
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

			[Register ("tt_ad_logo_reward_full")]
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

			[Register ("tt_ad_logo_small")]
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
			/// Like every setter here, this one changes the Java static field itself. The new value
			/// is visible to all later readers on either side until the field is written again.
			/// </summary>
			[Register ("tt_ad_skip_btn_bg")]
			public static int TtAdSkipBtnBg {
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_ad_skip_btn_bg.I");
					return __v;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_ad_skip_btn_bg.I", value);
					} finally {
					}
				}
			}
		}
	}
}
