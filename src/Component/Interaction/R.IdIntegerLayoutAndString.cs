/*
 * Exposes resource identifiers held as static int fields on a Java R class's nested id, integer,
 * layout and string classes as C# static int properties. Each getter reads the Java field through
 * JNI on every access, and each setter writes a new value into that same Java field, so managed
 * code never keeps its own copy. Each nested class has one static JniPeerMembers object, built
 * from a Java class path and the matching C# type, and its properties, overrides and constructors
 * all go through it. The static properties need no instance. Instances come either from wrapping
 * an existing Java reference or from the parameterless constructor, which asks Java to allocate
 * and construct a new object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk.Component.Interaction {
public sealed partial class R : global::Java.Lang.Object {
	public sealed partial class Id : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("tt_video_retry")]
		public static int TtVideoRetry {
			get {
				// The read goes to the Java class every time, so the value can change between
				// calls if anything on either side writes the field.
				int __ret = _members.StaticFields.GetInt32Value ("tt_video_retry.I");
				return __ret;
			}
			// The setter writes straight into the Java static field. Java code that reads the
			// identifier afterwards sees the new value, and so does every later C# get.
			set {
				try {
					// SetValue is chosen by the C# type of value, an int here, which must agree
					// with the ".I" signature in the key.
					_members.StaticFields.SetValue ("tt_video_retry.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same pattern as TtVideoRetry. The key is "tt_video_retry_des.I", a separate Java field
		/// from tt_video_retry even though one name is a prefix of the other.
		/// </summary>
		[global::Android.Runtime.Register ("tt_video_retry_des")]
		public static int TtVideoRetryDes {
			get {
				// The lookup matches the whole field name, so the shared prefix with
				// tt_video_retry does not cause a mixup.
				int __ret = _members.StaticFields.GetInt32Value ("tt_video_retry_des.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_video_retry_des.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads and writes the Java field tt_video_seekbar as an int, through the same static
		/// member table as every other property in Id.
		/// </summary>
		[global::Android.Runtime.Register ("tt_video_seekbar")]
		public static int TtVideoSeekbar {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_video_seekbar.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_video_seekbar.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The Java name has two "time" parts, and the C# name keeps both, as TtVideoTimeLeftTime.
		/// </summary>
		[global::Android.Runtime.Register ("tt_video_time_left_time")]
		public static int TtVideoTimeLeftTime {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_video_time_left_time.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_video_time_left_time.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Bound to the Java field tt_video_time_play with the int signature.
		/// </summary>
		[global::Android.Runtime.Register ("tt_video_time_play")]
		public static int TtVideoTimePlay {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_video_time_play.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_video_time_play.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// TtVideoTitle and TtVideoTopTitle, below, are separate Java fields with separate values.
		/// </summary>
		[global::Android.Runtime.Register ("tt_video_title")]
		public static int TtVideoTitle {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_video_title.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_video_title.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Bound to tt_video_top_layout in the id class. The Layout class further down has no field
		/// of this name.
		/// </summary>
		[global::Android.Runtime.Register ("tt_video_top_layout")]
		public static int TtVideoTopLayout {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_video_top_layout.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_video_top_layout.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Bound to tt_video_top_title. Its key differs from tt_video_title only by the "top_"
		/// part.
		/// </summary>
		[global::Android.Runtime.Register ("tt_video_top_title")]
		public static int TtVideoTopTitle {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_video_top_title.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_video_top_title.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// TtVideoTrafficContinuePlayBtn and TtVideoTrafficContinuePlayTv share every part of their
		/// names except the last one, and each maps to its own Java field.
		/// </summary>
		[global::Android.Runtime.Register ("tt_video_traffic_continue_play_btn")]
		public static int TtVideoTrafficContinuePlayBtn {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_video_traffic_continue_play_btn.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_video_traffic_continue_play_btn.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Bound to tt_video_traffic_continue_play_tv with the int signature.
		/// </summary>
		[global::Android.Runtime.Register ("tt_video_traffic_continue_play_tv")]
		public static int TtVideoTrafficContinuePlayTv {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_video_traffic_continue_play_tv.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_video_traffic_continue_play_tv.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// This is the id named tt_video_traffic_tip_layout. It is unrelated to the Layout class's
		/// TtVideoTrafficTip and TtVideoTrafficTipsLayout, which live in a different Java class.
		/// </summary>
		[global::Android.Runtime.Register ("tt_video_traffic_tip_layout")]
		public static int TtVideoTrafficTipLayout {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_video_traffic_tip_layout.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_video_traffic_tip_layout.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The mixed-case "viewStub" part is kept exactly as written because JNI field names are
		/// case sensitive. Writing it as "viewstub" would point the lookup at a different field
		/// name.
		/// </summary>
		[global::Android.Runtime.Register ("tt_video_traffic_tip_layout_viewStub")]
		public static int TtVideoTrafficTipLayoutViewStub {
			get {
				// Read with the same ".I" suffix as the lowercase names. Only the name part before
				// the dot carries the mixed case.
				int __ret = _members.StaticFields.GetInt32Value ("tt_video_traffic_tip_layout_viewStub.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_video_traffic_tip_layout_viewStub.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The last id property. Like the others, it is backed by the single _members table
		/// declared at the end of the class.
		/// </summary>
		[global::Android.Runtime.Register ("tt_video_traffic_tip_tv")]
		public static int TtVideoTrafficTipTv {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_video_traffic_tip_tv.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_video_traffic_tip_tv.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the JNI handle of the Java class reference held by _members. This is the same
		/// value that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so that instance member
		/// lookups made through the base resolve against this nested Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the Java class handle of this binding. The base Java.Lang.Object uses it,
		/// together with ThresholdType, when it works out which class a call belongs to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports the managed type registered in _members, which is typeof(R.Id) as passed to its
		/// constructor.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this peer takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		internal Id (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Parameterless constructor bound to the Java no-argument constructor, whose JNI signature
		/// is "()V" (no parameters, void return).
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Id () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object already exists and is linked to this
			// peer. Returning here avoids allocating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The steps must run in order: allocate, attach the handle to this peer, then run the
			// Java constructor on that object.
			try {
				JniObjectReference __r;
				// StartCreateInstance is given GetType(), so the Java object it allocates
				// corresponds to the runtime type of this instance.
				__r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes this peer the owner of the local reference in __r. After
				// this line __r is not used again, and nothing else may delete that reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance receives this, so it relies on the handle set on the line
				// before to find the object to construct.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The JNI class path uses slashes between package parts and a dollar sign for the nested
		/// class. The static initializer runs before any property of this class is first used, and
		/// that property access depends on it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/fenvadex/sdk/openadsdk/component/interaction/R$id", typeof (R.Id));
	}

	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is generated for this type. The binding
	/// attaches to the Java class already named in the attribute.
	/// </summary>
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/component/interaction/R$integer", DoNotGenerateAcw=true)]
	public sealed class Integer : global::Java.Lang.Object {
		/// <summary>
		/// The only property of the integer class. It reads and writes the static int field
		/// tt_video_progress_max on R$integer.
		/// </summary>
		[global::Android.Runtime.Register ("tt_video_progress_max")]
		public static int TtVideoProgressMax {
			get {
				// The key follows the same "name.I" form as in Id, but it is resolved against the
				// R$integer class through this class's own _members.
				int __ret = _members.StaticFields.GetInt32Value ("tt_video_progress_max.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_video_progress_max.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same role as Id.class_ref, but the handle refers to the R$integer Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base object machinery at the R$integer member table rather than the one in
		/// Id.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Gives the R$integer class handle as the threshold class for this binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns typeof(R.Integer), the type passed when _members was built.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference, with the same ownership rules as the Id wrapper
		/// constructor.
		/// </summary>
		internal Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Integer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java allocation when a handle is already attached, just as the Id constructor
			// does.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __r;
				// Allocates a Java object for the runtime type using the no-argument constructor
				// signature.
				__r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Ownership of the local reference moves to this peer here, just as in the Id
				// constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object now attached to this peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Member table for R$integer. It is initialized before the first static access to
		/// TtVideoProgressMax.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/fenvadex/sdk/openadsdk/component/interaction/R$integer", typeof (R.Integer));
	}

	/// <summary>
	/// Binds the R$layout Java class without generating a wrapper, as the integer class does.
	/// </summary>
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/component/interaction/R$layout", DoNotGenerateAcw=true)]
	public sealed class Layout : global::Java.Lang.Object {
		/// <summary>
		/// Bound to tt_activity_ttlandingpage. The key for TtActivityTtlandingpagePlayable below
		/// starts with this same name, but the two stay separate because the lookup matches whole
		/// field names.
		/// </summary>
		[global::Android.Runtime.Register ("tt_activity_ttlandingpage")]
		public static int TtActivityTtlandingpage {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_activity_ttlandingpage.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_activity_ttlandingpage.I", value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("tt_activity_ttlandingpage_playable")]
		public static int TtActivityTtlandingpagePlayable {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_activity_ttlandingpage_playable.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_activity_ttlandingpage_playable.I", value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("tt_activity_videolandingpage")]
		public static int TtActivityVideolandingpage {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_activity_videolandingpage.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_activity_videolandingpage.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads and writes the Java static int field tt_activity_website.
		/// </summary>
		[global::Android.Runtime.Register ("tt_activity_website")]
		public static int TtActivityWebsite {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_activity_website.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_activity_website.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// TtBackupAd, TtBackupAd1 and TtBackupAd2 are three distinct Java fields. The digit is
		/// part of the field name, not an index into anything.
		/// </summary>
		[global::Android.Runtime.Register ("tt_backup_ad")]
		public static int TtBackupAd {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_backup_ad.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_backup_ad.I", value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("tt_backup_ad1")]
		public static int TtBackupAd1 {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_backup_ad1.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_backup_ad1.I", value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("tt_backup_ad2")]
		public static int TtBackupAd2 {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_backup_ad2.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_backup_ad2.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Bound to tt_backup_ad_round_top_right with the int signature.
		/// </summary>
		[global::Android.Runtime.Register ("tt_backup_ad_round_top_right")]
		public static int TtBackupAdRoundTopRight {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_backup_ad_round_top_right.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_backup_ad_round_top_right.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The numbered banner layouts, 1 through 4, plus the 4_video variant, each have their own
		/// Java field. No value is computed from the digit.
		/// </summary>
		[global::Android.Runtime.Register ("tt_backup_banner_layout1")]
		public static int TtBackupBannerLayout1 {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_backup_banner_layout1.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_backup_banner_layout1.I", value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("tt_backup_banner_layout2")]
		public static int TtBackupBannerLayout2 {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_backup_banner_layout2.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_backup_banner_layout2.I", value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("tt_backup_banner_layout3")]
		public static int TtBackupBannerLayout3 {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_backup_banner_layout3.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_backup_banner_layout3.I", value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("tt_backup_banner_layout4")]
		public static int TtBackupBannerLayout4 {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_backup_banner_layout4.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_backup_banner_layout4.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The C# name joins "layout4" and "video" into TtBackupBannerLayout4Video. The key must
		/// keep the underscore, as in tt_backup_banner_layout4_video.
		/// </summary>
		[global::Android.Runtime.Register ("tt_backup_banner_layout4_video")]
		public static int TtBackupBannerLayout4Video {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_backup_banner_layout4_video.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_backup_banner_layout4_video.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Bound to the Java field tt_backup_draw.
		/// </summary>
		[global::Android.Runtime.Register ("tt_backup_draw")]
		public static int TtBackupDraw {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_backup_draw.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_backup_draw.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The feed properties, horizontal, img_group, img_small, vertical and video, map one to
		/// one onto Java fields that share the tt_backup_feed_ prefix.
		/// </summary>
		[global::Android.Runtime.Register ("tt_backup_feed_horizontal")]
		public static int TtBackupFeedHorizontal {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_backup_feed_horizontal.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_backup_feed_horizontal.I", value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("tt_backup_feed_img_group")]
		public static int TtBackupFeedImgGroup {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_backup_feed_img_group.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_backup_feed_img_group.I", value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("tt_backup_feed_img_small")]
		public static int TtBackupFeedImgSmall {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_backup_feed_img_small.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_backup_feed_img_small.I", value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("tt_backup_feed_vertical")]
		public static int TtBackupFeedVertical {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_backup_feed_vertical.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_backup_feed_vertical.I", value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("tt_backup_feed_video")]
		public static int TtBackupFeedVideo {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_backup_feed_video.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_backup_feed_video.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Bound to tt_backup_full_reward with the int signature.
		/// </summary>
		[global::Android.Runtime.Register ("tt_backup_full_reward")]
		public static int TtBackupFullReward {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_backup_full_reward.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_backup_full_reward.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Bound to tt_backup_insert_layout1. Other fields start with the same text, but only this
		/// exact name matches.
		/// </summary>
		[global::Android.Runtime.Register ("tt_backup_insert_layout1")]
		public static int TtBackupInsertLayout1 {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_backup_insert_layout1.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_backup_insert_layout1.I", value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("tt_backup_insert_layout2")]
		public static int TtBackupInsertLayout2 {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_backup_insert_layout2.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_backup_insert_layout2.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The C# name drops underscores, so tt_backup_insert_layout2_3 becomes
		/// TtBackupInsertLayout23. The Register string is the only reliable way back to the Java
		/// name.
		/// </summary>
		[global::Android.Runtime.Register ("tt_backup_insert_layout2_3")]
		public static int TtBackupInsertLayout23 {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_backup_insert_layout2_3.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_backup_insert_layout2_3.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The underscores between "2", "image", "1" and "1" disappear in the C# name
		/// TtBackupInsertLayout2Image11, so the Java field name is the one in the attribute.
		/// </summary>
		[global::Android.Runtime.Register ("tt_backup_insert_layout2_image_1_1")]
		public static int TtBackupInsertLayout2Image11 {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_backup_insert_layout2_image_1_1.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_backup_insert_layout2_image_1_1.I", value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("tt_backup_insert_layout3")]
		public static int TtBackupInsertLayout3 {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_backup_insert_layout3.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_backup_insert_layout3.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// "191_1" collapses to "1911" in TtBackupInsertLayout32Image1911. That can look like one
		/// number, but the key keeps the underscore as tt_backup_insert_layout3_2_image_191_1.
		/// </summary>
		[global::Android.Runtime.Register ("tt_backup_insert_layout3_2_image_191_1")]
		public static int TtBackupInsertLayout32Image1911 {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_backup_insert_layout3_2_image_191_1.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_backup_insert_layout3_2_image_191_1.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// This differs from the property above only in its last part, "1_1" instead of "191_1",
		/// and it is a separate Java field.
		/// </summary>
		[global::Android.Runtime.Register ("tt_backup_insert_layout3_2_image_1_1")]
		public static int TtBackupInsertLayout32Image11 {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_backup_insert_layout3_2_image_1_1.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_backup_insert_layout3_2_image_1_1.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Bound to tt_browser_download_layout with the int signature.
		/// </summary>
		[global::Android.Runtime.Register ("tt_browser_download_layout")]
		public static int TtBrowserDownloadLayout {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_browser_download_layout.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_browser_download_layout.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// TtBrowserTitlebar and TtBrowserTitlebarForDark are separate Java fields with separate
		/// values.
		/// </summary>
		[global::Android.Runtime.Register ("tt_browser_titlebar")]
		public static int TtBrowserTitlebar {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_browser_titlebar.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_browser_titlebar.I", value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("tt_browser_titlebar_for_dark")]
		public static int TtBrowserTitlebarForDark {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_browser_titlebar_for_dark.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_browser_titlebar_for_dark.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// "dailog" is spelled here exactly as in the Java field name. Changing the spelling in the
		/// key would point the lookup at a different field.
		/// </summary>
		[global::Android.Runtime.Register ("tt_custom_dailog_layout")]
		public static int TtCustomDailogLayout {
			get {
				// The misspelled name also has to appear in the lookup key, or the read would
				// target a different field.
				int __ret = _members.StaticFields.GetInt32Value ("tt_custom_dailog_layout.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_custom_dailog_layout.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Bound to tt_dialog_listview_item with the int signature.
		/// </summary>
		[global::Android.Runtime.Register ("tt_dialog_listview_item")]
		public static int TtDialogListviewItem {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_dialog_listview_item.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_dialog_listview_item.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads and writes tt_dislike_dialog_layout on R$layout.
		/// </summary>
		[global::Android.Runtime.Register ("tt_dislike_dialog_layout")]
		public static int TtDislikeDialogLayout {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_dislike_dialog_layout.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_dislike_dialog_layout.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Bound to tt_insert_ad_layout. This is a different field from the tt_backup_insert_layout
		/// family above.
		/// </summary>
		[global::Android.Runtime.Register ("tt_insert_ad_layout")]
		public static int TtInsertAdLayout {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_insert_ad_layout.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_insert_ad_layout.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Bound to tt_install_dialog_layout with the int signature.
		/// </summary>
		[global::Android.Runtime.Register ("tt_install_dialog_layout")]
		public static int TtInstallDialogLayout {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_install_dialog_layout.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_install_dialog_layout.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// TtNativeVideoAdView and TtNativeVideoImgCoverLayout are separate Java fields.
		/// </summary>
		[global::Android.Runtime.Register ("tt_native_video_ad_view")]
		public static int TtNativeVideoAdView {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_native_video_ad_view.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_native_video_ad_view.I", value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("tt_native_video_img_cover_layout")]
		public static int TtNativeVideoImgCoverLayout {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_native_video_img_cover_layout.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_native_video_img_cover_layout.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The trailing "600_150" becomes "600150" in the C# name. The Register string keeps the
		/// underscore, which the key also needs.
		/// </summary>
		[global::Android.Runtime.Register ("tt_cyvitix_ad_banner_layout_600_150")]
		public static int TtCyvitixAdBannerLayout600150 {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_cyvitix_ad_banner_layout_600_150.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_cyvitix_ad_banner_layout_600_150.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Paired with the property above. Only the final number, 300 instead of 150, tells the
		/// keys apart.
		/// </summary>
		[global::Android.Runtime.Register ("tt_cyvitix_ad_banner_layout_600_300")]
		public static int TtCyvitixAdBannerLayout600300 {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_cyvitix_ad_banner_layout_600_300.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_cyvitix_ad_banner_layout_600_300.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// "instersitial" is spelled as in the Java field name, and the key must use the same
		/// spelling.
		/// </summary>
		[global::Android.Runtime.Register ("tt_cyvitix_ad_instersitial_layout_2_3")]
		public static int TtCyvitixAdInstersitialLayout23 {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_cyvitix_ad_instersitial_layout_2_3.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_cyvitix_ad_instersitial_layout_2_3.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Differs from the 2_3 property above only in the order of the digits, so the two keys
		/// name different fields.
		/// </summary>
		[global::Android.Runtime.Register ("tt_cyvitix_ad_instersitial_layout_3_2")]
		public static int TtCyvitixAdInstersitialLayout32 {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_cyvitix_ad_instersitial_layout_3_2.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_cyvitix_ad_instersitial_layout_3_2.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The C# name TtCyvitixAdInstersitialLayout3211 collapses "3_2_1_1". The Register string
		/// gives the exact field name.
		/// </summary>
		[global::Android.Runtime.Register ("tt_cyvitix_ad_instersitial_layout_3_2_1_1")]
		public static int TtCyvitixAdInstersitialLayout3211 {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_cyvitix_ad_instersitial_layout_3_2_1_1.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_cyvitix_ad_instersitial_layout_3_2_1_1.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Bound to the static int field tt_cyvitix_native_image_video_layout.
		/// </summary>
		[global::Android.Runtime.Register ("tt_cyvitix_native_image_video_layout")]
		public static int TtCyvitixNativeImageVideoLayout {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_cyvitix_native_image_video_layout.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_cyvitix_native_image_video_layout.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads and writes tt_privacy_dialog on R$layout.
		/// </summary>
		[global::Android.Runtime.Register ("tt_privacy_dialog")]
		public static int TtPrivacyDialog {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_privacy_dialog.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_privacy_dialog.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Bound to tt_splash_view with the int signature.
		/// </summary>
		[global::Android.Runtime.Register ("tt_splash_view")]
		public static int TtSplashView {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_splash_view.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_splash_view.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Bound to tt_video_ad_cover_layout, through this class's own member table.
		/// </summary>
		[global::Android.Runtime.Register ("tt_video_ad_cover_layout")]
		public static int TtVideoAdCoverLayout {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_video_ad_cover_layout.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_video_ad_cover_layout.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads and writes tt_video_detail_layout.
		/// </summary>
		[global::Android.Runtime.Register ("tt_video_detail_layout")]
		public static int TtVideoDetailLayout {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_video_detail_layout.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_video_detail_layout.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Bound to tt_video_draw_btn_layout with the int signature.
		/// </summary>
		[global::Android.Runtime.Register ("tt_video_draw_btn_layout")]
		public static int TtVideoDrawBtnLayout {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_video_draw_btn_layout.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_video_draw_btn_layout.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Bound to tt_video_play_layout_for_live.
		/// </summary>
		[global::Android.Runtime.Register ("tt_video_play_layout_for_live")]
		public static int TtVideoPlayLayoutForLive {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_video_play_layout_for_live.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_video_play_layout_for_live.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// TtVideoTrafficTip and TtVideoTrafficTipsLayout, below, are separate Java fields.
		/// Id.TtVideoTrafficTipLayout is a third field, in a different Java class.
		/// </summary>
		[global::Android.Runtime.Register ("tt_video_traffic_tip")]
		public static int TtVideoTrafficTip {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_video_traffic_tip.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_video_traffic_tip.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The last layout property. Its key is "tt_video_traffic_tips_layout.I", with "tips" in
		/// the plural.
		/// </summary>
		[global::Android.Runtime.Register ("tt_video_traffic_tips_layout")]
		public static int TtVideoTrafficTipsLayout {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("tt_video_traffic_tips_layout.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("tt_video_traffic_tips_layout.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the handle of the R$layout Java class held by this class's _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base object machinery the R$layout member table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Threshold class handle for the layout binding. It is the same handle as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns typeof(R.Layout), taken from _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference. The ownership argument works as it does in the other
		/// wrapper constructors.
		/// </summary>
		internal Layout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Layout () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so no second object is
			// allocated.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __r;
				// Allocates the Java object using the no-argument constructor signature.
				__r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// This peer takes ownership of the local reference, just as in the Id constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object whose handle was just attached.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Member table for R$layout. Every property key in this class is resolved against this
		/// Java class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/fenvadex/sdk/openadsdk/component/interaction/R$layout", typeof (R.Layout));
	}

	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/component/interaction/R$string", DoNotGenerateAcw=true)]
	public sealed partial class String : global::Java.Lang.Object {

		/// <summary>
		/// Bound to the static int field "ad" of R$string. The key is just "ad.I".
		/// </summary>
		[global::Android.Runtime.Register ("ad")]
		public static int Ad {
			get {
				// The lookup goes through the String class's own _members.
				int __ret = _members.StaticFields.GetInt32Value ("ad.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("ad.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Bound to app_name on R$string. The C# name AppName removes the underscore, while the key
		/// keeps it.
		/// </summary>
		[global::Android.Runtime.Register ("app_name")]
		public static int AppName {
			get {
				// Read on every access, like every other property here, so no managed copy of the
				// identifier is kept.
				int __ret = _members.StaticFields.GetInt32Value ("app_name.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("app_name.I", value);
				} finally {
				}
			}
		}
	}
}
}
