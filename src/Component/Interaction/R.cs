/*
 * Exposes a Java class named R and its nested anim, color, dimen and drawable classes to C# as
 * Java.Lang.Object subclasses whose static int properties map one-to-one onto Java static int
 * fields. R, Anim, Color and Dimen each hold a static JniPeerMembers for their own JNI class name.
 * Every property passes a "name.I" id to the StaticFields of its class's _members, so each get or
 * set goes to the Java side and nothing is cached in managed code. The constructors either keep a
 * Java object that is already attached or create one in three ordered steps: start the instance,
 * set the handle, finish the instance.
 */
using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk.Component.Interaction {
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/component/interaction/R", DoNotGenerateAcw=true)]
	public sealed partial class R : global::Java.Lang.Object {

		/// <summary>
		/// Peer members for the Java class com/fenvadex/sdk/openadsdk/component/interaction/R. Every
		/// field and constructor lookup on this type goes through this instance. The string must
		/// match the JNI class name exactly, with slashes and not dots, or the lookups fail at run
		/// time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/component/interaction/R", typeof (R));

		/// <summary>
		/// Raw JNI class reference from the peer type of _members, the same handle ThresholdClass
		/// returns. It is static, so code in this assembly can reach the Java class without an R
		/// instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the static _members makes instance-level member lookups on R resolve against
		/// the R class rather than against the members of the Java.Lang.Object base.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and
		/// managed type this binding stands for. The base uses them to tell a plain R instance from
		/// an instance of some other type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is the typeof (R) passed to XAPeerMembers above. Because R is sealed, it
		/// names R itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a Java object. transfer decides
		/// ownership: TransferLocalRef or TransferGlobalRef hands the reference to this object, and
		/// DoNotTransfer leaves the caller owning it.
		/// </summary>
		internal R (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds this constructor to the Java constructor whose JNI signature is "()V", meaning no
		/// arguments and a void return.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe R () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this instance.
			// Returning early keeps the constructor from allocating a second Java object for the
			// same managed peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType () is passed rather than typeof (R), so the Java object is made for the
				// runtime type. The result is a local JNI reference, valid only in the current
				// native frame, which is why it is handed to SetHandle straight away.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef lets this object take over the local reference returned above.
				// This step has to come before FinishCreateInstance, which receives this and works
				// on the Handle set here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}

			// Completes the "()V" construction begun by StartCreateInstance, for the object now
			// stored in Handle. Calling it before SetHandle would give it no Java object to act
			// on.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// R$anim is the JNI binary name of the Java nested class R.anim. The '$' separator, not a
		/// dot or slash, marks nesting, and the name must match exactly for the lookups to succeed.
		/// </summary>
		[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/component/interaction/R$anim", DoNotGenerateAcw=true)]
		public sealed class Anim : global::Java.Lang.Object {

			/// <summary>
			/// A separate peer-members instance for R$anim, so the static fields of this class
			/// resolve against the nested Java class and not against R.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/component/interaction/R$anim", typeof (Anim));

			/// <summary>
			/// The Register name is the Java field name. Each get reads the current Java value
			/// instead of holding a copy.
			/// </summary>
			[global::Android.Runtime.Register ("tt_dislike_animation_dismiss")]
			public static int TtDislikeAnimationDismiss {
				get {
					// The id is the field name, a dot, then the JNI type signature. "I" means int,
					// so "tt_dislike_animation_dismiss.I" names the int field
					// tt_dislike_animation_dismiss. A wrong name or signature letter makes the
					// lookup fail at run time, not at compile time.
					const string __id = "tt_dislike_animation_dismiss.I";

					try {
						// Reads the static field through JNI on every call, so the getter returns
						// whatever the Java field holds at that moment, including a value stored
						// by the setter.
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_dislike_animation_dismiss.I";

					// Writes value into the Java static field named by the same id. The int
					// overload of SetValue matches the "I" signature.
					_members.StaticFields.SetValue (__id, value);
				}
			}

			/// <summary>
			/// Follows the same get and set pattern as TtDislikeAnimationDismiss, using the Java
			/// field tt_dislike_animation_show.
			/// </summary>
			[global::Android.Runtime.Register ("tt_dislike_animation_show")]
			public static int TtDislikeAnimationShow {
				get {
					const string __id = "tt_dislike_animation_show.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_dislike_animation_show.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			/// <summary>
			/// Returns the handle of R$anim, not of the outer R. The nested classes are distinct
			/// Java classes with their own class references.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning this class's own _members keeps instance lookups on Anim pointed at
			/// R$anim.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports R$anim and typeof (Anim) to the Java.Lang.Object base, in the same way R
			/// does for itself.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing R$anim reference without creating a Java object. The ownership
			/// rules for transfer are the same as in R's wrapping constructor.
			/// </summary>
			internal Anim (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Anim () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached, as in R's constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Starts the creation of a Java R$anim object for the runtime type. The steps
					// must run in the same order as in R: StartCreateInstance, then SetHandle,
					// then FinishCreateInstance.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}

				// Finishing needs the Handle set just above, so this call cannot move ahead of
				// SetHandle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		/// <summary>
		/// Binding for R$color. Its properties read and write int fields, so each one returns the
		/// int stored in Java and not a color value built in managed code.
		/// </summary>
		[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/component/interaction/R$color", DoNotGenerateAcw=true)]
		public sealed class Color : global::Java.Lang.Object {

			/// <summary>
			/// Peer members for R$color. The class name here must keep the '$' form, as for R$anim.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/component/interaction/R$color", typeof (Color));

			/// <summary>
			/// tt_cancle_bg is spelled exactly as the Java field is. Changing the spelling in the
			/// Register name or in the id string would break the JNI field lookup.
			/// </summary>
			[global::Android.Runtime.Register ("tt_cancle_bg")]
			public static int TtCancleBg {
				get {
					// The field id is "tt_cancle_bg" followed by ".I", the int signature used by
					// every field in this file.
					const string __id = "tt_cancle_bg.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_cancle_bg.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			[global::Android.Runtime.Register ("tt_divider")]
			public static int TtDivider {
				get {
					const string __id = "tt_divider.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_divider.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			[global::Android.Runtime.Register ("tt_download_app_name")]
			public static int TtDownloadAppName {
				get {
					const string __id = "tt_download_app_name.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_download_app_name.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			/// <summary>
			/// tt_download_bar_background and tt_download_bar_background_new are separate Java
			/// fields. Neither property derives its value from the other.
			/// </summary>
			[global::Android.Runtime.Register ("tt_download_bar_background")]
			public static int TtDownloadBarBackground {
				get {
					const string __id = "tt_download_bar_background.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_download_bar_background.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			/// <summary>
			/// Reads only the _new field. Changing TtDownloadBarBackground has no effect on this
			/// property.
			/// </summary>
			[global::Android.Runtime.Register ("tt_download_bar_background_new")]
			public static int TtDownloadBarBackgroundNew {
				get {
					const string __id = "tt_download_bar_background_new.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_download_bar_background_new.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			[global::Android.Runtime.Register ("tt_download_text_background")]
			public static int TtDownloadTextBackground {
				get {
					const string __id = "tt_download_text_background.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_download_text_background.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			[global::Android.Runtime.Register ("tt_draw_btn_back")]
			public static int TtDrawBtnBack {
				get {
					const string __id = "tt_draw_btn_back.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_draw_btn_back.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			[global::Android.Runtime.Register ("tt_full_screen_skip_bg")]
			public static int TtFullScreenSkipBg {
				get {
					const string __id = "tt_full_screen_skip_bg.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_full_screen_skip_bg.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			[global::Android.Runtime.Register ("tt_header_font")]
			public static int TtHeaderFont {
				get {
					const string __id = "tt_header_font.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_header_font.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			/// <summary>
			/// Uses the name tt_heise3 as it stands in Java. The managed name only changes the
			/// casing.
			/// </summary>
			[global::Android.Runtime.Register ("tt_heise3")]
			public static int TtHeise3 {
				get {
					const string __id = "tt_heise3.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_heise3.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			[global::Android.Runtime.Register ("tt_listview")]
			public static int TtListview {
				get {
					const string __id = "tt_listview.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_listview.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			[global::Android.Runtime.Register ("tt_listview_press")]
			public static int TtListviewPress {
				get {
					const string __id = "tt_listview_press.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_listview_press.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			[global::Android.Runtime.Register ("tt_rating_comment")]
			public static int TtRatingComment {
				get {
					const string __id = "tt_rating_comment.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_rating_comment.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			[global::Android.Runtime.Register ("tt_rating_comment_vertical")]
			public static int TtRatingCommentVertical {
				get {
					const string __id = "tt_rating_comment_vertical.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_rating_comment_vertical.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			[global::Android.Runtime.Register ("tt_rating_star")]
			public static int TtRatingStar {
				get {
					const string __id = "tt_rating_star.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_rating_star.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			[global::Android.Runtime.Register ("tt_skip_red")]
			public static int TtSkipRed {
				get {
					const string __id = "tt_skip_red.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_skip_red.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			/// <summary>
			/// tt_ssxinbaise4 and tt_ssxinbaise4_press below are looked up independently, each
			/// through its own id string.
			/// </summary>
			[global::Android.Runtime.Register ("tt_ssxinbaise4")]
			public static int TtSsxinbaise4 {
				get {
					const string __id = "tt_ssxinbaise4.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_ssxinbaise4.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			/// <summary>
			/// The _press variant is its own Java field. Setting TtSsxinbaise4 does not change it.
			/// </summary>
			[global::Android.Runtime.Register ("tt_ssxinbaise4_press")]
			public static int TtSsxinbaise4Press {
				get {
					const string __id = "tt_ssxinbaise4_press.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_ssxinbaise4_press.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			[global::Android.Runtime.Register ("tt_ssxinheihui3")]
			public static int TtSsxinheihui3 {
				get {
					const string __id = "tt_ssxinheihui3.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_ssxinheihui3.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			[global::Android.Runtime.Register ("tt_ssxinhongse1")]
			public static int TtSsxinhongse1 {
				get {
					const string __id = "tt_ssxinhongse1.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_ssxinhongse1.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			[global::Android.Runtime.Register ("tt_ssxinmian1")]
			public static int TtSsxinmian1 {
				get {
					const string __id = "tt_ssxinmian1.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_ssxinmian1.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			[global::Android.Runtime.Register ("tt_ssxinmian11")]
			public static int TtSsxinmian11 {
				get {
					const string __id = "tt_ssxinmian11.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_ssxinmian11.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			[global::Android.Runtime.Register ("tt_ssxinmian15")]
			public static int TtSsxinmian15 {
				get {
					const string __id = "tt_ssxinmian15.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_ssxinmian15.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			[global::Android.Runtime.Register ("tt_ssxinmian6")]
			public static int TtSsxinmian6 {
				get {
					const string __id = "tt_ssxinmian6.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_ssxinmian6.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			[global::Android.Runtime.Register ("tt_ssxinmian7")]
			public static int TtSsxinmian7 {
				get {
					const string __id = "tt_ssxinmian7.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_ssxinmian7.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			[global::Android.Runtime.Register ("tt_ssxinmian8")]
			public static int TtSsxinmian8 {
				get {
					const string __id = "tt_ssxinmian8.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_ssxinmian8.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			[global::Android.Runtime.Register ("tt_ssxinxian11")]
			public static int TtSsxinxian11 {
				get {
					const string __id = "tt_ssxinxian11.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_ssxinxian11.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			/// <summary>
			/// The _selected suffix is part of the Java field name. This property reads a different
			/// field from TtSsxinxian11.
			/// </summary>
			[global::Android.Runtime.Register ("tt_ssxinxian11_selected")]
			public static int TtSsxinxian11Selected {
				get {
					const string __id = "tt_ssxinxian11_selected.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_ssxinxian11_selected.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			[global::Android.Runtime.Register ("tt_ssxinxian3")]
			public static int TtSsxinxian3 {
				get {
					const string __id = "tt_ssxinxian3.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_ssxinxian3.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			/// <summary>
			/// The _press suffix is likewise part of the field name, so this property is
			/// independent of TtSsxinxian3.
			/// </summary>
			[global::Android.Runtime.Register ("tt_ssxinxian3_press")]
			public static int TtSsxinxian3Press {
				get {
					const string __id = "tt_ssxinxian3_press.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_ssxinxian3_press.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			[global::Android.Runtime.Register ("tt_ssxinzi12")]
			public static int TtSsxinzi12 {
				get {
					const string __id = "tt_ssxinzi12.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_ssxinzi12.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			[global::Android.Runtime.Register ("tt_ssxinzi15")]
			public static int TtSsxinzi15 {
				get {
					const string __id = "tt_ssxinzi15.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_ssxinzi15.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			[global::Android.Runtime.Register ("tt_ssxinzi4")]
			public static int TtSsxinzi4 {
				get {
					const string __id = "tt_ssxinzi4.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_ssxinzi4.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			[global::Android.Runtime.Register ("tt_ssxinzi9")]
			public static int TtSsxinzi9 {
				get {
					const string __id = "tt_ssxinzi9.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_ssxinzi9.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			[global::Android.Runtime.Register ("tt_text_font")]
			public static int TtTextFont {
				get {
					const string __id = "tt_text_font.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_text_font.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			[global::Android.Runtime.Register ("tt_titlebar_background_dark")]
			public static int TtTitlebarBackgroundDark {
				get {
					const string __id = "tt_titlebar_background_dark.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_titlebar_background_dark.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			/// <summary>
			/// The managed name TtTitlebarBackgroundFfffff follows the Java field
			/// tt_titlebar_background_ffffff letter for letter, apart from casing.
			/// </summary>
			[global::Android.Runtime.Register ("tt_titlebar_background_ffffff")]
			public static int TtTitlebarBackgroundFfffff {
				get {
					const string __id = "tt_titlebar_background_ffffff.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_titlebar_background_ffffff.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			[global::Android.Runtime.Register ("tt_titlebar_background_light")]
			public static int TtTitlebarBackgroundLight {
				get {
					const string __id = "tt_titlebar_background_light.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_titlebar_background_light.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			[global::Android.Runtime.Register ("tt_trans_black")]
			public static int TtTransBlack {
				get {
					const string __id = "tt_trans_black.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_trans_black.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			[global::Android.Runtime.Register ("tt_trans_half_black")]
			public static int TtTransHalfBlack {
				get {
					const string __id = "tt_trans_half_black.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_trans_half_black.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			[global::Android.Runtime.Register ("tt_transparent")]
			public static int TtTransparent {
				get {
					const string __id = "tt_transparent.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_transparent.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			[global::Android.Runtime.Register ("tt_video_player_text")]
			public static int TtVideoPlayerText {
				get {
					const string __id = "tt_video_player_text.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_video_player_text.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			[global::Android.Runtime.Register ("tt_video_player_text_withoutnight")]
			public static int TtVideoPlayerTextWithoutnight {
				get {
					const string __id = "tt_video_player_text_withoutnight.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_video_player_text_withoutnight.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			[global::Android.Runtime.Register ("tt_video_playerbg_color")]
			public static int TtVideoPlayerbgColor {
				get {
					const string __id = "tt_video_playerbg_color.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_video_playerbg_color.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			[global::Android.Runtime.Register ("tt_video_shadow_color")]
			public static int TtVideoShadowColor {
				get {
					const string __id = "tt_video_shadow_color.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_video_shadow_color.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			/// <summary>
			/// tt_video_shaoow_color_fullscreen is spelled as in Java. It is a different field from
			/// tt_video_shadow_color, so the two properties never read the same value.
			/// </summary>
			[global::Android.Runtime.Register ("tt_video_shaoow_color_fullscreen")]
			public static int TtVideoShaoowColorFullscreen {
				get {
					const string __id = "tt_video_shaoow_color_fullscreen.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_video_shaoow_color_fullscreen.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			[global::Android.Runtime.Register ("tt_video_time_color")]
			public static int TtVideoTimeColor {
				get {
					const string __id = "tt_video_time_color.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_video_time_color.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			[global::Android.Runtime.Register ("tt_video_traffic_tip_background_color")]
			public static int TtVideoTrafficTipBackgroundColor {
				get {
					const string __id = "tt_video_traffic_tip_background_color.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_video_traffic_tip_background_color.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			[global::Android.Runtime.Register ("tt_video_transparent")]
			public static int TtVideoTransparent {
				get {
					const string __id = "tt_video_transparent.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_video_transparent.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			/// <summary>
			/// Last color field. Its get and set follow the same pattern as the rest of this class.
			/// </summary>
			[global::Android.Runtime.Register ("tt_white")]
			public static int TtWhite {
				get {
					const string __id = "tt_white.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_white.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			/// <summary>
			/// Returns the handle of R$color, separate from the handles of R and R$anim.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns Color's own _members, so instance lookups stay on R$color.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports R$color and typeof (Color) to the base type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing R$color reference. Ownership follows transfer, as in the other
			/// wrapping constructors.
			/// </summary>
			internal Color (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Color () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already attached, so only one Java object
				// backs this managed instance.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Creates the Java object for the runtime type. SetHandle then takes over the
					// local reference before FinishCreateInstance runs.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}

				// Completes the "()V" construction for the handle set above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		/// <summary>
		/// Binding for R$dimen. Its getters return the raw int from the Java field, and the code
		/// performs no unit conversion.
		/// </summary>
		[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/component/interaction/R$dimen", DoNotGenerateAcw=true)]
		public sealed class Dimen : global::Java.Lang.Object {

			/// <summary>
			/// Peer members for R$dimen. The properties below resolve their field ids through this
			/// instance.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/component/interaction/R$dimen", typeof (Dimen));

			/// <summary>
			/// tt_video_container_maxheight is read on each access through JNI. The value is not
			/// kept on the managed side.
			/// </summary>
			[global::Android.Runtime.Register ("tt_video_container_maxheight")]
			public static int TtVideoContainerMaxheight {
				get {
					const string __id = "tt_video_container_maxheight.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_video_container_maxheight.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			/// <summary>
			/// The min and max heights are separate fields. Nothing in this binding checks how the
			/// two values relate to each other.
			/// </summary>
			[global::Android.Runtime.Register ("tt_video_container_minheight")]
			public static int TtVideoContainerMinheight {
				get {
					const string __id = "tt_video_container_minheight.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_video_container_minheight.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			/// <summary>
			/// The horizontal padding is read from its own field and is independent of the vertical
			/// one below.
			/// </summary>
			[global::Android.Runtime.Register ("tt_video_cover_padding_horizon")]
			public static int TtVideoCoverPaddingHorizon {
				get {
					const string __id = "tt_video_cover_padding_horizon.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_video_cover_padding_horizon.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			[global::Android.Runtime.Register ("tt_video_cover_padding_vertical")]
			public static int TtVideoCoverPaddingVertical {
				get {
					const string __id = "tt_video_cover_padding_vertical.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_video_cover_padding_vertical.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			/// <summary>
			/// Returns the handle of R$dimen for code in this assembly that needs the class
			/// reference without an instance.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns Dimen's own _members, so instance lookups go to R$dimen.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports R$dimen and typeof (Dimen) to the base type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing R$dimen reference under the same ownership rules as the other
			/// wrapping constructors.
			/// </summary>
			internal Dimen (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Dimen () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the instance already has a Java object attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Begins creating the Java object. The Start, SetHandle and Finish steps must
					// stay in this order.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}

				// Finishes construction once Handle holds the new reference.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/component/interaction/R$drawable", DoNotGenerateAcw=true)]
		public sealed partial class Drawable : global::Java.Lang.Object {

			/// <summary>
			/// Drawable's properties use the same "name.I" field ids, read and written through the
			/// class's _members, as the other nested classes do.
			/// </summary>
			[global::Android.Runtime.Register ("tt_ad_backup_bg_top_right")]
			public static int TtAdBackupBgTopRight {
				get {
					// The id names the int field tt_ad_backup_bg_top_right in R$drawable.
					const string __id = "tt_ad_backup_bg_top_right.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_ad_backup_bg_top_right.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			[global::Android.Runtime.Register ("tt_ad_backup_bk")]
			public static int TtAdBackupBk {
				get {
					const string __id = "tt_ad_backup_bk.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_ad_backup_bk.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			/// <summary>
			/// tt_ad_backup_bk2 is a different field from tt_ad_backup_bk, and each property reads
			/// only its own field.
			/// </summary>
			[global::Android.Runtime.Register ("tt_ad_backup_bk2")]
			public static int TtAdBackupBk2 {
				get {
					const string __id = "tt_ad_backup_bk2.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_ad_backup_bk2.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			[global::Android.Runtime.Register ("tt_ad_cover_btn_begin_bg")]
			public static int TtAdCoverBtnBeginBg {
				get {
					const string __id = "tt_ad_cover_btn_begin_bg.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_ad_cover_btn_begin_bg.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			[global::Android.Runtime.Register ("tt_ad_cover_btn_draw_begin_bg")]
			public static int TtAdCoverBtnDrawBeginBg {
				get {
					const string __id = "tt_ad_cover_btn_draw_begin_bg.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_ad_cover_btn_draw_begin_bg.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			[global::Android.Runtime.Register ("tt_ad_download_progress_bar_horizontal")]
			public static int TtAdDownloadProgressBarHorizontal {
				get {
					const string __id = "tt_ad_download_progress_bar_horizontal.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_ad_download_progress_bar_horizontal.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			/// <summary>
			/// tt_ad_logo and the tt_ad_logo_* fields that follow are separate fields. Each is
			/// looked up by its full name.
			/// </summary>
			[global::Android.Runtime.Register ("tt_ad_logo")]
			public static int TtAdLogo {
				get {
					const string __id = "tt_ad_logo.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_ad_logo.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			[global::Android.Runtime.Register ("tt_ad_logo_background")]
			public static int TtAdLogoBackground {
				get {
					const string __id = "tt_ad_logo_background.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_ad_logo_background.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			[global::Android.Runtime.Register ("tt_ad_logo_reward_full")]
			public static int TtAdLogoRewardFull {
				get {
					const string __id = "tt_ad_logo_reward_full.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_ad_logo_reward_full.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			[global::Android.Runtime.Register ("tt_ad_logo_small")]
			public static int TtAdLogoSmall {
				get {
					const string __id = "tt_ad_logo_small.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_ad_logo_small.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}

			/// <summary>
			/// Last drawable field. Getting or setting it goes to Java through JNI, like every
			/// other property in this file.
			/// </summary>
			[global::Android.Runtime.Register ("tt_ad_skip_btn_bg")]
			public static int TtAdSkipBtnBg {
				get {
					const string __id = "tt_ad_skip_btn_bg.I";

					try {
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "tt_ad_skip_btn_bg.I";

					_members.StaticFields.SetValue (__id, value);
				}
			}
		}
	}
}
