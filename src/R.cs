/*
 * Exposes an Android ad SDK's Java resource class and its nested anim, color, dimen and drawable
 * classes to .NET through Java.Interop, so managed code can read the integer resource identifiers
 * held on the Java side. Each nested class owns a static JniPeerMembers object bound to its JNI
 * class name. Every property getter uses it to read a Java static int field by name, and every
 * setter writes that field through the same object. Values are read from the JVM on each get and
 * are never cached in .NET, so a set is seen by the next get. Constructors either wrap an existing
 * Java reference or build a new Java instance through the no-argument constructor.
 */
using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk {

	/// <summary>
	/// <para>== Tested jvm signature == 
	/// public final class R
	/// 	extends java.lang.Object
	/// </para>
	/// </summary>
	/// <java-name>
	/// com/fenvadex/sdk/openadsdk/R
	/// </java-name>
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/R", DoNotGenerateAcw=true)]
	public sealed partial class R : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI handle of the Java class that _members was bound to. C# runs the static
		/// readonly initializer before any static member of R is used, so _members is set by the
		/// time this getter runs.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the single shared peer-members object for R, so field
		/// and method lookups made through the base resolve against the Java R class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle the base type treats as this binding's own class, taken
		/// from _members so it always agrees with the JNI name given there.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type paired with that Java class, also read from _members, so the
		/// managed type and the JNI class name cannot drift apart.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once for R from the JNI class name, with slashes as package separators. Every
		/// static field access, constructor call and class handle lookup in R goes through this
		/// object.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/R", typeof (R));

		/// <summary>
		/// Wraps a Java object that already exists and runs no Java constructor. transfer decides
		/// whether the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		internal R (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java R through its no-argument constructor, whose JNI signature is ()V.
		/// The base call starts with a zero handle and DoNotTransfer, so nothing is owned until the
		/// Java object exists.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe R () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this wrapper, so the
			// constructor returns instead of creating and binding a second one.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block has no statements, so an exception from any of the three calls
			// below leaves the constructor unchanged.
			try {
				// StartCreateInstance allocates the Java object for the runtime type given by
				// GetType(), which is R itself because the class is sealed, and returns a local
				// reference to it.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference to the wrapper, which keeps its own
				// reference to the Java object, so the handle stays valid after this native frame
				// ends.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the ()V constructor on the object now bound to this wrapper. It must follow
				// SetHandle because the call finds the Java object through the handle of this.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <java-name>
		/// com/fenvadex/sdk/openadsdk/R$anim
		/// </java-name>
		[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/R$anim", DoNotGenerateAcw=true)]
		public sealed class Anim : global::Java.Lang.Object {
			/// <summary>
			/// Same class-handle lookup as in R, but it resolves through Anim's own _members, so it
			/// returns the handle of the nested anim class, not the outer one.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base type Anim's shared peer-members object, keeping instance lookups on
			/// R$anim instead of on the outer R class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle and managed type come from Anim's _members, so both stay tied to the
			/// R$anim name below.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Bound to R$anim, the JNI form of a class nested in R. The two Anim properties and
			/// both constructors resolve their Java members against this name.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/R$anim", typeof (Anim));

			/// <java-name>
			/// tt_dislike_animation_dismiss
			/// </java-name>
			[global::Android.Runtime.Register ("tt_dislike_animation_dismiss")]
			public static int TtDislikeAnimationDismiss {
				// Reads the Java static field tt_dislike_animation_dismiss. The .I suffix is the
				// JNI type signature for int, so the lookup matches an int field with exactly that
				// name. The value is fetched from the JVM on every get.
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_dislike_animation_dismiss.I");
					return __v;
				}
				// Writes value into the same Java static int field. For example, after setting it
				// to 7, the next get reads 7 back from the JVM.
				set {
					try {
						_members.StaticFields.SetValue ("tt_dislike_animation_dismiss.I", value);
					} finally {
					}
				}
			}

			/// <java-name>
			/// tt_dislike_animation_show
			/// </java-name>
			[global::Android.Runtime.Register ("tt_dislike_animation_show")]
			public static int TtDislikeAnimationShow {
				// Reads the int field tt_dislike_animation_show from R$anim. It follows the same
				// name-plus-.I pattern, so the string here must match the Java field name exactly.
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_dislike_animation_show.I");
					return __v;
				}
				// Stores value in the Java field, where the getter above and any later reads
				// through this binding will find it.
				set {
					try {
						_members.StaticFields.SetValue ("tt_dislike_animation_show.I", value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Wraps an existing Java R$anim reference and leaves ownership to the transfer
			/// argument, as in R's matching constructor.
			/// </summary>
			internal Anim (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a new Java R$anim through its ()V constructor, starting from a zero handle
			/// exactly as R's public constructor does.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Anim () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already bound, so a wrapper never gets a
				// second Java instance.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Allocates the Java R$anim object and returns a local reference, before any
					// constructor runs.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Takes ownership of the local reference, so the handle outlives the current
					// native frame.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor after the handle is set, because the call locates
					// the object through this wrapper's handle.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}

		/// <java-name>
		/// com/fenvadex/sdk/openadsdk/R$color
		/// </java-name>
		[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/R$color", DoNotGenerateAcw=true)]
		public sealed class Color : global::Java.Lang.Object {
			/// <summary>
			/// Returns the JNI class handle for R$color through Color's own _members, not through
			/// the outer R's.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes base-class member lookups for Color instances to the R$color peer-members
			/// object.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Both the threshold class and the threshold type come from Color's _members, so they
			/// match the R$color name it was built with.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Bound to R$color. Each color property below looks up a static int field on this Java
			/// class by the name passed to it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/R$color", typeof (Color));

			/// <java-name>
			/// tt_cancle_bg
			/// </java-name>
			[global::Android.Runtime.Register ("tt_cancle_bg")]
			public static int TtCancleBg {
				// Reads tt_cancle_bg from R$color. The field name stays exactly as the Java side
				// spells it, because JNI lookups match names character for character.
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_cancle_bg.I");
					return __v;
				}
				// Writes the new value into the Java static field. A later get returns it, because
				// nothing is cached on the managed side.
				set {
					try {
						_members.StaticFields.SetValue ("tt_cancle_bg.I", value);
					} finally {
					}
				}
			}

			/// <java-name>
			/// tt_divider
			/// </java-name>
			[global::Android.Runtime.Register ("tt_divider")]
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

			/// <java-name>
			/// tt_download_app_name
			/// </java-name>
			[global::Android.Runtime.Register ("tt_download_app_name")]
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

			/// <java-name>
			/// tt_download_bar_background
			/// </java-name>
			[global::Android.Runtime.Register ("tt_download_bar_background")]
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

			/// <java-name>
			/// tt_download_bar_background_new
			/// </java-name>
			[global::Android.Runtime.Register ("tt_download_bar_background_new")]
			public static int TtDownloadBarBackgroundNew {
				// tt_download_bar_background_new is a separate Java field from
				// tt_download_bar_background above. Each has its own name string, so setting one
				// leaves the other unchanged.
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

			/// <java-name>
			/// tt_download_text_background
			/// </java-name>
			[global::Android.Runtime.Register ("tt_download_text_background")]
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

			/// <java-name>
			/// tt_draw_btn_back
			/// </java-name>
			[global::Android.Runtime.Register ("tt_draw_btn_back")]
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

			/// <java-name>
			/// tt_full_screen_skip_bg
			/// </java-name>
			[global::Android.Runtime.Register ("tt_full_screen_skip_bg")]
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

			/// <java-name>
			/// tt_header_font
			/// </java-name>
			[global::Android.Runtime.Register ("tt_header_font")]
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

			/// <java-name>
			/// tt_heise3
			/// </java-name>
			[global::Android.Runtime.Register ("tt_heise3")]
			public static int TtHeise3 {
				// Reads the int field tt_heise3, using the name as the Java class declares it.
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

			/// <java-name>
			/// tt_listview
			/// </java-name>
			[global::Android.Runtime.Register ("tt_listview")]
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

			/// <java-name>
			/// tt_listview_press
			/// </java-name>
			[global::Android.Runtime.Register ("tt_listview_press")]
			public static int TtListviewPress {
				// tt_listview_press is looked up on its own and has no link in this code to
				// tt_listview. Each property reaches only the one field its string names.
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

			/// <java-name>
			/// tt_rating_comment
			/// </java-name>
			[global::Android.Runtime.Register ("tt_rating_comment")]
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

			/// <java-name>
			/// tt_rating_comment_vertical
			/// </java-name>
			[global::Android.Runtime.Register ("tt_rating_comment_vertical")]
			public static int TtRatingCommentVertical {
				// Reads tt_rating_comment_vertical, a separate field from tt_rating_comment above,
				// fetched on each get.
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

			/// <java-name>
			/// tt_rating_star
			/// </java-name>
			[global::Android.Runtime.Register ("tt_rating_star")]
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

			/// <java-name>
			/// tt_skip_red
			/// </java-name>
			[global::Android.Runtime.Register ("tt_skip_red")]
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

			/// <java-name>
			/// tt_ssxinbaise4
			/// </java-name>
			[global::Android.Runtime.Register ("tt_ssxinbaise4")]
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

			/// <java-name>
			/// tt_ssxinbaise4_press
			/// </java-name>
			[global::Android.Runtime.Register ("tt_ssxinbaise4_press")]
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

			/// <java-name>
			/// tt_ssxinheihui3
			/// </java-name>
			[global::Android.Runtime.Register ("tt_ssxinheihui3")]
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

			/// <java-name>
			/// tt_ssxinhongse1
			/// </java-name>
			[global::Android.Runtime.Register ("tt_ssxinhongse1")]
			public static int TtSsxinhongse1 {
				// Reads tt_ssxinhongse1 by its exact Java name and .I int signature.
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

			/// <java-name>
			/// tt_ssxinmian1
			/// </java-name>
			[global::Android.Runtime.Register ("tt_ssxinmian1")]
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

			/// <java-name>
			/// tt_ssxinmian11
			/// </java-name>
			[global::Android.Runtime.Register ("tt_ssxinmian11")]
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

			/// <java-name>
			/// tt_ssxinmian15
			/// </java-name>
			[global::Android.Runtime.Register ("tt_ssxinmian15")]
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

			/// <java-name>
			/// tt_ssxinmian6
			/// </java-name>
			[global::Android.Runtime.Register ("tt_ssxinmian6")]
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

			/// <java-name>
			/// tt_ssxinmian7
			/// </java-name>
			[global::Android.Runtime.Register ("tt_ssxinmian7")]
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

			/// <java-name>
			/// tt_ssxinmian8
			/// </java-name>
			[global::Android.Runtime.Register ("tt_ssxinmian8")]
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

			/// <java-name>
			/// tt_ssxinxian11
			/// </java-name>
			[global::Android.Runtime.Register ("tt_ssxinxian11")]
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

			/// <java-name>
			/// tt_ssxinxian11_selected
			/// </java-name>
			[global::Android.Runtime.Register ("tt_ssxinxian11_selected")]
			public static int TtSsxinxian11Selected {
				// tt_ssxinxian11_selected is a separate field from tt_ssxinxian11. The getter
				// returns only the int stored under this exact name.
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

			/// <java-name>
			/// tt_ssxinxian3
			/// </java-name>
			[global::Android.Runtime.Register ("tt_ssxinxian3")]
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

			/// <java-name>
			/// tt_ssxinxian3_press
			/// </java-name>
			[global::Android.Runtime.Register ("tt_ssxinxian3_press")]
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

			/// <java-name>
			/// tt_ssxinzi12
			/// </java-name>
			[global::Android.Runtime.Register ("tt_ssxinzi12")]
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

			/// <java-name>
			/// tt_ssxinzi15
			/// </java-name>
			[global::Android.Runtime.Register ("tt_ssxinzi15")]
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

			/// <java-name>
			/// tt_ssxinzi4
			/// </java-name>
			[global::Android.Runtime.Register ("tt_ssxinzi4")]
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

			/// <java-name>
			/// tt_ssxinzi9
			/// </java-name>
			[global::Android.Runtime.Register ("tt_ssxinzi9")]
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

			/// <java-name>
			/// tt_text_font
			/// </java-name>
			[global::Android.Runtime.Register ("tt_text_font")]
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

			/// <java-name>
			/// tt_titlebar_background_dark
			/// </java-name>
			[global::Android.Runtime.Register ("tt_titlebar_background_dark")]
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

			/// <java-name>
			/// tt_titlebar_background_ffffff
			/// </java-name>
			[global::Android.Runtime.Register ("tt_titlebar_background_ffffff")]
			public static int TtTitlebarBackgroundFfffff {
				// Reads tt_titlebar_background_ffffff. Like every color property here, it returns
				// the field's int value, not a color built from the name.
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

			/// <java-name>
			/// tt_titlebar_background_light
			/// </java-name>
			[global::Android.Runtime.Register ("tt_titlebar_background_light")]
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

			/// <java-name>
			/// tt_trans_black
			/// </java-name>
			[global::Android.Runtime.Register ("tt_trans_black")]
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

			/// <java-name>
			/// tt_trans_half_black
			/// </java-name>
			[global::Android.Runtime.Register ("tt_trans_half_black")]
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

			/// <java-name>
			/// tt_transparent
			/// </java-name>
			[global::Android.Runtime.Register ("tt_transparent")]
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

			/// <java-name>
			/// tt_video_player_text
			/// </java-name>
			[global::Android.Runtime.Register ("tt_video_player_text")]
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

			/// <java-name>
			/// tt_video_player_text_withoutnight
			/// </java-name>
			[global::Android.Runtime.Register ("tt_video_player_text_withoutnight")]
			public static int TtVideoPlayerTextWithoutnight {
				// Reads tt_video_player_text_withoutnight, a separate field from
				// tt_video_player_text, using the same .I lookup.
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

			/// <java-name>
			/// tt_video_playerbg_color
			/// </java-name>
			[global::Android.Runtime.Register ("tt_video_playerbg_color")]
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

			/// <java-name>
			/// tt_video_shadow_color
			/// </java-name>
			[global::Android.Runtime.Register ("tt_video_shadow_color")]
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

			/// <java-name>
			/// tt_video_shaoow_color_fullscreen
			/// </java-name>
			[global::Android.Runtime.Register ("tt_video_shaoow_color_fullscreen")]
			public static int TtVideoShaoowColorFullscreen {
				// The lookup string must match the Java field name as written,
				// tt_video_shaoow_color_fullscreen, or JNI cannot find the field.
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

			/// <java-name>
			/// tt_video_time_color
			/// </java-name>
			[global::Android.Runtime.Register ("tt_video_time_color")]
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

			/// <java-name>
			/// tt_video_traffic_tip_background_color
			/// </java-name>
			[global::Android.Runtime.Register ("tt_video_traffic_tip_background_color")]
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

			/// <java-name>
			/// tt_video_transparent
			/// </java-name>
			[global::Android.Runtime.Register ("tt_video_transparent")]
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

			/// <java-name>
			/// tt_white
			/// </java-name>
			[global::Android.Runtime.Register ("tt_white")]
			public static int TtWhite {
				// Reads tt_white, the last color field, in the same way as every other Color
				// getter.
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_white.I");
					return __v;
				}
				// Writes value into tt_white on the Java class. For example, setting 12 makes the
				// next TtWhite get return 12.
				set {
					try {
						_members.StaticFields.SetValue ("tt_white.I", value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Wraps an existing Java R$color reference without running a constructor. transfer
			/// sets who owns that reference.
			/// </summary>
			internal Color (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a new Java R$color through ()V, following the same start, bind and finish
			/// order as R.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Color () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached, so the wrapper keeps the
				// one it has.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Allocates the R$color object and yields a local reference to it.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Binds that reference to the wrapper before the constructor runs.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Calls the Java constructor on the bound object; this needs the handle set on
					// the line above.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}

		/// <java-name>
		/// com/fenvadex/sdk/openadsdk/R$dimen
		/// </java-name>
		[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/R$dimen", DoNotGenerateAcw=true)]
		public sealed class Dimen : global::Java.Lang.Object {
			/// <summary>
			/// Returns the class handle for R$dimen through Dimen's own _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base type Dimen's peer-members object, so its lookups target R$dimen.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle and managed type for the threshold both come from Dimen's _members,
			/// keeping them in step with the R$dimen name.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the managed type recorded in _members, which is Dimen because typeof(Dimen)
			/// was passed when it was built.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Bound to R$dimen. The four dimension properties below read int fields from this Java
			/// class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/R$dimen", typeof (Dimen));

			/// <java-name>
			/// tt_video_container_maxheight
			/// </java-name>
			[global::Android.Runtime.Register ("tt_video_container_maxheight")]
			public static int TtVideoContainerMaxheight {
				// Reads tt_video_container_maxheight as an int resource identifier from R$dimen,
				// not as a measured size.
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_video_container_maxheight.I");
					return __v;
				}
				// Writes into the Java static field, so the next get of this property returns the
				// stored value.
				set {
					try {
						_members.StaticFields.SetValue ("tt_video_container_maxheight.I", value);
					} finally {
					}
				}
			}

			/// <java-name>
			/// tt_video_container_minheight
			/// </java-name>
			[global::Android.Runtime.Register ("tt_video_container_minheight")]
			public static int TtVideoContainerMinheight {
				// Reads tt_video_container_minheight, a separate field from the maxheight one
				// above.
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

			/// <java-name>
			/// tt_video_cover_padding_horizon
			/// </java-name>
			[global::Android.Runtime.Register ("tt_video_cover_padding_horizon")]
			public static int TtVideoCoverPaddingHorizon {
				// Reads tt_video_cover_padding_horizon by its exact Java name with the .I int
				// signature.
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

			/// <java-name>
			/// tt_video_cover_padding_vertical
			/// </java-name>
			[global::Android.Runtime.Register ("tt_video_cover_padding_vertical")]
			public static int TtVideoCoverPaddingVertical {
				// Reads tt_video_cover_padding_vertical, the last Dimen field, fetched from the
				// JVM on each get.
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
			/// Wraps an existing Java R$dimen reference, with ownership set by transfer and no Java
			/// constructor run.
			/// </summary>
			internal Dimen (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a new Java R$dimen through ()V, starting from a zero, unowned handle.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Dimen () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a Java object is already attached, so no second instance is
				// bound.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Allocates the Java R$dimen object and returns a local reference.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Takes ownership of the local reference so it stays valid for the wrapper's
					// lifetime.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor after the handle is bound, in the order
					// StartCreateInstance, SetHandle, FinishCreateInstance.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}

		/// <java-name>
		/// com/fenvadex/sdk/openadsdk/R$drawable
		/// </java-name>
		[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/R$drawable", DoNotGenerateAcw=true)]
		public sealed partial class Drawable : global::Java.Lang.Object {

			/// <java-name>
			/// tt_ad_backup_bg_top_right
			/// </java-name>
			[global::Android.Runtime.Register ("tt_ad_backup_bg_top_right")]
			public static int TtAdBackupBgTopRight {
				// Reads tt_ad_backup_bg_top_right from R$drawable as a static int, fetched from
				// the JVM on each get.
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_ad_backup_bg_top_right.I");
					return __v;
				}
				// Writes value into the Java static field, so the next get returns it.
				set {
					try {
						_members.StaticFields.SetValue ("tt_ad_backup_bg_top_right.I", value);
					} finally {
					}
				}
			}

			/// <java-name>
			/// tt_ad_backup_bk
			/// </java-name>
			[global::Android.Runtime.Register ("tt_ad_backup_bk")]
			public static int TtAdBackupBk {
				// Reads tt_ad_backup_bk. It is a separate field from tt_ad_backup_bk2 below, and
				// each property reaches only its own name.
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

			/// <java-name>
			/// tt_ad_backup_bk2
			/// </java-name>
			[global::Android.Runtime.Register ("tt_ad_backup_bk2")]
			public static int TtAdBackupBk2 {
				// Reads tt_ad_backup_bk2, using the exact Java field name with the .I int
				// signature.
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

			/// <java-name>
			/// tt_ad_cover_btn_begin_bg
			/// </java-name>
			[global::Android.Runtime.Register ("tt_ad_cover_btn_begin_bg")]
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

			/// <java-name>
			/// tt_ad_cover_btn_draw_begin_bg
			/// </java-name>
			[global::Android.Runtime.Register ("tt_ad_cover_btn_draw_begin_bg")]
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

			/// <java-name>
			/// tt_ad_download_progress_bar_horizontal
			/// </java-name>
			[global::Android.Runtime.Register ("tt_ad_download_progress_bar_horizontal")]
			public static int TtAdDownloadProgressBarHorizontal {
				// Reads tt_ad_download_progress_bar_horizontal as an int identifier. The getter
				// does not load or inspect the drawable itself.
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

			/// <java-name>
			/// tt_ad_logo
			/// </java-name>
			[global::Android.Runtime.Register ("tt_ad_logo")]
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

			/// <java-name>
			/// tt_ad_logo_background
			/// </java-name>
			[global::Android.Runtime.Register ("tt_ad_logo_background")]
			public static int TtAdLogoBackground {
				// Reads tt_ad_logo_background, separate from tt_ad_logo and the other tt_ad_logo
				// variants in this class.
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

			/// <java-name>
			/// tt_ad_logo_reward_full
			/// </java-name>
			[global::Android.Runtime.Register ("tt_ad_logo_reward_full")]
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

			/// <java-name>
			/// tt_ad_logo_small
			/// </java-name>
			[global::Android.Runtime.Register ("tt_ad_logo_small")]
			public static int TtAdLogoSmall {
				// Reads tt_ad_logo_small in the same way as the other logo fields, through a name
				// lookup on each get.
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

			/// <java-name>
			/// tt_ad_skip_btn_bg
			/// </java-name>
			[global::Android.Runtime.Register ("tt_ad_skip_btn_bg")]
			public static int TtAdSkipBtnBg {
				// Reads tt_ad_skip_btn_bg, the last drawable field here, as a static int from the
				// Java class.
				get {
					int __v = _members.StaticFields.GetInt32Value ("tt_ad_skip_btn_bg.I");
					return __v;
				}
				// Writes value into tt_ad_skip_btn_bg. For example, after setting 3, a following
				// get reads 3 back from the JVM.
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
