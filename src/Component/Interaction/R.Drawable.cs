/*
 * Exposes the static int fields of the Java class R$drawable as C# static properties, one per
 * field, so managed code can read the Android drawable resource identifiers that the Java side
 * defines. Each getter and setter uses the same JNI static-field accessor. It addresses the Java
 * field with a key made of the registered field name, a dot, and the JNI type signature I, which
 * stands for int. No value is kept on the managed side: every get reads the Java field as it is
 * now, and every set writes it. The properties do not depend on each other, so they can be used in
 * any order.
 */
using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk.Component.Interaction {
	public sealed partial class R : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']"
		public sealed partial class Drawable : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_back_video']"
			[Register ("tt_back_video")]
			public static int TtBackVideo {
				// The getter has no backing field. Every read calls into the Java runtime, so the
				// result is whatever the Java static field holds at that moment, not a value
				// captured when the class was first used.
				get {
					const string __id = "tt_back_video.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					// The setter must use exactly the same key as the getter. If the two strings
					// drifted apart, writes would land on a different Java field from the one
					// later reads come from.
					const string __id = "tt_back_video.I";
					// The value goes straight into the Java class's static field, so Java code
					// that reads tt_back_video afterwards sees it too, not only managed callers.
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_backup_btn_1']"
			[Register ("tt_backup_btn_1")]
			public static int TtBackupBtn1 {
				get {
					// The name before ".I" must match the Java field exactly, including the
					// trailing digit. "tt_backup_btn_1.I" and "tt_backup_btn_2.I" address two
					// separate fields.
					const string __id = "tt_backup_btn_1.I";
					// GetInt32Value returns a C# int, which has the same 32-bit signed range as
					// the Java int named by the signature, so nothing is converted or truncated on
					// the way.
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_backup_btn_1.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_backup_btn_2']"
			[Register ("tt_backup_btn_2")]
			public static int TtBackupBtn2 {
				get {
					// This is the same lookup as in the property above, but keyed by
					// "tt_backup_btn_2.I". The 2 is part of the Java field name, not an index.
					const string __id = "tt_backup_btn_2.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					// Writing this property changes only tt_backup_btn_2. The other properties
					// keep their values because each key resolves to its own field.
					const string __id = "tt_backup_btn_2.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_browser_download_selector']"
			[Register ("tt_browser_download_selector")]
			public static int TtBrowserDownloadSelector {
				get {
					// Declaring the key as a const local keeps it a compile-time literal, so no
					// string is built on each call.
					const string __id = "tt_browser_download_selector.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_browser_download_selector.I";
					// The setter does no checking on the managed side. Any int, including zero or
					// a negative number, is passed to the Java field unchanged.
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_browser_progress_style']"
			[Register ("tt_browser_progress_style")]
			public static int TtBrowserProgressStyle {
				get {
					// The accessor resolves the JNI field ID from this key. The first read of a
					// property can therefore cost more than later reads, which can reuse the
					// resolved ID.
					const string __id = "tt_browser_progress_style.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_browser_progress_style.I";
					// The property is static, so no Drawable instance is needed. Assigning
					// R.Drawable.TtBrowserProgressStyle writes the Java class field directly.
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_circle_solid_mian']"
			[Register ("tt_circle_solid_mian")]
			public static int TtCircleSolidMian {
				get {
					// The key repeats the registered name verbatim, plus ".I". Renaming the C#
					// property leaves the lookup unchanged, but editing this string does not.
					const string __id = "tt_circle_solid_mian.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_circle_solid_mian.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_close_move_detail']"
			[Register ("tt_close_move_detail")]
			public static int TtCloseMoveDetail {
				get {
					// "tt_close_move_detail.I" and the next key, "tt_close_move_details_normal.I",
					// share a prefix but name separate fields, because JNI matches the full field
					// name.
					const string __id = "tt_close_move_detail.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_close_move_detail.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_close_move_details_normal']"
			[Register ("tt_close_move_details_normal")]
			public static int TtCloseMoveDetailsNormal {
				get {
					// The getter and setter of TtCloseMoveDetailsNormal share this key. The
					// pattern is the same for every property in this class; only the name part
					// changes.
					const string __id = "tt_close_move_details_normal.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_close_move_details_normal.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_close_move_details_pressed']"
			[Register ("tt_close_move_details_pressed")]
			public static int TtCloseMoveDetailsPressed {
				get {
					const string __id = "tt_close_move_details_pressed.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					// A set and a get round-trip: after assigning 5 here, the next read of
					// TtCloseMoveDetailsPressed returns 5 unless something else writes this Java
					// field in between.
					const string __id = "tt_close_move_details_pressed.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_comment_tv']"
			[Register ("tt_comment_tv")]
			public static int TtCommentTv {
				get {
					// If the Java class declares no static int field with this exact name, the
					// field lookup fails and the call raises an exception instead of returning a
					// default.
					const string __id = "tt_comment_tv.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					// Setter keys use the same format as getter keys: name, dot, signature. For
					// this property that is tt_comment_tv followed by I.
					const string __id = "tt_comment_tv.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_custom_dialog_bg']"
			[Register ("tt_custom_dialog_bg")]
			public static int TtCustomDialogBg {
				get {
					// The Register attribute and this key both spell tt_custom_dialog_bg. The
					// attribute ties the property to the Java member, while the key string is what
					// the access actually uses.
					const string __id = "tt_custom_dialog_bg.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_custom_dialog_bg.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_detail_video_btn_bg']"
			[Register ("tt_detail_video_btn_bg")]
			public static int TtDetailVideoBtnBg {
				get {
					// Each read of TtDetailVideoBtnBg is a separate call into the Java side. A
					// caller that needs the value repeatedly, for example in a loop, can read it
					// once into a local.
					const string __id = "tt_detail_video_btn_bg.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_detail_video_btn_bg.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_dislike_bottom_seletor']"
			[Register ("tt_dislike_bottom_seletor")]
			public static int TtDislikeBottomSeletor {
				get {
					// The lookup compares field names exactly, so this key must reproduce the
					// registered name tt_dislike_bottom_seletor character for character.
					const string __id = "tt_dislike_bottom_seletor.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_dislike_bottom_seletor.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_dislike_cancle_bg_selector']"
			[Register ("tt_dislike_cancle_bg_selector")]
			public static int TtDislikeCancleBgSelector {
				get {
					// Trace: "tt_dislike_cancle_bg_selector.I" splits at the dot into the field
					// name tt_dislike_cancle_bg_selector and the signature I. Together they
					// identify one static int on the Java class.
					const string __id = "tt_dislike_cancle_bg_selector.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_dislike_cancle_bg_selector.I";
					// Assigning TtDislikeCancleBgSelector updates only the Java field. Nothing in
					// managed code is notified of the change.
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_dislike_dialog_bg']"
			[Register ("tt_dislike_dialog_bg")]
			public static int TtDislikeDialogBg {
				get {
					// No cache sits between the property and the field, so two reads with a
					// Java-side write between them can return different numbers.
					const string __id = "tt_dislike_dialog_bg.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_dislike_dialog_bg.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_dislike_icon']"
			[Register ("tt_dislike_icon")]
			public static int TtDislikeIcon {
				get {
					// "tt_dislike_icon.I" is a prefix of the next property's key. JNI still
					// resolves each key to its own field, because names must match in full.
					const string __id = "tt_dislike_icon.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_dislike_icon.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_dislike_icon2']"
			[Register ("tt_dislike_icon2")]
			public static int TtDislikeIcon2 {
				get {
					// "tt_dislike_icon2.I" selects the field whose name ends in 2. The digit
					// belongs to the name; the signature is only the part after the dot.
					const string __id = "tt_dislike_icon2.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					// The setter key matches the getter key exactly, so TtDislikeIcon2 reads back
					// whatever was last written to it.
					const string __id = "tt_dislike_icon2.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_dislike_middle_seletor']"
			[Register ("tt_dislike_middle_seletor")]
			public static int TtDislikeMiddleSeletor {
				get {
					// The getter returns the raw int. Using it as a drawable is left to the
					// caller, for example by passing it to an Android API that takes a resource
					// id.
					const string __id = "tt_dislike_middle_seletor.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_dislike_middle_seletor.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_dislike_top_bg']"
			[Register ("tt_dislike_top_bg")]
			public static int TtDislikeTopBg {
				get {
					// The value comes from the Java class R$drawable in the package named in the
					// metadata reference above, not from any managed resource table.
					const string __id = "tt_dislike_top_bg.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_dislike_top_bg.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_dislike_top_seletor']"
			[Register ("tt_dislike_top_seletor")]
			public static int TtDislikeTopSeletor {
				get {
					// Reading a static field needs no Java object. This getter works as soon as
					// the Java class can be loaded, without creating an instance on either side.
					const string __id = "tt_dislike_top_seletor.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_dislike_top_seletor.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_download_corner_bg']"
			[Register ("tt_download_corner_bg")]
			public static int TtDownloadCornerBg {
				get {
					const string __id = "tt_download_corner_bg.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_download_corner_bg.I";
					// A static field has one copy per loaded class, so a write here is visible to
					// every user of that Java class in the process.
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_draw_back_bg']"
			[Register ("tt_draw_back_bg")]
			public static int TtDrawBackBg {
				get {
					// Zero is a legal result. The getter passes through whatever the field holds
					// and does not treat any value as missing.
					const string __id = "tt_draw_back_bg.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_draw_back_bg.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_enlarge_video']"
			[Register ("tt_enlarge_video")]
			public static int TtEnlargeVideo {
				get {
					// Keep the Register name and this key in step when renaming. Changing only the
					// attribute would leave this getter reading the old field.
					const string __id = "tt_enlarge_video.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_enlarge_video.I";
					// The setter does not consult the Register attribute. Only the key string
					// decides which Java field it writes.
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_forward_video']"
			[Register ("tt_forward_video")]
			public static int TtForwardVideo {
				get {
					// TtForwardVideo and TtBackVideo read two separate fields. No field here
					// shares storage with another.
					const string __id = "tt_forward_video.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_forward_video.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_install_bk']"
			[Register ("tt_install_bk")]
			public static int TtInstallBk {
				get {
					// The key ends in ".I", as every key in this class does, because each field
					// exposed here is a Java int.
					const string __id = "tt_install_bk.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_install_bk.I";
					// The setter returns nothing and reports nothing on success. A failed field
					// lookup surfaces only as an exception from the accessor.
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_install_btn_bk']"
			[Register ("tt_install_btn_bk")]
			public static int TtInstallBtnBk {
				get {
					// tt_install_btn_bk and tt_install_bk are separate fields. When a key is
					// copied from another property, its name part must be updated too.
					const string __id = "tt_install_btn_bk.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_install_btn_bk.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_leftbackbutton_titlebar_photo_preview']"
			[Register ("tt_leftbackbutton_titlebar_photo_preview")]
			public static int TtLeftbackbuttonTitlebarPhotoPreview {
				get {
					// Long names are used in full. "tt_leftbackbutton_titlebar_photo_preview.I" is
					// not shortened, because JNI needs the exact field name.
					const string __id = "tt_leftbackbutton_titlebar_photo_preview.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_leftbackbutton_titlebar_photo_preview.I";
					// The getter and the setter each declare their own copy of the key constant,
					// so an edit to one must be made to the other.
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_leftbackicon_selector']"
			[Register ("tt_leftbackicon_selector")]
			public static int TtLeftbackiconSelector {
				get {
					// This reads tt_leftbackicon_selector. The "_for_dark" variant below is a
					// different field with its own key.
					const string __id = "tt_leftbackicon_selector.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_leftbackicon_selector.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_leftbackicon_selector_for_dark']"
			[Register ("tt_leftbackicon_selector_for_dark")]
			public static int TtLeftbackiconSelectorForDark {
				get {
					// The "_for_dark" suffix is part of the Java field name, so this getter reads
					// a separate int from TtLeftbackiconSelector.
					const string __id = "tt_leftbackicon_selector_for_dark.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_leftbackicon_selector_for_dark.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_lefterbackicon_titlebar']"
			[Register ("tt_lefterbackicon_titlebar")]
			public static int TtLefterbackiconTitlebar {
				get {
					// The read goes through the same static-field accessor as the rest of the
					// class; only the key passed to it changes.
					const string __id = "tt_lefterbackicon_titlebar.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_lefterbackicon_titlebar.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_lefterbackicon_titlebar_for_dark']"
			[Register ("tt_lefterbackicon_titlebar_for_dark")]
			public static int TtLefterbackiconTitlebarForDark {
				get {
					// Changing any part of "tt_lefterbackicon_titlebar_for_dark.I", including the
					// suffix, points the getter at another field or at none.
					const string __id = "tt_lefterbackicon_titlebar_for_dark.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_lefterbackicon_titlebar_for_dark.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_lefterbackicon_titlebar_press']"
			[Register ("tt_lefterbackicon_titlebar_press")]
			public static int TtLefterbackiconTitlebarPress {
				get {
					// The "_press" key and the "_press_for_dark" key below are distinct, and each
					// getter reads only its own field.
					const string __id = "tt_lefterbackicon_titlebar_press.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_lefterbackicon_titlebar_press.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_lefterbackicon_titlebar_press_for_dark']"
			[Register ("tt_lefterbackicon_titlebar_press_for_dark")]
			public static int TtLefterbackiconTitlebarPressForDark {
				get {
					// All three name parts of the key, plus ".I", must match the Java declaration
					// for the lookup to succeed.
					const string __id = "tt_lefterbackicon_titlebar_press_for_dark.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_lefterbackicon_titlebar_press_for_dark.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_mute']"
			[Register ("tt_mute")]
			public static int TtMute {
				get {
					// "tt_mute.I" splits into the field name tt_mute and the signature I. Even
					// this short name follows the name-dot-signature format.
					const string __id = "tt_mute.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_mute.I";
					// Writing TtMute leaves TtMuteBtnBg unchanged, because tt_mute and
					// tt_mute_btn_bg resolve to different fields.
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_mute_btn_bg']"
			[Register ("tt_mute_btn_bg")]
			public static int TtMuteBtnBg {
				get {
					// The constant key is passed to GetInt32Value, which returns this field's
					// current int whatever the other properties hold.
					const string __id = "tt_mute_btn_bg.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_mute_btn_bg.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_new_pause_video']"
			[Register ("tt_new_pause_video")]
			public static int TtNewPauseVideo {
				get {
					// The getter performs one static-field read per call and does not change the
					// Java field.
					const string __id = "tt_new_pause_video.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_new_pause_video.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_new_pause_video_press']"
			[Register ("tt_new_pause_video_press")]
			public static int TtNewPauseVideoPress {
				get {
					// TtNewPauseVideoPress reads its own field. Its value is not derived from
					// TtNewPauseVideo, even though the names share a prefix.
					const string __id = "tt_new_pause_video_press.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_new_pause_video_press.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_new_play_video']"
			[Register ("tt_new_play_video")]
			public static int TtNewPlayVideo {
				get {
					// Java field names are case-sensitive, so the key stays in lowercase as
					// registered. PascalCase appears only in the C# property name.
					const string __id = "tt_new_play_video.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_new_play_video.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_normalscreen_loading']"
			[Register ("tt_normalscreen_loading")]
			public static int TtNormalscreenLoading {
				get {
					// The value is read from the Java runtime on each call rather than compiled
					// into the managed assembly.
					const string __id = "tt_normalscreen_loading.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_normalscreen_loading.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_pangle_ad_banner_logo_bg']"
			[Register ("tt_pangle_ad_banner_logo_bg")]
			public static int TtPangleAdBannerLogoBg {
				get {
					// Names that share a prefix such as tt_pangle_ad_ are still separate fields.
					// This class does no grouping or lookup by prefix.
					const string __id = "tt_pangle_ad_banner_logo_bg.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_pangle_ad_banner_logo_bg.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_pangle_ad_close_btn_bg']"
			[Register ("tt_pangle_ad_close_btn_bg")]
			public static int TtPangleAdCloseBtnBg {
				get {
					const string __id = "tt_pangle_ad_close_btn_bg.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					// Writing here changes only tt_pangle_ad_close_btn_bg. TtPangleAdCloseDrawable
					// below keeps its own value.
					const string __id = "tt_pangle_ad_close_btn_bg.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_pangle_ad_close_drawable']"
			[Register ("tt_pangle_ad_close_drawable")]
			public static int TtPangleAdCloseDrawable {
				get {
					// Trace: the key "tt_pangle_ad_close_drawable.I" gives the name
					// tt_pangle_ad_close_drawable and the type int. A field of another type with
					// that name would not match.
					const string __id = "tt_pangle_ad_close_drawable.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_pangle_ad_close_drawable.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_pangle_ad_logo_bg']"
			[Register ("tt_pangle_ad_logo_bg")]
			public static int TtPangleAdLogoBg {
				get {
					// TtPangleAdLogoBg and TtPangleAdBannerLogoBg use different keys and so read
					// different fields.
					const string __id = "tt_pangle_ad_logo_bg.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_pangle_ad_logo_bg.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_pangle_ad_mute_btn_bg']"
			[Register ("tt_pangle_ad_mute_btn_bg")]
			public static int TtPangleAdMuteBtnBg {
				get {
					// This is a plain int read, with no range check. Any 32-bit value the Java
					// field holds is returned as is.
					const string __id = "tt_pangle_ad_mute_btn_bg.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_pangle_ad_mute_btn_bg.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_pangle_ad_ratingbar_style']"
			[Register ("tt_pangle_ad_ratingbar_style")]
			public static int TtPangleAdRatingbarStyle {
				get {
					// The field name contains "style", but the read is still through the int
					// signature I, like every property here.
					const string __id = "tt_pangle_ad_ratingbar_style.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_pangle_ad_ratingbar_style.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_pangle_banner_btn_bg']"
			[Register ("tt_pangle_banner_btn_bg")]
			public static int TtPangleBannerBtnBg {
				get {
					// The key's name part must stay tt_pangle_banner_btn_bg. TtPangleBtnBg below
					// reads tt_pangle_btn_bg, a separate field.
					const string __id = "tt_pangle_banner_btn_bg.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_pangle_banner_btn_bg.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_pangle_btn_bg']"
			[Register ("tt_pangle_btn_bg")]
			public static int TtPangleBtnBg {
				get {
					const string __id = "tt_pangle_btn_bg.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					// Setting TtPangleBtnBg replaces the Java field's value for the whole process,
					// not just for the calling code.
					const string __id = "tt_pangle_btn_bg.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_pangle_close_icon']"
			[Register ("tt_pangle_close_icon")]
			public static int TtPangleCloseIcon {
				get {
					// If several properties were read for one screen, each read would still be an
					// independent JNI call with its own key.
					const string __id = "tt_pangle_close_icon.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_pangle_close_icon.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_pangle_logo']"
			[Register ("tt_pangle_logo")]
			public static int TtPangleLogo {
				get {
					// "tt_pangle_logo.I" is a prefix of the next key but matches only the field
					// named exactly tt_pangle_logo.
					const string __id = "tt_pangle_logo.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_pangle_logo.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_pangle_logo_red']"
			[Register ("tt_pangle_logo_red")]
			public static int TtPangleLogoRed {
				get {
					// The "_red" suffix is part of the name in this key, so this read is
					// independent of TtPangleLogo.
					const string __id = "tt_pangle_logo_red.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_pangle_logo_red.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_pangle_star_empty_bg']"
			[Register ("tt_pangle_star_empty_bg")]
			public static int TtPangleStarEmptyBg {
				get {
					// The "_empty" and "_full" star fields are read through separate keys. Neither
					// getter computes anything from the other.
					const string __id = "tt_pangle_star_empty_bg.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_pangle_star_empty_bg.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_pangle_star_full_bg']"
			[Register ("tt_pangle_star_full_bg")]
			public static int TtPangleStarFullBg {
				get {
					const string __id = "tt_pangle_star_full_bg.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					// After a write here, TtPangleStarFullBg returns the new value on its next
					// read, because the getter reads the same key live.
					const string __id = "tt_pangle_star_full_bg.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_play_movebar_textpage']"
			[Register ("tt_play_movebar_textpage")]
			public static int TtPlayMovebarTextpage {
				get {
					// The read key is "tt_play_movebar_textpage.I", with the registered name
					// followed by the int signature.
					const string __id = "tt_play_movebar_textpage.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_play_movebar_textpage.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_playable_btn_bk']"
			[Register ("tt_playable_btn_bk")]
			public static int TtPlayableBtnBk {
				get {
					// This getter, like the others, holds no lock or state. It only forwards the
					// constant key to the accessor.
					const string __id = "tt_playable_btn_bk.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_playable_btn_bk.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_playable_progress_style']"
			[Register ("tt_playable_progress_style")]
			public static int TtPlayableProgressStyle {
				get {
					// TtPlayableProgressStyle and TtBrowserProgressStyle read separate fields,
					// because their name parts differ.
					const string __id = "tt_playable_progress_style.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_playable_progress_style.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_privacy_back_icon']"
			[Register ("tt_privacy_back_icon")]
			public static int TtPrivacyBackIcon {
				get {
					// A read returns the current int of tt_privacy_back_icon. Nothing is
					// remembered between calls.
					const string __id = "tt_privacy_back_icon.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_privacy_back_icon.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_privacy_bg']"
			[Register ("tt_privacy_bg")]
			public static int TtPrivacyBg {
				get {
					// "tt_privacy_bg.I" matches only the field named exactly tt_privacy_bg, not
					// the longer privacy names that follow.
					const string __id = "tt_privacy_bg.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_privacy_bg.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_privacy_btn_bg']"
			[Register ("tt_privacy_btn_bg")]
			public static int TtPrivacyBtnBg {
				get {
					// The key for TtPrivacyBtnBg uses the same name as its Register attribute, so
					// the property and the accessed field agree.
					const string __id = "tt_privacy_btn_bg.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_privacy_btn_bg.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_privacy_webview_bg']"
			[Register ("tt_privacy_webview_bg")]
			public static int TtPrivacyWebviewBg {
				get {
					// The middle "webview" part is part of the Java field name; the key reproduces
					// it unchanged.
					const string __id = "tt_privacy_webview_bg.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_privacy_webview_bg.I";
					// The write is a single static-field set with no return value and no managed
					// copy updated alongside it.
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_refreshing_video_textpage']"
			[Register ("tt_refreshing_video_textpage")]
			public static int TtRefreshingVideoTextpage {
				get {
					// This reads tt_refreshing_video_textpage. The "_normal" and "_pressed" keys
					// below each read their own fields.
					const string __id = "tt_refreshing_video_textpage.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_refreshing_video_textpage.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_refreshing_video_textpage_normal']"
			[Register ("tt_refreshing_video_textpage_normal")]
			public static int TtRefreshingVideoTextpageNormal {
				get {
					// The "_normal" suffix makes this a separate key, so its value is not tied to
					// TtRefreshingVideoTextpage.
					const string __id = "tt_refreshing_video_textpage_normal.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_refreshing_video_textpage_normal.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_refreshing_video_textpage_pressed']"
			[Register ("tt_refreshing_video_textpage_pressed")]
			public static int TtRefreshingVideoTextpagePressed {
				get {
					// The "_pressed" key completes a trio of separate fields. Reading one does not
					// touch the others.
					const string __id = "tt_refreshing_video_textpage_pressed.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_refreshing_video_textpage_pressed.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_reward_countdown_bg']"
			[Register ("tt_reward_countdown_bg")]
			public static int TtRewardCountdownBg {
				get {
					// The getter passes "tt_reward_countdown_bg.I" to GetInt32Value, which returns
					// that field's int.
					const string __id = "tt_reward_countdown_bg.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_reward_countdown_bg.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_reward_dislike_icon']"
			[Register ("tt_reward_dislike_icon")]
			public static int TtRewardDislikeIcon {
				get {
					// TtRewardDislikeIcon and TtDislikeIcon use different keys. The "reward" part
					// changes which Java field is read.
					const string __id = "tt_reward_dislike_icon.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_reward_dislike_icon.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_reward_full_new_bar_bg']"
			[Register ("tt_reward_full_new_bar_bg")]
			public static int TtRewardFullNewBarBg {
				get {
					// This reads tt_reward_full_new_bar_bg. The key with "_btn" added, below, is a
					// distinct field.
					const string __id = "tt_reward_full_new_bar_bg.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_reward_full_new_bar_bg.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_reward_full_new_bar_btn_bg']"
			[Register ("tt_reward_full_new_bar_btn_bg")]
			public static int TtRewardFullNewBarBtnBg {
				get {
					// The inserted "_btn" makes "tt_reward_full_new_bar_btn_bg.I" a separate key
					// from the property above.
					const string __id = "tt_reward_full_new_bar_btn_bg.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_reward_full_new_bar_btn_bg.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_reward_full_video_backup_btn_bg']"
			[Register ("tt_reward_full_video_backup_btn_bg")]
			public static int TtRewardFullVideoBackupBtnBg {
				get {
					// The name part is long, but the format is unchanged: name, dot, I. A typo
					// anywhere in it makes the lookup fail.
					const string __id = "tt_reward_full_video_backup_btn_bg.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_reward_full_video_backup_btn_bg.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_reward_video_download_btn_bg']"
			[Register ("tt_reward_video_download_btn_bg")]
			public static int TtRewardVideoDownloadBtnBg {
				get {
					// The read goes through the shared static-field accessor with this property's
					// own key.
					const string __id = "tt_reward_video_download_btn_bg.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_reward_video_download_btn_bg.I";
					// The setter writes the int into tt_reward_video_download_btn_bg as given,
					// without any check.
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_seek_progress']"
			[Register ("tt_seek_progress")]
			public static int TtSeekProgress {
				get {
					// tt_seek_progress and the seek_thumb fields below are separate. Each getter
					// reads one field by its full name.
					const string __id = "tt_seek_progress.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_seek_progress.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_seek_thumb']"
			[Register ("tt_seek_thumb")]
			public static int TtSeekThumb {
				get {
					// "tt_seek_thumb.I" is a prefix of several keys that follow but matches only
					// the field named exactly tt_seek_thumb.
					const string __id = "tt_seek_thumb.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_seek_thumb.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_seek_thumb_fullscreen']"
			[Register ("tt_seek_thumb_fullscreen")]
			public static int TtSeekThumbFullscreen {
				get {
					// The "_fullscreen" suffix selects another field. Its value is independent of
					// TtSeekThumb.
					const string __id = "tt_seek_thumb_fullscreen.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_seek_thumb_fullscreen.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_seek_thumb_fullscreen_press']"
			[Register ("tt_seek_thumb_fullscreen_press")]
			public static int TtSeekThumbFullscreenPress {
				get {
					// The key adds "_press" to the fullscreen name and reads that separate field.
					const string __id = "tt_seek_thumb_fullscreen_press.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_seek_thumb_fullscreen_press.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_seek_thumb_fullscreen_selector']"
			[Register ("tt_seek_thumb_fullscreen_selector")]
			public static int TtSeekThumbFullscreenSelector {
				get {
					// The "_selector" variant of the fullscreen thumb has its own key and is read
					// independently of the other thumb fields.
					const string __id = "tt_seek_thumb_fullscreen_selector.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_seek_thumb_fullscreen_selector.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_seek_thumb_normal']"
			[Register ("tt_seek_thumb_normal")]
			public static int TtSeekThumbNormal {
				get {
					// This reads tt_seek_thumb_normal, a separate field from tt_seek_thumb despite
					// the shared prefix.
					const string __id = "tt_seek_thumb_normal.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_seek_thumb_normal.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_seek_thumb_press']"
			[Register ("tt_seek_thumb_press")]
			public static int TtSeekThumbPress {
				get {
					// TtSeekThumbPress and TtSeekThumbFullscreenPress differ in their name parts
					// and so read different fields.
					const string __id = "tt_seek_thumb_press.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_seek_thumb_press.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_shadow_btn_back']"
			[Register ("tt_shadow_btn_back")]
			public static int TtShadowBtnBack {
				get {
					// "tt_shadow_btn_back.I" matches only the exact name. The "_withoutnight" key
					// below is a separate field.
					const string __id = "tt_shadow_btn_back.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_shadow_btn_back.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_shadow_btn_back_withoutnight']"
			[Register ("tt_shadow_btn_back_withoutnight")]
			public static int TtShadowBtnBackWithoutnight {
				get {
					// The "_withoutnight" suffix is part of the Java field name. This getter does
					// not fall back to TtShadowBtnBack.
					const string __id = "tt_shadow_btn_back_withoutnight.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_shadow_btn_back_withoutnight.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_shadow_fullscreen_top']"
			[Register ("tt_shadow_fullscreen_top")]
			public static int TtShadowFullscreenTop {
				get {
					// The read of tt_shadow_fullscreen_top returns the field's current int and
					// caches nothing.
					const string __id = "tt_shadow_fullscreen_top.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "tt_shadow_fullscreen_top.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R$drawable']/field[@name='tt_shadow_lefterback_titlebar']"
			[Register ("tt_shadow_lefterback_titlebar")]
			public static int TtShadowLefterbackTitlebar {
				get {
					// This is the last key in the class and has the same format as the others:
					// registered name, dot, I.
					const string __id = "tt_shadow_lefterback_titlebar.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					// The setter key must match the getter key above, or reads and writes of
					// TtShadowLefterbackTitlebar would use different fields.
					const string __id = "tt_shadow_lefterback_titlebar.I";
					// The write lands in the Java static field, so the next read through this
					// property returns the new value.
					_members.StaticFields.SetValue (__id, value);
				}
			}
		}
	}
}
