/*
 * Exposes int values held in static fields of several nested Java classes as static C# properties,
 * so managed code can read them and write them back through JNI. Each nested wrapper builds one
 * static JniPeerMembers from a JNI class name. Its property getters and setters hand a key made of
 * the field name plus ".I" to that object's StaticFields, which finds the field on the Java class
 * and reads or writes it. No value is cached on the managed side, so every get returns the current
 * Java value. The other members are standard peer plumbing: the class handle, threshold overrides,
 * and two constructors.
 */
using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk.Component.Banner
{
	public sealed partial class BannerResources : Java.Lang.Object
	{
		public sealed partial class Id : Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.id']/field[@name='tt_video_retry']"
			[Register ("tt_video_retry")]
			public static int TtVideoRetry {
				// The key "tt_video_retry.I" pairs the Java field name with the JNI type signature
				// I, meaning int. StaticFields finds that field on the R$id class and returns its
				// current value; a key that names no such int field fails at that lookup instead
				// of yielding zero.
				get { return _members.StaticFields.GetInt32Value ("tt_video_retry.I"); }
				// Writes into the Java static field itself, not into a managed copy, so Java code
				// that reads tt_video_retry afterwards sees the new number too; there is no range
				// check and any int is stored.
				set { _members.StaticFields.SetValue ("tt_video_retry.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.id']/field[@name='tt_video_retry_des']"
			[Register ("tt_video_retry_des")]
			public static int TtVideoRetryDes {
				// The key is the Register name with ".I" appended; the two strings are kept
				// identical so that the attribute and the field actually read refer to the same
				// Java member.
				get { return _members.StaticFields.GetInt32Value ("tt_video_retry_des.I"); }
				// A set followed by a get returns the value just set, for example 7 then 7, unless
				// another writer changes the field in between, because both calls reach the same
				// Java field and nothing caches it.
				set { _members.StaticFields.SetValue ("tt_video_retry_des.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.id']/field[@name='tt_video_seekbar']"
			[Register ("tt_video_seekbar")]
			public static int TtVideoSeekbar {
				// Every get is a new JNI read, so reading TtVideoSeekbar inside a loop costs one
				// native call per pass; a caller that needs the value many times can keep it in a
				// local.
				get { return _members.StaticFields.GetInt32Value ("tt_video_seekbar.I"); }
				set { _members.StaticFields.SetValue ("tt_video_seekbar.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.id']/field[@name='tt_video_time_left_time']"
			[Register ("tt_video_time_left_time")]
			public static int TtVideoTimeLeftTime {
				// For this key StaticFields splits at the dot into the field name
				// tt_video_time_left_time and the signature I, then reads that int; the
				// underscores stay in the key even though the property name drops them.
				get { return _members.StaticFields.GetInt32Value ("tt_video_time_left_time.I"); }
				set { _members.StaticFields.SetValue ("tt_video_time_left_time.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.id']/field[@name='tt_video_time_play']"
			[Register ("tt_video_time_play")]
			public static int TtVideoTimePlay {
				// Like every property in Id, this one is static: it needs no Id instance and no
				// constructor call, only the class-level _members declared further down.
				get { return _members.StaticFields.GetInt32Value ("tt_video_time_play.I"); }
				set { _members.StaticFields.SetValue ("tt_video_time_play.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.id']/field[@name='tt_video_title']"
			[Register ("tt_video_title")]
			public static int TtVideoTitle {
				// The getter and setter repeat one key string; editing one without the other would
				// make them address different Java fields.
				get { return _members.StaticFields.GetInt32Value ("tt_video_title.I"); }
				set { _members.StaticFields.SetValue ("tt_video_title.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.id']/field[@name='tt_video_top_layout']"
			[Register ("tt_video_top_layout")]
			public static int TtVideoTopLayout {
				// _members is set up before this getter can use it, because a type's static field
				// initialisers run before any of its static fields is first used, and that setup
				// includes resolving the Java class.
				get { return _members.StaticFields.GetInt32Value ("tt_video_top_layout.I"); }
				set { _members.StaticFields.SetValue ("tt_video_top_layout.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.id']/field[@name='tt_video_top_title']"
			[Register ("tt_video_top_title")]
			public static int TtVideoTopTitle {
				// tt_video_top_title differs from tt_video_title above only by the top_ segment;
				// each key reaches its own Java field, so the two values are independent.
				get { return _members.StaticFields.GetInt32Value ("tt_video_top_title.I"); }
				set { _members.StaticFields.SetValue ("tt_video_top_title.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.id']/field[@name='tt_video_traffic_continue_play_btn']"
			[Register ("tt_video_traffic_continue_play_btn")]
			public static int TtVideoTrafficContinuePlayBtn {
				// Long names pass through unchanged: the key here is
				// tt_video_traffic_continue_play_btn.I, and the JNI lookup matches it character
				// for character.
				get { return _members.StaticFields.GetInt32Value ("tt_video_traffic_continue_play_btn.I"); }
				set { _members.StaticFields.SetValue ("tt_video_traffic_continue_play_btn.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.id']/field[@name='tt_video_traffic_continue_play_tv']"
			[Register ("tt_video_traffic_continue_play_tv")]
			public static int TtVideoTrafficContinuePlayTv {
				// This property and the _btn one above differ only in the last segment of their
				// keys; using one in place of the other reads a different field with no type
				// error, since both are plain ints.
				get { return _members.StaticFields.GetInt32Value ("tt_video_traffic_continue_play_tv.I"); }
				set { _members.StaticFields.SetValue ("tt_video_traffic_continue_play_tv.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.id']/field[@name='tt_video_traffic_tip_layout']"
			[Register ("tt_video_traffic_tip_layout")]
			public static int TtVideoTrafficTipLayout {
				get { return _members.StaticFields.GetInt32Value ("tt_video_traffic_tip_layout.I"); }
				// A write here changes the field for all code that reads it through this Java
				// class, because a static field belongs to the class and not to any Id instance.
				set { _members.StaticFields.SetValue ("tt_video_traffic_tip_layout.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.id']/field[@name='tt_video_traffic_tip_layout_viewStub']"
			[Register ("tt_video_traffic_tip_layout_viewStub")]
			public static int TtVideoTrafficTipLayoutViewStub {
				// The key keeps the mixed case of tt_video_traffic_tip_layout_viewStub; JNI field
				// lookup is case-sensitive, so lowercasing it to match the other names would make
				// the lookup miss.
				get { return _members.StaticFields.GetInt32Value ("tt_video_traffic_tip_layout_viewStub.I"); }
				set { _members.StaticFields.SetValue ("tt_video_traffic_tip_layout_viewStub.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.id']/field[@name='tt_video_traffic_tip_tv']"
			[Register ("tt_video_traffic_tip_tv")]
			public static int TtVideoTrafficTipTv {
				// The value comes back with no conversion: a JNI int and a C# int are both 32-bit
				// signed, so nothing is truncated or widened on the way.
				get { return _members.StaticFields.GetInt32Value ("tt_video_traffic_tip_tv.I"); }
				set { _members.StaticFields.SetValue ("tt_video_traffic_tip_tv.I", value); }
			}

			/// <summary>
			/// Returns the raw JNI handle of the Java class that _members resolved. 'new' hides the
			/// inherited member with the same name, so class_ref accessed through Id yields this
			/// nested class's handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base Java.Lang.Object this type's own member table, so lookups the base
			/// makes on behalf of an Id resolve against R$id rather than a more general class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Gives the base the JNI class this wrapper stands for, taken from the same _members
			/// handle as class_ref.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed counterpart of ThresholdClass; the base compares an instance's runtime
			/// type with this value when it chooses how to dispatch calls.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// static readonly, so it is created once for the type. In the JNI name the $ marks a
			/// nested Java class, so R$id means id inside R, and typeof (Id) ties that class to
			/// this managed type. Every property and constructor of Id goes through this one
			/// object.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/component/banner/R$id", typeof (Id));

			/// <summary>
			/// Wraps a Java object that already exists. transfer says whether this wrapper takes
			/// over the given reference or leaves it with the caller; the runtime takes this path
			/// when an existing Java instance reaches managed code.
			/// </summary>
			internal Id (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Registers this as the binding of the Java no-argument constructor, whose JNI
			/// signature is ()V.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe Id () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle at this point means the base call already bound this wrapper
				// to a Java object, so the constructor returns without creating a second Java
				// instance.
				if (Handle != IntPtr.Zero)
					return;

				try {

					if (GetType () != typeof (Id)) {
						// StartCreateInstance creates the Java object for the runtime type and
						// returns it as a local reference. SetHandle with TransferLocalRef makes
						// this wrapper the owner of that reference, and only after that is
						// FinishCreateInstance called.
						SetHandle (
								_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
								JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
						return;
					}


					SetHandle (
							_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance receives this wrapper rather than a type, so it runs
					// the ()V constructor on the Java object that SetHandle attached just before;
					// swapping the two steps would leave it with no handle to work on.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

				} finally {
				}
			}
		}

		/// <summary>
		/// DoNotGenerateAcw=true keeps the build from generating a Java callable wrapper for
		/// Integer; the attribute only binds the class to the existing R$integer class.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/fenvadex/sdk/openadsdk/component/banner/R$integer", DoNotGenerateAcw=true)]
		public sealed class Integer : Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.integer']/field[@name='tt_video_progress_max']"
			[Register ("tt_video_progress_max")]
			public static int TtVideoProgressMax {
				// tt_video_progress_max is the only field Integer exposes; it is read fresh from
				// R$integer through Integer's own _members, not through Id's.
				get { return _members.StaticFields.GetInt32Value ("tt_video_progress_max.I"); }
				// Stores any int into the Java field unchanged; nothing here compares it with
				// other values or keeps it within a range.
				set { _members.StaticFields.SetValue ("tt_video_progress_max.I", value); }
			}

			/// <summary>
			/// The same handle lookup as in Id, but resolved from R$integer, so each nested wrapper
			/// reports its own Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning Integer's table means base-class lookups for an Integer instance go to
			/// R$integer.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Handle of R$integer, identical to what class_ref returns.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Integer's managed type as recorded in _members, the value the base compares runtime
			/// types against.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Its JNI name differs from Id's only after the $, which is enough for each nested
			/// wrapper to reach a separate Java class with separate fields.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/component/banner/R$integer", typeof (Integer));

			/// <summary>
			/// Used for Java objects that already exist; no Java constructor runs on this path.
			/// </summary>
			internal Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The ()V signature here matches the one passed to StartCreateInstance and
			/// FinishCreateInstance below; the three must stay in step.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe Integer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// When the base call has already attached a Java object, the handle is kept and no
				// new object is made.
				if (Handle != IntPtr.Zero)
					return;

				try {

					if (GetType () != typeof (Integer)) {
						SetHandle (
								_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
								JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
						return;
					}


					// Creates the Java object, passes ownership of the local reference to this
					// wrapper, then completes construction through FinishCreateInstance with the
					// same ()V signature.
					SetHandle (
							_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
							JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

				} finally {
				}
			}
		}

		/// <summary>
		/// Binds Layout to R$layout without generating a Java callable wrapper; the properties
		/// below read that class's fields.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/fenvadex/sdk/openadsdk/component/banner/R$layout", DoNotGenerateAcw=true)]
		public sealed class Layout : Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.layout']/field[@name='tt_activity_ttlandingpage']"
			[Register ("tt_activity_ttlandingpage")]
			public static int TtActivityTtlandingpage {
				// Layout's getters read from R$layout and not from R$id, because _members inside
				// Layout is Layout's own, so tt_activity_ttlandingpage is looked up only in that
				// class.
				get { return _members.StaticFields.GetInt32Value ("tt_activity_ttlandingpage.I"); }
				set { _members.StaticFields.SetValue ("tt_activity_ttlandingpage.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.layout']/field[@name='tt_activity_ttlandingpage_playable']"
			[Register ("tt_activity_ttlandingpage_playable")]
			public static int TtActivityTtlandingpagePlayable {
				// The _playable suffix makes this a separate key from tt_activity_ttlandingpage
				// above; each property reads only its own field.
				get { return _members.StaticFields.GetInt32Value ("tt_activity_ttlandingpage_playable.I"); }
				set { _members.StaticFields.SetValue ("tt_activity_ttlandingpage_playable.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.layout']/field[@name='tt_activity_videolandingpage']"
			[Register ("tt_activity_videolandingpage")]
			public static int TtActivityVideolandingpage {
				get { return _members.StaticFields.GetInt32Value ("tt_activity_videolandingpage.I"); }
				set { _members.StaticFields.SetValue ("tt_activity_videolandingpage.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.layout']/field[@name='tt_activity_website']"
			[Register ("tt_activity_website")]
			public static int TtActivityWebsite {
				get { return _members.StaticFields.GetInt32Value ("tt_activity_website.I"); }
				set { _members.StaticFields.SetValue ("tt_activity_website.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.layout']/field[@name='tt_backup_ad']"
			[Register ("tt_backup_ad")]
			public static int TtBackupAd {
				// tt_backup_ad, tt_backup_ad1 and tt_backup_ad2 are three separate keys; a
				// trailing digit in the field name becomes a trailing digit in the property name,
				// as in TtBackupAd1.
				get { return _members.StaticFields.GetInt32Value ("tt_backup_ad.I"); }
				set { _members.StaticFields.SetValue ("tt_backup_ad.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.layout']/field[@name='tt_backup_ad1']"
			[Register ("tt_backup_ad1")]
			public static int TtBackupAd1 {
				get { return _members.StaticFields.GetInt32Value ("tt_backup_ad1.I"); }
				set { _members.StaticFields.SetValue ("tt_backup_ad1.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.layout']/field[@name='tt_backup_ad2']"
			[Register ("tt_backup_ad2")]
			public static int TtBackupAd2 {
				get { return _members.StaticFields.GetInt32Value ("tt_backup_ad2.I"); }
				set { _members.StaticFields.SetValue ("tt_backup_ad2.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.layout']/field[@name='tt_backup_ad_round_top_right']"
			[Register ("tt_backup_ad_round_top_right")]
			public static int TtBackupAdRoundTopRight {
				get { return _members.StaticFields.GetInt32Value ("tt_backup_ad_round_top_right.I"); }
				set { _members.StaticFields.SetValue ("tt_backup_ad_round_top_right.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.layout']/field[@name='tt_backup_banner_layout1']"
			[Register ("tt_backup_banner_layout1")]
			public static int TtBackupBannerLayout1 {
				// The numbered series tt_backup_banner_layout1 to 4 maps one to one onto
				// TtBackupBannerLayout1 to 4, each with its own key.
				get { return _members.StaticFields.GetInt32Value ("tt_backup_banner_layout1.I"); }
				set { _members.StaticFields.SetValue ("tt_backup_banner_layout1.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.layout']/field[@name='tt_backup_banner_layout2']"
			[Register ("tt_backup_banner_layout2")]
			public static int TtBackupBannerLayout2 {
				get { return _members.StaticFields.GetInt32Value ("tt_backup_banner_layout2.I"); }
				set { _members.StaticFields.SetValue ("tt_backup_banner_layout2.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.layout']/field[@name='tt_backup_banner_layout3']"
			[Register ("tt_backup_banner_layout3")]
			public static int TtBackupBannerLayout3 {
				get { return _members.StaticFields.GetInt32Value ("tt_backup_banner_layout3.I"); }
				set { _members.StaticFields.SetValue ("tt_backup_banner_layout3.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.layout']/field[@name='tt_backup_banner_layout4']"
			[Register ("tt_backup_banner_layout4")]
			public static int TtBackupBannerLayout4 {
				get { return _members.StaticFields.GetInt32Value ("tt_backup_banner_layout4.I"); }
				set { _members.StaticFields.SetValue ("tt_backup_banner_layout4.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.layout']/field[@name='tt_backup_banner_layout4_video']"
			[Register ("tt_backup_banner_layout4_video")]
			public static int TtBackupBannerLayout4Video {
				// tt_backup_banner_layout4_video becomes TtBackupBannerLayout4Video: the
				// underscore before video goes and the word is capitalised, while the key keeps
				// the original spelling.
				get { return _members.StaticFields.GetInt32Value ("tt_backup_banner_layout4_video.I"); }
				set { _members.StaticFields.SetValue ("tt_backup_banner_layout4_video.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.layout']/field[@name='tt_backup_draw']"
			[Register ("tt_backup_draw")]
			public static int TtBackupDraw {
				get { return _members.StaticFields.GetInt32Value ("tt_backup_draw.I"); }
				set { _members.StaticFields.SetValue ("tt_backup_draw.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.layout']/field[@name='tt_backup_feed_horizontal']"
			[Register ("tt_backup_feed_horizontal")]
			public static int TtBackupFeedHorizontal {
				get { return _members.StaticFields.GetInt32Value ("tt_backup_feed_horizontal.I"); }
				set { _members.StaticFields.SetValue ("tt_backup_feed_horizontal.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.layout']/field[@name='tt_backup_feed_img_group']"
			[Register ("tt_backup_feed_img_group")]
			public static int TtBackupFeedImgGroup {
				get { return _members.StaticFields.GetInt32Value ("tt_backup_feed_img_group.I"); }
				set { _members.StaticFields.SetValue ("tt_backup_feed_img_group.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.layout']/field[@name='tt_backup_feed_img_small']"
			[Register ("tt_backup_feed_img_small")]
			public static int TtBackupFeedImgSmall {
				get { return _members.StaticFields.GetInt32Value ("tt_backup_feed_img_small.I"); }
				set { _members.StaticFields.SetValue ("tt_backup_feed_img_small.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.layout']/field[@name='tt_backup_feed_vertical']"
			[Register ("tt_backup_feed_vertical")]
			public static int TtBackupFeedVertical {
				get { return _members.StaticFields.GetInt32Value ("tt_backup_feed_vertical.I"); }
				set { _members.StaticFields.SetValue ("tt_backup_feed_vertical.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.layout']/field[@name='tt_backup_feed_video']"
			[Register ("tt_backup_feed_video")]
			public static int TtBackupFeedVideo {
				get { return _members.StaticFields.GetInt32Value ("tt_backup_feed_video.I"); }
				set { _members.StaticFields.SetValue ("tt_backup_feed_video.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.layout']/field[@name='tt_backup_full_reward']"
			[Register ("tt_backup_full_reward")]
			public static int TtBackupFullReward {
				get { return _members.StaticFields.GetInt32Value ("tt_backup_full_reward.I"); }
				set { _members.StaticFields.SetValue ("tt_backup_full_reward.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.layout']/field[@name='tt_backup_insert_layout1']"
			[Register ("tt_backup_insert_layout1")]
			public static int TtBackupInsertLayout1 {
				get { return _members.StaticFields.GetInt32Value ("tt_backup_insert_layout1.I"); }
				set { _members.StaticFields.SetValue ("tt_backup_insert_layout1.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.layout']/field[@name='tt_backup_insert_layout2']"
			[Register ("tt_backup_insert_layout2")]
			public static int TtBackupInsertLayout2 {
				get { return _members.StaticFields.GetInt32Value ("tt_backup_insert_layout2.I"); }
				set { _members.StaticFields.SetValue ("tt_backup_insert_layout2.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.layout']/field[@name='tt_backup_insert_layout2_3']"
			[Register ("tt_backup_insert_layout2_3")]
			public static int TtBackupInsertLayout23 {
				// tt_backup_insert_layout2_3 becomes TtBackupInsertLayout23 once its underscores
				// are removed, so the property name alone cannot show where the numbers split; the
				// key string is what identifies the field.
				get { return _members.StaticFields.GetInt32Value ("tt_backup_insert_layout2_3.I"); }
				set { _members.StaticFields.SetValue ("tt_backup_insert_layout2_3.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.layout']/field[@name='tt_backup_insert_layout2_image_1_1']"
			[Register ("tt_backup_insert_layout2_image_1_1")]
			public static int TtBackupInsertLayout2Image11 {
				get { return _members.StaticFields.GetInt32Value ("tt_backup_insert_layout2_image_1_1.I"); }
				set { _members.StaticFields.SetValue ("tt_backup_insert_layout2_image_1_1.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.layout']/field[@name='tt_backup_insert_layout3']"
			[Register ("tt_backup_insert_layout3")]
			public static int TtBackupInsertLayout3 {
				get { return _members.StaticFields.GetInt32Value ("tt_backup_insert_layout3.I"); }
				set { _members.StaticFields.SetValue ("tt_backup_insert_layout3.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.layout']/field[@name='tt_backup_insert_layout3_2_image_191_1']"
			[Register ("tt_backup_insert_layout3_2_image_191_1")]
			public static int TtBackupInsertLayout32Image1911 {
				// A worked case of the same rule: tt_backup_insert_layout3_2_image_191_1 turns
				// into TtBackupInsertLayout32Image1911, and only the key keeps 3_2 and 191_1
				// apart.
				get { return _members.StaticFields.GetInt32Value ("tt_backup_insert_layout3_2_image_191_1.I"); }
				set { _members.StaticFields.SetValue ("tt_backup_insert_layout3_2_image_191_1.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.layout']/field[@name='tt_backup_insert_layout3_2_image_1_1']"
			[Register ("tt_backup_insert_layout3_2_image_1_1")]
			public static int TtBackupInsertLayout32Image11 {
				// Differs from the property above only in the last numeric segments of the key,
				// 1_1 here against 191_1 there.
				get { return _members.StaticFields.GetInt32Value ("tt_backup_insert_layout3_2_image_1_1.I"); }
				set { _members.StaticFields.SetValue ("tt_backup_insert_layout3_2_image_1_1.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.layout']/field[@name='tt_browser_download_layout']"
			[Register ("tt_browser_download_layout")]
			public static int TtBrowserDownloadLayout {
				get { return _members.StaticFields.GetInt32Value ("tt_browser_download_layout.I"); }
				set { _members.StaticFields.SetValue ("tt_browser_download_layout.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.layout']/field[@name='tt_browser_titlebar']"
			[Register ("tt_browser_titlebar")]
			public static int TtBrowserTitlebar {
				get { return _members.StaticFields.GetInt32Value ("tt_browser_titlebar.I"); }
				set { _members.StaticFields.SetValue ("tt_browser_titlebar.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.layout']/field[@name='tt_browser_titlebar_for_dark']"
			[Register ("tt_browser_titlebar_for_dark")]
			public static int TtBrowserTitlebarForDark {
				get { return _members.StaticFields.GetInt32Value ("tt_browser_titlebar_for_dark.I"); }
				set { _members.StaticFields.SetValue ("tt_browser_titlebar_for_dark.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.layout']/field[@name='tt_custom_dailog_layout']"
			[Register ("tt_custom_dailog_layout")]
			public static int TtCustomDailogLayout {
				// The key must spell the field exactly as the Java class does; a change to its
				// spelling in the key alone makes the lookup miss.
				get { return _members.StaticFields.GetInt32Value ("tt_custom_dailog_layout.I"); }
				set { _members.StaticFields.SetValue ("tt_custom_dailog_layout.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.layout']/field[@name='tt_dialog_listview_item']"
			[Register ("tt_dialog_listview_item")]
			public static int TtDialogListviewItem {
				get { return _members.StaticFields.GetInt32Value ("tt_dialog_listview_item.I"); }
				set { _members.StaticFields.SetValue ("tt_dialog_listview_item.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.layout']/field[@name='tt_dislike_dialog_layout']"
			[Register ("tt_dislike_dialog_layout")]
			public static int TtDislikeDialogLayout {
				get { return _members.StaticFields.GetInt32Value ("tt_dislike_dialog_layout.I"); }
				set { _members.StaticFields.SetValue ("tt_dislike_dialog_layout.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.layout']/field[@name='tt_insert_ad_layout']"
			[Register ("tt_insert_ad_layout")]
			public static int TtInsertAdLayout {
				get { return _members.StaticFields.GetInt32Value ("tt_insert_ad_layout.I"); }
				set { _members.StaticFields.SetValue ("tt_insert_ad_layout.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.layout']/field[@name='tt_install_dialog_layout']"
			[Register ("tt_install_dialog_layout")]
			public static int TtInstallDialogLayout {
				get { return _members.StaticFields.GetInt32Value ("tt_install_dialog_layout.I"); }
				set { _members.StaticFields.SetValue ("tt_install_dialog_layout.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.layout']/field[@name='tt_native_video_ad_view']"
			[Register ("tt_native_video_ad_view")]
			public static int TtNativeVideoAdView {
				// Reads the field named in the key from R$layout; the value is returned as is and
				// nothing here uses it to inflate or find a view.
				get { return _members.StaticFields.GetInt32Value ("tt_native_video_ad_view.I"); }
				set { _members.StaticFields.SetValue ("tt_native_video_ad_view.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.layout']/field[@name='tt_native_video_img_cover_layout']"
			[Register ("tt_native_video_img_cover_layout")]
			public static int TtNativeVideoImgCoverLayout {
				get { return _members.StaticFields.GetInt32Value ("tt_native_video_img_cover_layout.I"); }
				set { _members.StaticFields.SetValue ("tt_native_video_img_cover_layout.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.layout']/field[@name='tt_pangle_ad_banner_layout_600_150']"
			[Register ("tt_pangle_ad_banner_layout_600_150")]
			public static int TtPangleAdBannerLayout600150 {
				get { return _members.StaticFields.GetInt32Value ("tt_pangle_ad_banner_layout_600_150.I"); }
				set { _members.StaticFields.SetValue ("tt_pangle_ad_banner_layout_600_150.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.layout']/field[@name='tt_pangle_ad_banner_layout_600_300']"
			[Register ("tt_pangle_ad_banner_layout_600_300")]
			public static int TtPangleAdBannerLayout600300 {
				get { return _members.StaticFields.GetInt32Value ("tt_pangle_ad_banner_layout_600_300.I"); }
				set { _members.StaticFields.SetValue ("tt_pangle_ad_banner_layout_600_300.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.layout']/field[@name='tt_pangle_ad_instersitial_layout_2_3']"
			[Register ("tt_pangle_ad_instersitial_layout_2_3")]
			public static int TtPangleAdInstersitialLayout23 {
				get { return _members.StaticFields.GetInt32Value ("tt_pangle_ad_instersitial_layout_2_3.I"); }
				set { _members.StaticFields.SetValue ("tt_pangle_ad_instersitial_layout_2_3.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.layout']/field[@name='tt_pangle_ad_instersitial_layout_3_2']"
			[Register ("tt_pangle_ad_instersitial_layout_3_2")]
			public static int TtPangleAdInstersitialLayout32 {
				get { return _members.StaticFields.GetInt32Value ("tt_pangle_ad_instersitial_layout_3_2.I"); }
				set { _members.StaticFields.SetValue ("tt_pangle_ad_instersitial_layout_3_2.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.layout']/field[@name='tt_pangle_ad_instersitial_layout_3_2_1_1']"
			[Register ("tt_pangle_ad_instersitial_layout_3_2_1_1")]
			public static int TtPangleAdInstersitialLayout3211 {
				// Four numeric segments, 3_2_1_1, collapse to 3211 in the property name while the
				// key keeps them separated.
				get { return _members.StaticFields.GetInt32Value ("tt_pangle_ad_instersitial_layout_3_2_1_1.I"); }
				set { _members.StaticFields.SetValue ("tt_pangle_ad_instersitial_layout_3_2_1_1.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.layout']/field[@name='tt_pangle_native_image_video_layout']"
			[Register ("tt_pangle_native_image_video_layout")]
			public static int TtPangleNativeImageVideoLayout {
				get { return _members.StaticFields.GetInt32Value ("tt_pangle_native_image_video_layout.I"); }
				set { _members.StaticFields.SetValue ("tt_pangle_native_image_video_layout.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.layout']/field[@name='tt_privacy_dialog']"
			[Register ("tt_privacy_dialog")]
			public static int TtPrivacyDialog {
				// Like the rest of Layout, a get reads the Java field fresh and a set writes it
				// straight back.
				get { return _members.StaticFields.GetInt32Value ("tt_privacy_dialog.I"); }
				set { _members.StaticFields.SetValue ("tt_privacy_dialog.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.layout']/field[@name='tt_splash_view']"
			[Register ("tt_splash_view")]
			public static int TtSplashView {
				get { return _members.StaticFields.GetInt32Value ("tt_splash_view.I"); }
				set { _members.StaticFields.SetValue ("tt_splash_view.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.layout']/field[@name='tt_video_ad_cover_layout']"
			[Register ("tt_video_ad_cover_layout")]
			public static int TtVideoAdCoverLayout {
				get { return _members.StaticFields.GetInt32Value ("tt_video_ad_cover_layout.I"); }
				set { _members.StaticFields.SetValue ("tt_video_ad_cover_layout.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.layout']/field[@name='tt_video_detail_layout']"
			[Register ("tt_video_detail_layout")]
			public static int TtVideoDetailLayout {
				get { return _members.StaticFields.GetInt32Value ("tt_video_detail_layout.I"); }
				set { _members.StaticFields.SetValue ("tt_video_detail_layout.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.layout']/field[@name='tt_video_draw_btn_layout']"
			[Register ("tt_video_draw_btn_layout")]
			public static int TtVideoDrawBtnLayout {
				get { return _members.StaticFields.GetInt32Value ("tt_video_draw_btn_layout.I"); }
				set { _members.StaticFields.SetValue ("tt_video_draw_btn_layout.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.layout']/field[@name='tt_video_play_layout_for_live']"
			[Register ("tt_video_play_layout_for_live")]
			public static int TtVideoPlayLayoutForLive {
				// The for_live part of the name is kept whole in the key; the property name only
				// capitalises it as ForLive.
				get { return _members.StaticFields.GetInt32Value ("tt_video_play_layout_for_live.I"); }
				set { _members.StaticFields.SetValue ("tt_video_play_layout_for_live.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.layout']/field[@name='tt_video_traffic_tip']"
			[Register ("tt_video_traffic_tip")]
			public static int TtVideoTrafficTip {
				get { return _members.StaticFields.GetInt32Value ("tt_video_traffic_tip.I"); }
				set { _members.StaticFields.SetValue ("tt_video_traffic_tip.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.layout']/field[@name='tt_video_traffic_tips_layout']"
			[Register ("tt_video_traffic_tips_layout")]
			public static int TtVideoTrafficTipsLayout {
				// tt_video_traffic_tips_layout differs from tt_video_traffic_tip above by the
				// tips_layout ending, so the two properties read two different fields.
				get { return _members.StaticFields.GetInt32Value ("tt_video_traffic_tips_layout.I"); }
				set { _members.StaticFields.SetValue ("tt_video_traffic_tips_layout.I", value); }
			}

			/// <summary>
			/// Raw handle of R$layout from Layout's _members; 'new' hides the inherited member with
			/// the same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base Layout's member table, so lookups for a Layout instance resolve
			/// against R$layout.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Same handle as class_ref, given to the base as the JNI class of this wrapper.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Layout's managed type, recorded in _members by the typeof argument below.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Built once for Layout from the JNI name R$layout; every Layout property and
			/// constructor reads through it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/component/banner/R$layout", typeof (Layout));

			/// <summary>
			/// Wraps an existing Java reference; the transfer flag decides whether this wrapper
			/// owns the reference from now on.
			/// </summary>
			internal Layout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Ties this constructor to the Java constructor with signature ()V.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe Layout () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle already present means a Java object exists for this wrapper, so
				// construction ends here.
				if (Handle != IntPtr.Zero)
					return;

				try {

					if (GetType () != typeof (Layout)) {
						SetHandle (
								_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
								JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
						return;
					}


					// Same sequence as in Id: obtain a local reference to the new Java object,
					// hand its ownership to this wrapper with TransferLocalRef, then finish
					// construction on it.
					SetHandle (
							_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
							JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

				} finally {
				}
			}
		}

		public sealed partial class String : Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.string']/field[@name='ad']"
			[Register ("ad")]
			public static int Ad {
				// The key ad.I names a field called ad with JNI signature I, so despite the class
				// name String the value returned is an int, not text.
				get { return _members.StaticFields.GetInt32Value ("ad.I"); }
				set { _members.StaticFields.SetValue ("ad.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.string']/field[@name='app_name']"
			[Register ("app_name")]
			public static int AppName {
				// Read through String's _members like every other nested wrapper; the field name
				// app_name is passed unchanged.
				get { return _members.StaticFields.GetInt32Value ("app_name.I"); }
				set { _members.StaticFields.SetValue ("app_name.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.banner']/class[@name='R.string']/field[@name='no_thank_you']"
			[Register ("no_thank_you")]
			public static int NoThankYou {
				get { return _members.StaticFields.GetInt32Value ("no_thank_you.I"); }
				// Writes any int back into the Java field; later gets from managed or Java code
				// see it.
				set { _members.StaticFields.SetValue ("no_thank_you.I", value); }
			}
		}
	}
}
