/*
 * Exposes the static int fields of the nested Java classes R$id, R$integer, R$layout and R$string
 * as C# static properties; in Android's R convention these fields hold resource identifiers. Each
 * nested class owns one shared JniPeerMembers table built from its JNI class name. Every property
 * getter asks that table to read a Java static field through JNI, and every setter asks it to
 * write one. No value is stored on the managed side, so each access crosses into the Java runtime
 * and sees the field's current value. The constructors and threshold overrides let the
 * Java.Lang.Object base wrap or create instances, though no property needs an instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk
{
	public sealed partial class R : Java.Lang.Object
	{
		public sealed partial class Id : Java.Lang.Object
		{
			/// <summary>
			/// Register ties this property to the Java field name. The same name, followed by ".I",
			/// must appear in both the getter and setter strings; a mismatch still compiles but
			/// fails when the field is looked up at runtime.
			/// </summary>
			[Register ("tt_video_retry")]
			public static int TtVideoRetry {
				// Nothing is cached in C#, so a value written by the setter below or by Java code
				// is returned on the next get.
				get {
					// The encoded member "tt_video_retry.I" splits at the dot into the field name
					// tt_video_retry and the JNI type signature I, which denotes a Java int. A
					// signature that disagrees with the field's declared type makes the lookup
					// fail.
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Id._members.StaticFields.GetInt32Value ("tt_video_retry.I");
				}
				// Writes the Java static field itself rather than a managed copy, so Java code
				// that reads the same field afterwards sees the new value.
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Id._members.StaticFields.SetValue ("tt_video_retry.I", value);
					} finally {
					}
				}
			}

			/// <summary>
			/// This property follows the same pattern as TtVideoRetry, with field
			/// tt_video_retry_des. Each property carries its own string literal, so renaming the C#
			/// property leaves the Java binding intact, while editing the literal changes which
			/// field is read.
			/// </summary>
			[Register ("tt_video_retry_des")]
			public static int TtVideoRetryDes {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Id._members.StaticFields.GetInt32Value ("tt_video_retry_des.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Id._members.StaticFields.SetValue ("tt_video_retry_des.I", value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Trace: "tt_video_seekbar.I" resolves to the int field tt_video_seekbar of R$id.
			/// </summary>
			[Register ("tt_video_seekbar")]
			public static int TtVideoSeekbar {
				get {
					// The fully qualified path global::...R.Id._members names the same static
					// table that the shorter _members names elsewhere in Id. The global:: prefix
					// stops the lookup from binding to a closer namespace or type with a matching
					// name.
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Id._members.StaticFields.GetInt32Value ("tt_video_seekbar.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Id._members.StaticFields.SetValue ("tt_video_seekbar.I", value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The C# name is built by capitalizing each underscore-separated word, so
			/// tt_video_time_left_time becomes TtVideoTimeLeftTime. The Register string remains the
			/// authority for the Java spelling.
			/// </summary>
			[Register ("tt_video_time_left_time")]
			public static int TtVideoTimeLeftTime {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Id._members.StaticFields.GetInt32Value ("tt_video_time_left_time.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Id._members.StaticFields.SetValue ("tt_video_time_left_time.I", value);
					} finally {
					}
				}
			}

			/// <summary>
			/// tt_video_time_play is a separate field from tt_video_time_left_time; each has its
			/// own JNI lookup.
			/// </summary>
			[Register ("tt_video_time_play")]
			public static int TtVideoTimePlay {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Id._members.StaticFields.GetInt32Value ("tt_video_time_play.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Id._members.StaticFields.SetValue ("tt_video_time_play.I", value);
					} finally {
					}
				}
			}

			[Register ("tt_video_title")]
			public static int TtVideoTitle {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Id._members.StaticFields.GetInt32Value ("tt_video_title.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Id._members.StaticFields.SetValue ("tt_video_title.I", value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Id and Layout are different Java classes, so similar names in the two do not
			/// collide. R$id has tt_video_traffic_tip_layout, while R$layout has
			/// tt_video_traffic_tip and tt_video_traffic_tips_layout.
			/// </summary>
			[Register ("tt_video_top_layout")]
			public static int TtVideoTopLayout {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Id._members.StaticFields.GetInt32Value ("tt_video_top_layout.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Id._members.StaticFields.SetValue ("tt_video_top_layout.I", value);
					} finally {
					}
				}
			}

			[Register ("tt_video_top_title")]
			public static int TtVideoTopTitle {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Id._members.StaticFields.GetInt32Value ("tt_video_top_title.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Id._members.StaticFields.SetValue ("tt_video_top_title.I", value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Trace: "tt_video_traffic_continue_play_btn.I" resolves to field
			/// tt_video_traffic_continue_play_btn, type int, in R$id.
			/// </summary>
			[Register ("tt_video_traffic_continue_play_btn")]
			public static int TtVideoTrafficContinuePlayBtn {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Id._members.StaticFields.GetInt32Value ("tt_video_traffic_continue_play_btn.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Id._members.StaticFields.SetValue ("tt_video_traffic_continue_play_btn.I", value);
					} finally {
					}
				}
			}

			/// <summary>
			/// This field differs from the one above only in its last word; the two must keep
			/// distinct literals, or both properties would read one field.
			/// </summary>
			[Register ("tt_video_traffic_continue_play_tv")]
			public static int TtVideoTrafficContinuePlayTv {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Id._members.StaticFields.GetInt32Value ("tt_video_traffic_continue_play_tv.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Id._members.StaticFields.SetValue ("tt_video_traffic_continue_play_tv.I", value);
					} finally {
					}
				}
			}

			[Register ("tt_video_traffic_tip_layout")]
			public static int TtVideoTrafficTipLayout {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Id._members.StaticFields.GetInt32Value ("tt_video_traffic_tip_layout.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Id._members.StaticFields.SetValue ("tt_video_traffic_tip_layout.I", value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The Java field name keeps a capital S in viewStub. JNI field lookup is
			/// case-sensitive, so the string must match the Java spelling exactly.
			/// </summary>
			[Register ("tt_video_traffic_tip_layout_viewStub")]
			public static int TtVideoTrafficTipLayoutViewStub {
				get {
					// Trace: "tt_video_traffic_tip_layout_viewStub.I" resolves to field
					// tt_video_traffic_tip_layout_viewStub with signature I.
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Id._members.StaticFields.GetInt32Value ("tt_video_traffic_tip_layout_viewStub.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Id._members.StaticFields.SetValue ("tt_video_traffic_tip_layout_viewStub.I", value);
					} finally {
					}
				}
			}

			[Register ("tt_video_traffic_tip_tv")]
			public static int TtVideoTrafficTipTv {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Id._members.StaticFields.GetInt32Value ("tt_video_traffic_tip_tv.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Id._members.StaticFields.SetValue ("tt_video_traffic_tip_tv.I", value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Returns the JNI class handle that _members holds for R$id. It is a class reference,
			/// not an object, and being internal it is visible only inside this assembly.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class this type's own member table, so calls made through
			/// Java.Lang.Object resolve against R$id rather than a parent Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Object machinery which Java
			/// class and which managed type this binding stands for. Both are read from _members,
			/// so they cannot disagree with the properties above.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The table is built once during type initialization and is shared by every property
			/// and constructor in Id. The first argument is the JNI class name, where $ separates
			/// the outer class R from the nested class id. The Type argument links that Java class
			/// to this managed class. C# initializes static fields before any code in the type
			/// reads them, so properties never see it as null.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/R$id", typeof (global::Com.Fenvadex.Sdk.Openadsdk.R.Id));
			/// <summary>
			/// Wraps an existing Java object instead of creating one. transfer says how
			/// javaReference is owned: TransferLocalRef hands a local reference to the wrapper,
			/// while DoNotTransfer leaves the caller's reference with the caller.
			/// </summary>
			internal Id (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Register maps this constructor to the Java constructor with JNI signature ()V,
			/// meaning no parameters and a void return.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Id () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means a Java object is already bound to this instance.
				// Returning here avoids creating a second Java object for one managed peer.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Starts creation of the Java object for the ()V constructor and returns a
					// local reference. The runtime type is passed so the member table can handle
					// the object's actual class.
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// The handle must be set before FinishCreateInstance runs, because that call
					// works on this bound instance. TransferLocalRef passes the local reference to
					// the wrapper, which then owns its release.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes the ()V construction; null supplies no arguments, matching the
					// empty parameter list.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}

		/// <summary>
		/// Binds the existing Java class R$integer. DoNotGenerateAcw=true means no Java wrapper
		/// class is produced for this managed type. Inside R, the name Integer refers to this
		/// nested class.
		/// </summary>
		[Register ("com/fenvadex/sdk/openadsdk/R$integer", DoNotGenerateAcw=true)]
		public sealed class Integer : Java.Lang.Object
		{
			/// <summary>
			/// This is the only field bound in R$integer here; it follows the same get and set
			/// pattern as the R$id properties.
			/// </summary>
			[Register ("tt_video_progress_max")]
			public static int TtVideoProgressMax {
				get {
					// The path uses Integer's own _members, which is bound to R$integer. If this
					// property were copied into another nested class without changing the path, it
					// would still read R$integer.
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Integer._members.StaticFields.GetInt32Value ("tt_video_progress_max.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Integer._members.StaticFields.SetValue ("tt_video_progress_max.I", value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same role as Id.class_ref, but it returns the handle for R$integer.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Each nested class needs its own table because a JNI field lookup is scoped to one
			/// Java class; R$integer and R$id are separate classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/R$integer", typeof (global::Com.Fenvadex.Sdk.Openadsdk.R.Integer));
			internal Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Construction uses the same ()V sequence as Id: check for an existing handle, start
			/// creation, bind the handle, then finish.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Integer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// This returns when a Java object is already bound, as in Id.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Start, SetHandle and Finish must run in this order for the reasons given in
					// Id's constructor.
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}

		/// <summary>
		/// Binds R$layout, which has by far the most properties of the four classes. Each property
		/// reads one int field of R$layout through this class's _members.
		/// </summary>
		[Register ("com/fenvadex/sdk/openadsdk/R$layout", DoNotGenerateAcw=true)]
		public sealed class Layout : Java.Lang.Object
		{
			/// <summary>
			/// Only letters that follow underscores are capitalized, so tt_activity_ttlandingpage
			/// becomes TtActivityTtlandingpage, with the inner words kept as one.
			/// </summary>
			[Register ("tt_activity_ttlandingpage")]
			public static int TtActivityTtlandingpage {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.GetInt32Value ("tt_activity_ttlandingpage.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.SetValue ("tt_activity_ttlandingpage.I", value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Trace: "tt_activity_ttlandingpage_playable.I" resolves to the int field
			/// tt_activity_ttlandingpage_playable of R$layout.
			/// </summary>
			[Register ("tt_activity_ttlandingpage_playable")]
			public static int TtActivityTtlandingpagePlayable {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.GetInt32Value ("tt_activity_ttlandingpage_playable.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.SetValue ("tt_activity_ttlandingpage_playable.I", value);
					} finally {
					}
				}
			}

			[Register ("tt_activity_videolandingpage")]
			public static int TtActivityVideolandingpage {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.GetInt32Value ("tt_activity_videolandingpage.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.SetValue ("tt_activity_videolandingpage.I", value);
					} finally {
					}
				}
			}

			[Register ("tt_activity_website")]
			public static int TtActivityWebsite {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.GetInt32Value ("tt_activity_website.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.SetValue ("tt_activity_website.I", value);
					} finally {
					}
				}
			}

			[Register ("tt_backup_ad")]
			public static int TtBackupAd {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.GetInt32Value ("tt_backup_ad.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.SetValue ("tt_backup_ad.I", value);
					} finally {
					}
				}
			}

			/// <summary>
			/// tt_backup_ad, tt_backup_ad1 and tt_backup_ad2 are three distinct Java fields; the
			/// digit is part of each field name.
			/// </summary>
			[Register ("tt_backup_ad1")]
			public static int TtBackupAd1 {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.GetInt32Value ("tt_backup_ad1.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.SetValue ("tt_backup_ad1.I", value);
					} finally {
					}
				}
			}

			[Register ("tt_backup_ad2")]
			public static int TtBackupAd2 {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.GetInt32Value ("tt_backup_ad2.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.SetValue ("tt_backup_ad2.I", value);
					} finally {
					}
				}
			}

			[Register ("tt_backup_ad_round_top_right")]
			public static int TtBackupAdRoundTopRight {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.GetInt32Value ("tt_backup_ad_round_top_right.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.SetValue ("tt_backup_ad_round_top_right.I", value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The numbered banner fields, layout1 through layout4 and layout4_video, each bind
			/// separately; adding one means adding a new property with its own literal.
			/// </summary>
			[Register ("tt_backup_banner_layout1")]
			public static int TtBackupBannerLayout1 {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.GetInt32Value ("tt_backup_banner_layout1.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.SetValue ("tt_backup_banner_layout1.I", value);
					} finally {
					}
				}
			}

			[Register ("tt_backup_banner_layout2")]
			public static int TtBackupBannerLayout2 {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.GetInt32Value ("tt_backup_banner_layout2.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.SetValue ("tt_backup_banner_layout2.I", value);
					} finally {
					}
				}
			}

			[Register ("tt_backup_banner_layout3")]
			public static int TtBackupBannerLayout3 {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.GetInt32Value ("tt_backup_banner_layout3.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.SetValue ("tt_backup_banner_layout3.I", value);
					} finally {
					}
				}
			}

			[Register ("tt_backup_banner_layout4")]
			public static int TtBackupBannerLayout4 {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.GetInt32Value ("tt_backup_banner_layout4.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.SetValue ("tt_backup_banner_layout4.I", value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Trace: "tt_backup_banner_layout4_video.I" resolves to field
			/// tt_backup_banner_layout4_video; the C# name drops the underscore and becomes
			/// TtBackupBannerLayout4Video.
			/// </summary>
			[Register ("tt_backup_banner_layout4_video")]
			public static int TtBackupBannerLayout4Video {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.GetInt32Value ("tt_backup_banner_layout4_video.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.SetValue ("tt_backup_banner_layout4_video.I", value);
					} finally {
					}
				}
			}

			[Register ("tt_backup_draw")]
			public static int TtBackupDraw {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.GetInt32Value ("tt_backup_draw.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.SetValue ("tt_backup_draw.I", value);
					} finally {
					}
				}
			}

			[Register ("tt_backup_feed_horizontal")]
			public static int TtBackupFeedHorizontal {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.GetInt32Value ("tt_backup_feed_horizontal.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.SetValue ("tt_backup_feed_horizontal.I", value);
					} finally {
					}
				}
			}

			[Register ("tt_backup_feed_img_group")]
			public static int TtBackupFeedImgGroup {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.GetInt32Value ("tt_backup_feed_img_group.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.SetValue ("tt_backup_feed_img_group.I", value);
					} finally {
					}
				}
			}

			[Register ("tt_backup_feed_img_small")]
			public static int TtBackupFeedImgSmall {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.GetInt32Value ("tt_backup_feed_img_small.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.SetValue ("tt_backup_feed_img_small.I", value);
					} finally {
					}
				}
			}

			[Register ("tt_backup_feed_vertical")]
			public static int TtBackupFeedVertical {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.GetInt32Value ("tt_backup_feed_vertical.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.SetValue ("tt_backup_feed_vertical.I", value);
					} finally {
					}
				}
			}

			[Register ("tt_backup_feed_video")]
			public static int TtBackupFeedVideo {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.GetInt32Value ("tt_backup_feed_video.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.SetValue ("tt_backup_feed_video.I", value);
					} finally {
					}
				}
			}

			[Register ("tt_backup_full_reward")]
			public static int TtBackupFullReward {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.GetInt32Value ("tt_backup_full_reward.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.SetValue ("tt_backup_full_reward.I", value);
					} finally {
					}
				}
			}

			[Register ("tt_backup_insert_layout1")]
			public static int TtBackupInsertLayout1 {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.GetInt32Value ("tt_backup_insert_layout1.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.SetValue ("tt_backup_insert_layout1.I", value);
					} finally {
					}
				}
			}

			[Register ("tt_backup_insert_layout2")]
			public static int TtBackupInsertLayout2 {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.GetInt32Value ("tt_backup_insert_layout2.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.SetValue ("tt_backup_insert_layout2.I", value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Dropping underscores merges tokens: tt_backup_insert_layout2_3 becomes
			/// TtBackupInsertLayout23. The C# name alone cannot be told apart from one for a field
			/// named tt_backup_insert_layout23, so the Register string decides.
			/// </summary>
			[Register ("tt_backup_insert_layout2_3")]
			public static int TtBackupInsertLayout23 {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.GetInt32Value ("tt_backup_insert_layout2_3.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.SetValue ("tt_backup_insert_layout2_3.I", value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Trace: "tt_backup_insert_layout2_image_1_1.I" resolves to field
			/// tt_backup_insert_layout2_image_1_1, and the C# name collapses its trailing tokens to
			/// Image11.
			/// </summary>
			[Register ("tt_backup_insert_layout2_image_1_1")]
			public static int TtBackupInsertLayout2Image11 {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.GetInt32Value ("tt_backup_insert_layout2_image_1_1.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.SetValue ("tt_backup_insert_layout2_image_1_1.I", value);
					} finally {
					}
				}
			}

			[Register ("tt_backup_insert_layout3")]
			public static int TtBackupInsertLayout3 {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.GetInt32Value ("tt_backup_insert_layout3.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.SetValue ("tt_backup_insert_layout3.I", value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Trace: "tt_backup_insert_layout3_2_image_191_1.I" resolves to field
			/// tt_backup_insert_layout3_2_image_191_1 in R$layout. The neighbour
			/// TtBackupInsertLayout32Image11 differs only in one token.
			/// </summary>
			[Register ("tt_backup_insert_layout3_2_image_191_1")]
			public static int TtBackupInsertLayout32Image1911 {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.GetInt32Value ("tt_backup_insert_layout3_2_image_191_1.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.SetValue ("tt_backup_insert_layout3_2_image_191_1.I", value);
					} finally {
					}
				}
			}

			[Register ("tt_backup_insert_layout3_2_image_1_1")]
			public static int TtBackupInsertLayout32Image11 {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.GetInt32Value ("tt_backup_insert_layout3_2_image_1_1.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.SetValue ("tt_backup_insert_layout3_2_image_1_1.I", value);
					} finally {
					}
				}
			}

			[Register ("tt_browser_download_layout")]
			public static int TtBrowserDownloadLayout {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.GetInt32Value ("tt_browser_download_layout.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.SetValue ("tt_browser_download_layout.I", value);
					} finally {
					}
				}
			}

			[Register ("tt_browser_titlebar")]
			public static int TtBrowserTitlebar {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.GetInt32Value ("tt_browser_titlebar.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.SetValue ("tt_browser_titlebar.I", value);
					} finally {
					}
				}
			}

			/// <summary>
			/// tt_browser_titlebar and tt_browser_titlebar_for_dark are separate fields, each read
			/// with its own lookup.
			/// </summary>
			[Register ("tt_browser_titlebar_for_dark")]
			public static int TtBrowserTitlebarForDark {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.GetInt32Value ("tt_browser_titlebar_for_dark.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.SetValue ("tt_browser_titlebar_for_dark.I", value);
					} finally {
					}
				}
			}

			[Register ("tt_custom_dailog_layout")]
			public static int TtCustomDailogLayout {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.GetInt32Value ("tt_custom_dailog_layout.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.SetValue ("tt_custom_dailog_layout.I", value);
					} finally {
					}
				}
			}

			[Register ("tt_dialog_listview_item")]
			public static int TtDialogListviewItem {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.GetInt32Value ("tt_dialog_listview_item.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.SetValue ("tt_dialog_listview_item.I", value);
					} finally {
					}
				}
			}

			[Register ("tt_dislike_dialog_layout")]
			public static int TtDislikeDialogLayout {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.GetInt32Value ("tt_dislike_dialog_layout.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.SetValue ("tt_dislike_dialog_layout.I", value);
					} finally {
					}
				}
			}

			[Register ("tt_insert_ad_layout")]
			public static int TtInsertAdLayout {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.GetInt32Value ("tt_insert_ad_layout.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.SetValue ("tt_insert_ad_layout.I", value);
					} finally {
					}
				}
			}

			[Register ("tt_install_dialog_layout")]
			public static int TtInstallDialogLayout {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.GetInt32Value ("tt_install_dialog_layout.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.SetValue ("tt_install_dialog_layout.I", value);
					} finally {
					}
				}
			}

			[Register ("tt_native_video_ad_view")]
			public static int TtNativeVideoAdView {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.GetInt32Value ("tt_native_video_ad_view.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.SetValue ("tt_native_video_ad_view.I", value);
					} finally {
					}
				}
			}

			[Register ("tt_native_video_img_cover_layout")]
			public static int TtNativeVideoImgCoverLayout {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.GetInt32Value ("tt_native_video_img_cover_layout.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.SetValue ("tt_native_video_img_cover_layout.I", value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Trace: "tt_cyvitix_ad_banner_layout_600_150.I" resolves to its int field; the
			/// numeric tokens join into the C# name as 600150.
			/// </summary>
			[Register ("tt_cyvitix_ad_banner_layout_600_150")]
			public static int TtCyvitixAdBannerLayout600150 {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.GetInt32Value ("tt_cyvitix_ad_banner_layout_600_150.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.SetValue ("tt_cyvitix_ad_banner_layout_600_150.I", value);
					} finally {
					}
				}
			}

			[Register ("tt_cyvitix_ad_banner_layout_600_300")]
			public static int TtCyvitixAdBannerLayout600300 {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.GetInt32Value ("tt_cyvitix_ad_banner_layout_600_300.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.SetValue ("tt_cyvitix_ad_banner_layout_600_300.I", value);
					} finally {
					}
				}
			}

			[Register ("tt_cyvitix_ad_instersitial_layout_2_3")]
			public static int TtCyvitixAdInstersitialLayout23 {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.GetInt32Value ("tt_cyvitix_ad_instersitial_layout_2_3.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.SetValue ("tt_cyvitix_ad_instersitial_layout_2_3.I", value);
					} finally {
					}
				}
			}

			[Register ("tt_cyvitix_ad_instersitial_layout_3_2")]
			public static int TtCyvitixAdInstersitialLayout32 {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.GetInt32Value ("tt_cyvitix_ad_instersitial_layout_3_2.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.SetValue ("tt_cyvitix_ad_instersitial_layout_3_2.I", value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The merging rule makes tt_cyvitix_ad_instersitial_layout_3_2_1_1 into
			/// TtCyvitixAdInstersitialLayout3211. It sits beside ..._3_2, so the literal is the
			/// only thing that tells the two apart.
			/// </summary>
			[Register ("tt_cyvitix_ad_instersitial_layout_3_2_1_1")]
			public static int TtCyvitixAdInstersitialLayout3211 {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.GetInt32Value ("tt_cyvitix_ad_instersitial_layout_3_2_1_1.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.SetValue ("tt_cyvitix_ad_instersitial_layout_3_2_1_1.I", value);
					} finally {
					}
				}
			}

			[Register ("tt_cyvitix_native_image_video_layout")]
			public static int TtCyvitixNativeImageVideoLayout {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.GetInt32Value ("tt_cyvitix_native_image_video_layout.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.SetValue ("tt_cyvitix_native_image_video_layout.I", value);
					} finally {
					}
				}
			}

			[Register ("tt_privacy_dialog")]
			public static int TtPrivacyDialog {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.GetInt32Value ("tt_privacy_dialog.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.SetValue ("tt_privacy_dialog.I", value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Trace: "tt_splash_view.I" resolves to field tt_splash_view of R$layout.
			/// </summary>
			[Register ("tt_splash_view")]
			public static int TtSplashView {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.GetInt32Value ("tt_splash_view.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.SetValue ("tt_splash_view.I", value);
					} finally {
					}
				}
			}

			[Register ("tt_video_ad_cover_layout")]
			public static int TtVideoAdCoverLayout {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.GetInt32Value ("tt_video_ad_cover_layout.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.SetValue ("tt_video_ad_cover_layout.I", value);
					} finally {
					}
				}
			}

			[Register ("tt_video_detail_layout")]
			public static int TtVideoDetailLayout {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.GetInt32Value ("tt_video_detail_layout.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.SetValue ("tt_video_detail_layout.I", value);
					} finally {
					}
				}
			}

			[Register ("tt_video_draw_btn_layout")]
			public static int TtVideoDrawBtnLayout {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.GetInt32Value ("tt_video_draw_btn_layout.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.SetValue ("tt_video_draw_btn_layout.I", value);
					} finally {
					}
				}
			}

			[Register ("tt_video_play_layout_for_live")]
			public static int TtVideoPlayLayoutForLive {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.GetInt32Value ("tt_video_play_layout_for_live.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.SetValue ("tt_video_play_layout_for_live.I", value);
					} finally {
					}
				}
			}

			/// <summary>
			/// This field in R$layout has a name close to R$id's tt_video_traffic_tip_layout, but
			/// it is read from a different class through a different table.
			/// </summary>
			[Register ("tt_video_traffic_tip")]
			public static int TtVideoTrafficTip {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.GetInt32Value ("tt_video_traffic_tip.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.SetValue ("tt_video_traffic_tip.I", value);
					} finally {
					}
				}
			}

			[Register ("tt_video_traffic_tips_layout")]
			public static int TtVideoTrafficTipsLayout {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.GetInt32Value ("tt_video_traffic_tips_layout.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.Layout._members.StaticFields.SetValue ("tt_video_traffic_tips_layout.I", value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Returns the JNI class handle for R$layout, which is held by this class's _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the R$layout table, so base-class calls on an instance resolve against
			/// R$layout.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Built from "com/fenvadex/sdk/openadsdk/R$layout". All property getters and setters
			/// above reach Java through this one table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/R$layout", typeof (global::Com.Fenvadex.Sdk.Openadsdk.R.Layout));
			internal Layout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public unsafe Layout () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in the other classes, an already bound handle stops a second Java object from
				// being created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The runtime type is passed so creation handles the object's actual class.
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// The handle must be bound before the Finish call below.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}

		[Register ("com/fenvadex/sdk/openadsdk/R$string", DoNotGenerateAcw=true)]
		public sealed partial class String : Java.Lang.Object
		{
			/// <summary>
			/// Inside R, the nested name String hides System.String, so code within R that means
			/// the text type must write System.String or the keyword string.
			/// </summary>
			[Register ("ad")]
			public static int Ad {
				get {
					// Trace: "ad.I" splits into field ad and signature I, read from R$string
					// through String's own _members.
					return global::Com.Fenvadex.Sdk.Openadsdk.R.String._members.StaticFields.GetInt32Value ("ad.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.String._members.StaticFields.SetValue ("ad.I", value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Trace: "no_thank_you.I" resolves to field no_thank_you; the C# name becomes
			/// NoThankYou.
			/// </summary>
			[Register ("no_thank_you")]
			public static int NoThankYou {
				get {
					return global::Com.Fenvadex.Sdk.Openadsdk.R.String._members.StaticFields.GetInt32Value ("no_thank_you.I");
				}
				set {
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.String._members.StaticFields.SetValue ("no_thank_you.I", value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The underscores between digits are dropped, so star_4_8 becomes Star48; the Register
			/// string keeps the Java name.
			/// </summary>
			[Register ("star_4_8")]
			public static int Star48 {
				get {
					// This getter reads the int field star_4_8 of R$string, not any text; the
					// field name and signature come from the literal.
					return global::Com.Fenvadex.Sdk.Openadsdk.R.String._members.StaticFields.GetInt32Value ("star_4_8.I");
				}
				set {
					// A set writes the R$string field shared with Java, so later Java reads of
					// star_4_8 return the new int.
					try {
						global::Com.Fenvadex.Sdk.Openadsdk.R.String._members.StaticFields.SetValue ("star_4_8.I", value);
					} finally {
					}
				}
			}
		}

	}
}
