/*
 * Exposes the integer resource identifiers of a Java R class to managed code through JNI. The
 * nested Id, Integer, Layout and String classes each stand for one Java nested class (R$id,
 * R$integer, R$layout, R$string). Id, Integer and Layout each declare a static JniPeerMembers
 * table keyed by that class's JNI name, and String reads through its own _members the same way.
 * Every static property reads or writes one static int field by name and JNI signature, so each
 * read goes to the JVM instead of a managed copy. The parameterless constructors build a Java
 * instance in two calls, with the handle attached between them. The internal constructors wrap an
 * existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk.Component.Draw {
public sealed partial class R : global::Java.Lang.Object {

	public sealed partial class Id : global::Java.Lang.Object {

		/// <summary>
		/// Ties Id to the Java class named by this JNI path, with slash-separated packages and $
		/// marking the nested class id inside R. Every property and the constructor below resolve
		/// their members through this table, so the string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/component/draw/R$id", typeof (Id));
		/// <summary>
		/// Hides the inherited class_ref with this class's own JNI class handle, taken from the
		/// peer type held in _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle comes from the peer type, so it refers to R$id and not to
				// java.lang.Object.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared _members routes the base Java.Lang.Object's member lookups to R$id
		/// instead of its own class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the runtime the Java class this binding stands for, paired with ThresholdType
		/// below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is typeof(Id), the type passed to _members; because Id is sealed, an
		/// instance's GetType() always equals this value.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.id']/field[@name='tt_video_retry']"
		[Register ("tt_video_retry")]
		public static int TtVideoRetry {
			// Each read asks the JVM for the field's current value, so a change made on the Java
			// side shows up on the next read.
			get {
				const string __id = "tt_video_retry.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			// Writes through the same name and signature, so the next read from Java or from this
			// getter sees the new number.
			set {
				const string __id = "tt_video_retry.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.id']/field[@name='tt_video_retry_des']"
		[Register ("tt_video_retry_des")]
		public static int TtVideoRetryDes {
			// Same read pattern as TtVideoRetry: no value is kept in managed code between calls.
			get {
				// The key must name the Java field character for character; a different name or a
				// non-int type would not match a static int field.
				const string __id = "tt_video_retry_des.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			// The setter reuses the getter's key string, so both sides always address the same
			// Java field.
			set {
				const string __id = "tt_video_retry_des.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.id']/field[@name='tt_video_seekbar']"
		[Register ("tt_video_seekbar")]
		public static int TtVideoSeekbar {
			// Reads the static int that R$id holds for tt_video_seekbar at the time of the call.
			get {
				const string __id = "tt_video_seekbar.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				// Both accessors repeat the key as a local constant, so renaming the field means
				// editing both strings.
				const string __id = "tt_video_seekbar.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.id']/field[@name='tt_video_time_left_time']"
		[Register ("tt_video_time_left_time")]
		public static int TtVideoTimeLeftTime {
			// Each call crosses into the JVM, so a caller reading this in a tight loop pays that
			// cost every time.
			get {
				// The C# name joins the underscore-separated parts in PascalCase, while the key
				// keeps the Java spelling with underscores.
				const string __id = "tt_video_time_left_time.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			// Changes only the Java static field; nothing else in this class caches or mirrors it.
			set {
				const string __id = "tt_video_time_left_time.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.id']/field[@name='tt_video_time_play']"
		[Register ("tt_video_time_play")]
		public static int TtVideoTimePlay {
			// Read path identical to the ones above, with tt_video_time_play as the field name.
			get {
				const string __id = "tt_video_time_play.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				// The key is the Java field name followed by .I, exactly as in the getter above.
				const string __id = "tt_video_time_play.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.id']/field[@name='tt_video_title']"
		[Register ("tt_video_title")]
		public static int TtVideoTitle {
			// Returns the current int held by the Java field tt_video_title.
			get {
				const string __id = "tt_video_title.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			// The value goes straight to the JVM with no range check; any int is passed through
			// unchanged.
			set {
				const string __id = "tt_video_title.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.id']/field[@name='tt_video_top_layout']"
		[Register ("tt_video_top_layout")]
		public static int TtVideoTopLayout {
			// Reads tt_video_top_layout from R$id through the shared _members table.
			get {
				const string __id = "tt_video_top_layout.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				// Same key as the getter, so a write is visible to the next read through either
				// side.
				const string __id = "tt_video_top_layout.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.id']/field[@name='tt_video_top_title']"
		[Register ("tt_video_top_title")]
		public static int TtVideoTopTitle {
			// Fetches tt_video_top_title through the static-field accessor of _members on each
			// call.
			get {
				const string __id = "tt_video_top_title.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				// Assigns the Java static field tt_video_top_title through the same key.
				const string __id = "tt_video_top_title.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.id']/field[@name='tt_video_traffic_continue_play_btn']"
		[Register ("tt_video_traffic_continue_play_btn")]
		public static int TtVideoTrafficContinuePlayBtn {
			// The lookup key carries the full Java name, tt_video_traffic_continue_play_btn, with
			// its int signature.
			get {
				const string __id = "tt_video_traffic_continue_play_btn.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				// Writes the Java field directly; no managed state changes.
				const string __id = "tt_video_traffic_continue_play_btn.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.id']/field[@name='tt_video_traffic_continue_play_tv']"
		[Register ("tt_video_traffic_continue_play_tv")]
		public static int TtVideoTrafficContinuePlayTv {
			// Differs from the property above only in the final name part, tv instead of btn, so
			// the two keys stay distinct.
			get {
				const string __id = "tt_video_traffic_continue_play_tv.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				// Both accessors use the identical key, tying them to one Java field.
				const string __id = "tt_video_traffic_continue_play_tv.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.id']/field[@name='tt_video_traffic_tip_layout']"
		[Register ("tt_video_traffic_tip_layout")]
		public static int TtVideoTrafficTipLayout {
			// Reads tt_video_traffic_tip_layout on each access.
			get {
				const string __id = "tt_video_traffic_tip_layout.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				// Sets tt_video_traffic_tip_layout on the Java class.
				const string __id = "tt_video_traffic_tip_layout.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.id']/field[@name='tt_video_traffic_tip_layout_viewStub']"
		[Register ("tt_video_traffic_tip_layout_viewStub")]
		public static int TtVideoTrafficTipLayoutViewStub {
			// The key keeps the mixed case of the Java name, viewStub, while the C# name is
			// PascalCase. JNI lookups are case-sensitive, so the key cannot be lowercased.
			get {
				const string __id = "tt_video_traffic_tip_layout_viewStub.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				// Same case-sensitive key as the getter.
				const string __id = "tt_video_traffic_tip_layout_viewStub.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.id']/field[@name='tt_video_traffic_tip_tv']"
		[Register ("tt_video_traffic_tip_tv")]
		public static int TtVideoTrafficTipTv {
			// Last Id property; it follows the same read pattern, with the field name
			// tt_video_traffic_tip_tv.
			get {
				const string __id = "tt_video_traffic_tip_tv.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				// Writes tt_video_traffic_tip_tv with the int overload of SetValue.
				const string __id = "tt_video_traffic_tip_tv.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer decides whether the wrapper takes
		/// over that reference, and no Java constructor runs here.
		/// </summary>
		internal Id (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.id']/constructor[@name='R.id' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Id () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// ()V is the JNI signature of a constructor with no parameters and a void return.
			const string __id = "()V";

			// The base call starts with IntPtr.Zero, so a nonzero Handle here means a Java peer is
			// already attached, and the constructor stops rather than creating a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the runtime type from GetType(); null is passed
				// for arguments because ()V takes none.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The handle must be attached before FinishCreateInstance, which runs the Java
				// constructor on this wrapper. TransferLocalRef hands the returned local reference
				// to the wrapper to own.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by invoking the ()V constructor on the object attached
				// just above.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.integer']"
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/component/draw/R$integer", DoNotGenerateAcw=true)]
	public sealed class Integer : global::Java.Lang.Object {

		/// <summary>
		/// Binds Integer to R$integer; its one property and its constructor resolve through this
		/// table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/component/draw/R$integer", typeof (Integer));
		/// <summary>
		/// Hides the inherited class_ref with the handle of R$integer.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base type route its member lookups to R$integer.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Pairs with ThresholdType to tell the runtime which Java class and managed type this
		/// wrapper represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			// Because Integer is sealed, an instance's runtime type always matches
			// ManagedPeerType.
			get { return _members.ManagedPeerType; }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.integer']/field[@name='tt_video_progress_max']"
		[Register ("tt_video_progress_max")]
		public static int TtVideoProgressMax {
			// The only property of Integer. It reads the int that R$integer holds for
			// tt_video_progress_max, fetched fresh on each call.
			get {
				const string __id = "tt_video_progress_max.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			// Writes the Java static field; any int value is passed through unchanged.
			set {
				const string __id = "tt_video_progress_max.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Wraps an existing Java R$integer reference without running a Java constructor.
		/// </summary>
		internal Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.integer']/constructor[@name='R.integer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Integer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Selects the parameterless Java constructor of R$integer.
			const string __id = "()V";

			// Returns early when a Java peer is already attached, so only one Java object backs
			// this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// First of the two creation calls; it allocates the Java object for this runtime
				// type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Attaching the handle between the two calls lets FinishCreateInstance run the
				// constructor against this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the ()V constructor on the attached object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.layout']"
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/component/draw/R$layout", DoNotGenerateAcw=true)]
	public sealed class Layout : global::Java.Lang.Object {

		/// <summary>
		/// Binds Layout to R$layout; every property below reads one static int field of that class
		/// through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/component/draw/R$layout", typeof (Layout));
		/// <summary>
		/// Hides the inherited class_ref with the handle of R$layout.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes the base type's member lookups to R$layout.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Java class handle paired with ThresholdType below.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			// Equal to the runtime type of every Layout instance, since the class is sealed.
			get { return _members.ManagedPeerType; }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.layout']/field[@name='tt_activity_ttlandingpage']"
		[Register ("tt_activity_ttlandingpage")]
		public static int TtActivityTtlandingpage {
			// Reads the layout identifier tt_activity_ttlandingpage from R$layout on each access.
			get {
				const string __id = "tt_activity_ttlandingpage.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				// The key is this property's Java field name plus .I.
				const string __id = "tt_activity_ttlandingpage.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.layout']/field[@name='tt_activity_ttlandingpage_playable']"
		[Register ("tt_activity_ttlandingpage_playable")]
		public static int TtActivityTtlandingpagePlayable {
			// Same read pattern, with the key suffix _playable that separates it from the field
			// above.
			get {
				const string __id = "tt_activity_ttlandingpage_playable.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_activity_ttlandingpage_playable.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.layout']/field[@name='tt_activity_videolandingpage']"
		[Register ("tt_activity_videolandingpage")]
		public static int TtActivityVideolandingpage {
			// Fetches tt_activity_videolandingpage fresh from the JVM.
			get {
				const string __id = "tt_activity_videolandingpage.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_activity_videolandingpage.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.layout']/field[@name='tt_activity_website']"
		[Register ("tt_activity_website")]
		public static int TtActivityWebsite {
			// Reads tt_activity_website; nothing is stored in managed code.
			get {
				const string __id = "tt_activity_website.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_activity_website.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.layout']/field[@name='tt_backup_ad']"
		[Register ("tt_backup_ad")]
		public static int TtBackupAd {
			// Reads tt_backup_ad. The next two properties differ only by a trailing 1 or 2 in the
			// key.
			get {
				const string __id = "tt_backup_ad.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_backup_ad.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.layout']/field[@name='tt_backup_ad1']"
		[Register ("tt_backup_ad1")]
		public static int TtBackupAd1 {
			// Key tt_backup_ad1 maps to TtBackupAd1; the digit stays as part of the name.
			get {
				const string __id = "tt_backup_ad1.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_backup_ad1.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.layout']/field[@name='tt_backup_ad2']"
		[Register ("tt_backup_ad2")]
		public static int TtBackupAd2 {
			// Key tt_backup_ad2, read the same way.
			get {
				const string __id = "tt_backup_ad2.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_backup_ad2.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.layout']/field[@name='tt_backup_ad_round_top_right']"
		[Register ("tt_backup_ad_round_top_right")]
		public static int TtBackupAdRoundTopRight {
			// Reads tt_backup_ad_round_top_right.
			get {
				const string __id = "tt_backup_ad_round_top_right.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_backup_ad_round_top_right.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.layout']/field[@name='tt_backup_banner_layout1']"
		[Register ("tt_backup_banner_layout1")]
		public static int TtBackupBannerLayout1 {
			// The four banner properties differ only in their final digit, 1 to 4, in both the key
			// and the C# name.
			get {
				const string __id = "tt_backup_banner_layout1.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_backup_banner_layout1.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.layout']/field[@name='tt_backup_banner_layout2']"
		[Register ("tt_backup_banner_layout2")]
		public static int TtBackupBannerLayout2 {
			get {
				const string __id = "tt_backup_banner_layout2.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_backup_banner_layout2.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.layout']/field[@name='tt_backup_banner_layout3']"
		[Register ("tt_backup_banner_layout3")]
		public static int TtBackupBannerLayout3 {
			get {
				const string __id = "tt_backup_banner_layout3.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_backup_banner_layout3.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.layout']/field[@name='tt_backup_banner_layout4']"
		[Register ("tt_backup_banner_layout4")]
		public static int TtBackupBannerLayout4 {
			get {
				const string __id = "tt_backup_banner_layout4.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_backup_banner_layout4.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.layout']/field[@name='tt_backup_banner_layout4_video']"
		[Register ("tt_backup_banner_layout4_video")]
		public static int TtBackupBannerLayout4Video {
			// The suffix _video makes this key distinct from tt_backup_banner_layout4 above.
			get {
				const string __id = "tt_backup_banner_layout4_video.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_backup_banner_layout4_video.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.layout']/field[@name='tt_backup_draw']"
		[Register ("tt_backup_draw")]
		public static int TtBackupDraw {
			// Reads tt_backup_draw from R$layout.
			get {
				const string __id = "tt_backup_draw.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_backup_draw.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.layout']/field[@name='tt_backup_feed_horizontal']"
		[Register ("tt_backup_feed_horizontal")]
		public static int TtBackupFeedHorizontal {
			// Reads tt_backup_feed_horizontal from R$layout on each call.
			get {
				const string __id = "tt_backup_feed_horizontal.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_backup_feed_horizontal.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.layout']/field[@name='tt_backup_feed_img_group']"
		[Register ("tt_backup_feed_img_group")]
		public static int TtBackupFeedImgGroup {
			// Reads tt_backup_feed_img_group.
			get {
				const string __id = "tt_backup_feed_img_group.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_backup_feed_img_group.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.layout']/field[@name='tt_backup_feed_img_small']"
		[Register ("tt_backup_feed_img_small")]
		public static int TtBackupFeedImgSmall {
			// Reads tt_backup_feed_img_small.
			get {
				const string __id = "tt_backup_feed_img_small.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_backup_feed_img_small.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.layout']/field[@name='tt_backup_feed_vertical']"
		[Register ("tt_backup_feed_vertical")]
		public static int TtBackupFeedVertical {
			// Reads tt_backup_feed_vertical.
			get {
				const string __id = "tt_backup_feed_vertical.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_backup_feed_vertical.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.layout']/field[@name='tt_backup_feed_video']"
		[Register ("tt_backup_feed_video")]
		public static int TtBackupFeedVideo {
			// Reads tt_backup_feed_video.
			get {
				const string __id = "tt_backup_feed_video.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_backup_feed_video.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.layout']/field[@name='tt_backup_full_reward']"
		[Register ("tt_backup_full_reward")]
		public static int TtBackupFullReward {
			// Reads tt_backup_full_reward.
			get {
				const string __id = "tt_backup_full_reward.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_backup_full_reward.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.layout']/field[@name='tt_backup_insert_layout1']"
		[Register ("tt_backup_insert_layout1")]
		public static int TtBackupInsertLayout1 {
			// Reads tt_backup_insert_layout1.
			get {
				const string __id = "tt_backup_insert_layout1.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_backup_insert_layout1.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.layout']/field[@name='tt_backup_insert_layout2']"
		[Register ("tt_backup_insert_layout2")]
		public static int TtBackupInsertLayout2 {
			// Reads tt_backup_insert_layout2; the next property extends this key with _3.
			get {
				const string __id = "tt_backup_insert_layout2.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_backup_insert_layout2.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.layout']/field[@name='tt_backup_insert_layout2_3']"
		[Register ("tt_backup_insert_layout2_3")]
		public static int TtBackupInsertLayout23 {
			// Dropping underscores merges digits in the C# name: tt_backup_insert_layout2_3
			// becomes TtBackupInsertLayout23, so the key string, not the property name, shows
			// where the parts split.
			get {
				const string __id = "tt_backup_insert_layout2_3.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_backup_insert_layout2_3.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.layout']/field[@name='tt_backup_insert_layout2_image_1_1']"
		[Register ("tt_backup_insert_layout2_image_1_1")]
		public static int TtBackupInsertLayout2Image11 {
			// tt_backup_insert_layout2_image_1_1 becomes TtBackupInsertLayout2Image11; the digits
			// 1 and 1 run together in C#.
			get {
				const string __id = "tt_backup_insert_layout2_image_1_1.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_backup_insert_layout2_image_1_1.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.layout']/field[@name='tt_backup_insert_layout3']"
		[Register ("tt_backup_insert_layout3")]
		public static int TtBackupInsertLayout3 {
			// Reads tt_backup_insert_layout3.
			get {
				const string __id = "tt_backup_insert_layout3.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_backup_insert_layout3.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.layout']/field[@name='tt_backup_insert_layout3_2_image_191_1']"
		[Register ("tt_backup_insert_layout3_2_image_191_1")]
		public static int TtBackupInsertLayout32Image1911 {
			// tt_backup_insert_layout3_2_image_191_1 becomes TtBackupInsertLayout32Image1911,
			// merging 3 with 2 and 191 with 1.
			get {
				const string __id = "tt_backup_insert_layout3_2_image_191_1.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_backup_insert_layout3_2_image_191_1.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.layout']/field[@name='tt_backup_insert_layout3_2_image_1_1']"
		[Register ("tt_backup_insert_layout3_2_image_1_1")]
		public static int TtBackupInsertLayout32Image11 {
			// This key differs from the one above only in 1_1 versus 191_1, which the C# names
			// show as 11 versus 1911.
			get {
				const string __id = "tt_backup_insert_layout3_2_image_1_1.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_backup_insert_layout3_2_image_1_1.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.layout']/field[@name='tt_browser_download_layout']"
		[Register ("tt_browser_download_layout")]
		public static int TtBrowserDownloadLayout {
			// Reads tt_browser_download_layout.
			get {
				const string __id = "tt_browser_download_layout.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_browser_download_layout.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.layout']/field[@name='tt_browser_titlebar']"
		[Register ("tt_browser_titlebar")]
		public static int TtBrowserTitlebar {
			// Reads tt_browser_titlebar; the next property adds _for_dark to the key.
			get {
				const string __id = "tt_browser_titlebar.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_browser_titlebar.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.layout']/field[@name='tt_browser_titlebar_for_dark']"
		[Register ("tt_browser_titlebar_for_dark")]
		public static int TtBrowserTitlebarForDark {
			// Reads tt_browser_titlebar_for_dark.
			get {
				const string __id = "tt_browser_titlebar_for_dark.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_browser_titlebar_for_dark.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.layout']/field[@name='tt_custom_dailog_layout']"
		[Register ("tt_custom_dailog_layout")]
		public static int TtCustomDailogLayout {
			// The key must match the Java field name character for character, including the
			// spelling dailog, or the lookup finds no field.
			get {
				const string __id = "tt_custom_dailog_layout.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_custom_dailog_layout.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.layout']/field[@name='tt_dialog_listview_item']"
		[Register ("tt_dialog_listview_item")]
		public static int TtDialogListviewItem {
			// Reads tt_dialog_listview_item.
			get {
				const string __id = "tt_dialog_listview_item.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_dialog_listview_item.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.layout']/field[@name='tt_dislike_dialog_layout']"
		[Register ("tt_dislike_dialog_layout")]
		public static int TtDislikeDialogLayout {
			// Reads tt_dislike_dialog_layout.
			get {
				const string __id = "tt_dislike_dialog_layout.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_dislike_dialog_layout.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.layout']/field[@name='tt_insert_ad_layout']"
		[Register ("tt_insert_ad_layout")]
		public static int TtInsertAdLayout {
			// Reads tt_insert_ad_layout.
			get {
				const string __id = "tt_insert_ad_layout.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_insert_ad_layout.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.layout']/field[@name='tt_install_dialog_layout']"
		[Register ("tt_install_dialog_layout")]
		public static int TtInstallDialogLayout {
			// Reads tt_install_dialog_layout.
			get {
				const string __id = "tt_install_dialog_layout.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_install_dialog_layout.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.layout']/field[@name='tt_native_video_ad_view']"
		[Register ("tt_native_video_ad_view")]
		public static int TtNativeVideoAdView {
			// Reads tt_native_video_ad_view.
			get {
				const string __id = "tt_native_video_ad_view.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_native_video_ad_view.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.layout']/field[@name='tt_native_video_img_cover_layout']"
		[Register ("tt_native_video_img_cover_layout")]
		public static int TtNativeVideoImgCoverLayout {
			// Reads tt_native_video_img_cover_layout.
			get {
				const string __id = "tt_native_video_img_cover_layout.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_native_video_img_cover_layout.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.layout']/field[@name='tt_pangle_ad_banner_layout_600_150']"
		[Register ("tt_pangle_ad_banner_layout_600_150")]
		public static int TtPangleAdBannerLayout600150 {
			// tt_..._600_150 becomes ...600150 in C#, so only the key keeps the two numbers apart.
			get {
				const string __id = "tt_pangle_ad_banner_layout_600_150.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_pangle_ad_banner_layout_600_150.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.layout']/field[@name='tt_pangle_ad_banner_layout_600_300']"
		[Register ("tt_pangle_ad_banner_layout_600_300")]
		public static int TtPangleAdBannerLayout600300 {
			// Same shape as the property above, with 600_300 in the key and 600300 in the C# name.
			get {
				const string __id = "tt_pangle_ad_banner_layout_600_300.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_pangle_ad_banner_layout_600_300.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.layout']/field[@name='tt_pangle_ad_instersitial_layout_2_3']"
		[Register ("tt_pangle_ad_instersitial_layout_2_3")]
		public static int TtPangleAdInstersitialLayout23 {
			// The key keeps the Java spelling instersitial, and the C# name repeats it; both must
			// stay as the Java field is spelled.
			get {
				const string __id = "tt_pangle_ad_instersitial_layout_2_3.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_pangle_ad_instersitial_layout_2_3.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.layout']/field[@name='tt_pangle_ad_instersitial_layout_3_2']"
		[Register ("tt_pangle_ad_instersitial_layout_3_2")]
		public static int TtPangleAdInstersitialLayout32 {
			// Differs from the property above only in 3_2 versus 2_3 in the key, shown as 32 and
			// 23 in C#.
			get {
				const string __id = "tt_pangle_ad_instersitial_layout_3_2.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_pangle_ad_instersitial_layout_3_2.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.layout']/field[@name='tt_pangle_ad_instersitial_layout_3_2_1_1']"
		[Register ("tt_pangle_ad_instersitial_layout_3_2_1_1")]
		public static int TtPangleAdInstersitialLayout3211 {
			// The four numbers in 3_2_1_1 become 3211 in the C# name.
			get {
				const string __id = "tt_pangle_ad_instersitial_layout_3_2_1_1.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_pangle_ad_instersitial_layout_3_2_1_1.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.layout']/field[@name='tt_pangle_native_image_video_layout']"
		[Register ("tt_pangle_native_image_video_layout")]
		public static int TtPangleNativeImageVideoLayout {
			// Reads tt_pangle_native_image_video_layout.
			get {
				const string __id = "tt_pangle_native_image_video_layout.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_pangle_native_image_video_layout.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.layout']/field[@name='tt_privacy_dialog']"
		[Register ("tt_privacy_dialog")]
		public static int TtPrivacyDialog {
			// Reads tt_privacy_dialog.
			get {
				const string __id = "tt_privacy_dialog.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_privacy_dialog.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.layout']/field[@name='tt_splash_view']"
		[Register ("tt_splash_view")]
		public static int TtSplashView {
			// Reads tt_splash_view.
			get {
				const string __id = "tt_splash_view.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_splash_view.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.layout']/field[@name='tt_video_ad_cover_layout']"
		[Register ("tt_video_ad_cover_layout")]
		public static int TtVideoAdCoverLayout {
			// Reads tt_video_ad_cover_layout.
			get {
				const string __id = "tt_video_ad_cover_layout.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_video_ad_cover_layout.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.layout']/field[@name='tt_video_detail_layout']"
		[Register ("tt_video_detail_layout")]
		public static int TtVideoDetailLayout {
			// Reads tt_video_detail_layout.
			get {
				const string __id = "tt_video_detail_layout.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_video_detail_layout.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.layout']/field[@name='tt_video_draw_btn_layout']"
		[Register ("tt_video_draw_btn_layout")]
		public static int TtVideoDrawBtnLayout {
			// Reads tt_video_draw_btn_layout.
			get {
				const string __id = "tt_video_draw_btn_layout.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_video_draw_btn_layout.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.layout']/field[@name='tt_video_play_layout_for_live']"
		[Register ("tt_video_play_layout_for_live")]
		public static int TtVideoPlayLayoutForLive {
			// Reads tt_video_play_layout_for_live.
			get {
				const string __id = "tt_video_play_layout_for_live.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_video_play_layout_for_live.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.layout']/field[@name='tt_video_traffic_tip']"
		[Register ("tt_video_traffic_tip")]
		public static int TtVideoTrafficTip {
			// Reads tt_video_traffic_tip. This is a separate field in R$layout from the R$id field
			// of a similar name.
			get {
				const string __id = "tt_video_traffic_tip.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "tt_video_traffic_tip.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.layout']/field[@name='tt_video_traffic_tips_layout']"
		[Register ("tt_video_traffic_tips_layout")]
		public static int TtVideoTrafficTipsLayout {
			// Last Layout property; it reads tt_video_traffic_tips_layout, whose key has tips in
			// the plural.
			get {
				const string __id = "tt_video_traffic_tips_layout.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				// Same key as the getter above.
				const string __id = "tt_video_traffic_tips_layout.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Wraps an existing R$layout reference without running a Java constructor.
		/// </summary>
		internal Layout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.layout']/constructor[@name='R.layout' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Layout () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Selects the parameterless Java constructor of R$layout.
			const string __id = "()V";

			// A Java peer is already attached, so the constructor skips creation.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for GetType(); the null argument list matches ()V.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The handle is set before the constructor runs, so FinishCreateInstance acts on
				// this wrapper's Java object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the ()V constructor to finish creation.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.string']"
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/component/draw/R$string", DoNotGenerateAcw=true)]
	public sealed partial class String : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.string']/field[@name='ad']"
		[Register ("ad")]
		public static int Ad {
			// String reads its fields the same way as the other classes, through _members bound to
			// R$string. This returns the current int of the field ad.
			get {
				const string __id = "ad.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				// The setter keys on the same Java field name, ad, with the int signature.
				const string __id = "ad.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.string']/field[@name='app_name']"
		[Register ("app_name")]
		public static int AppName {
			// Reads app_name from R$string; the value is an int resource identifier, not the text
			// itself.
			get {
				const string __id = "app_name.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				// Writes the identifier held in the Java field app_name.
				const string __id = "app_name.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.string']/field[@name='no_thank_you']"
		[Register ("no_thank_you")]
		public static int NoThankYou {
			// Reads no_thank_you from R$string each time it is called.
			get {
				const string __id = "no_thank_you.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				// Last setter in this class; it writes no_thank_you through the same key as its
				// getter.
				const string __id = "no_thank_you.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}
	}
}

}
