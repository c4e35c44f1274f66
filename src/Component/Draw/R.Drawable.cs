/*
 * Exposes static int fields of a Java class to C# as static properties of the nested Drawable
 * class. Every getter reads its Java field through the shared _members table, and every setter
 * writes the given int back to that same field. No value is cached on the C# side, so every get
 * crosses into the Java runtime. The properties share no state except _members, and none depends
 * on another, so they can be called in any order. Each property finds its field through a "name.I"
 * string, where "I" is the JNI type signature for int.
 */
using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk.Component.Draw
{
  public sealed partial class R : global::Java.Lang.Object
  {
    public sealed partial class Drawable : global::Java.Lang.Object
    {

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_backup_btn_1']"
    	[Register ("tt_backup_btn_1")]
    	public static int TtBackupBtn1 {
    		// Each get does a fresh JNI static-field read and keeps no copy. A write from Java or
    		// from the setter below is therefore seen on the next call.
    		get {
    			// The text before ".I" must match the Java field name exactly, and the Register
    			// attribute above carries the same name. A typo makes the lookup fail at run time,
    			// not at compile time.
    			const string __id = "tt_backup_btn_1.I";
    			// GetInt32Value returns a C# int, which is 32 bits wide like a Java int. No
    			// conversion is done, so no value can overflow or be truncated here.
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// The setter stores the value in the Java static field itself, so any later read
    		// through TtBackupBtn1 or from Java sees the new number.
    		set {
    			// The setter declares its own copy of the id string. It has to stay identical to
    			// the getter's, or get and set would reach two different Java fields.
    			const string __id = "tt_backup_btn_1.I";
    			try {
    				// SetValue chooses the int overload because value is an int. The ".I"
    				// signature must agree with that type for the field lookup to succeed.
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_backup_btn_2']"
    	[Register ("tt_backup_btn_2")]
    	public static int TtBackupBtn2 {
    		// Reads the field named tt_backup_btn_2, which is separate from tt_backup_btn_1 above.
    		// The two share no storage, and neither is computed from the other.
    		get {
    			const string __id = "tt_backup_btn_2.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Writing TtBackupBtn2 changes only tt_backup_btn_2. TtBackupBtn1 keeps whatever value
    		// its own Java field holds.
    		set {
    			const string __id = "tt_backup_btn_2.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_back_video']"
    	[Register ("tt_back_video")]
    	public static int TtBackVideo {
    		// A static property, so it needs no Drawable instance. Every access goes through the
    		// class-wide _members table.
    		get {
    			const string __id = "tt_back_video.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// An int cannot be null, so the setter has no null case. Any int, including zero or a
    		// negative number, is passed to the Java field unchanged.
    		set {
    			const string __id = "tt_back_video.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_browser_download_selector']"
    	[Register ("tt_browser_download_selector")]
    	public static int TtBrowserDownloadSelector {
    		// Reads tt_browser_download_selector. The result is whatever int the Java class holds
    		// for that field when the call runs.
    		get {
    			const string __id = "tt_browser_download_selector.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Assigning TtBrowserDownloadSelector updates the Java side at once. There is no
    		// batching and no deferred write.
    		set {
    			const string __id = "tt_browser_download_selector.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_browser_progress_style']"
    	[Register ("tt_browser_progress_style")]
    	public static int TtBrowserProgressStyle {
    		// Same read path as the other getters. Only the id string
    		// "tt_browser_progress_style.I" picks which Java field is read.
    		get {
    			const string __id = "tt_browser_progress_style.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// The write goes to tt_browser_progress_style alone. Other style fields in this class
    		// are left as they are.
    		set {
    			const string __id = "tt_browser_progress_style.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_circle_solid_mian']"
    	[Register ("tt_circle_solid_mian")]
    	public static int TtCircleSolidMian {
    		// The id keeps the spelling tt_circle_solid_mian, and it must stay that way: renaming
    		// the string without renaming the Java field breaks the lookup.
    		get {
    			const string __id = "tt_circle_solid_mian.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Setting TtCircleSolidMian writes to the Java static. Reading it back right after
    		// returns the assigned value, unless something else writes in between.
    		set {
    			const string __id = "tt_circle_solid_mian.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_close_move_detail']"
    	[Register ("tt_close_move_detail")]
    	public static int TtCloseMoveDetail {
    		// Reads tt_close_move_detail. Note that its neighbours use the longer stem
    		// close_move_details, so each is a different Java field.
    		get {
    			const string __id = "tt_close_move_detail.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// This setter touches only tt_close_move_detail, not tt_close_move_details_normal or
    		// tt_close_move_details_pressed.
    		set {
    			const string __id = "tt_close_move_detail.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_close_move_details_normal']"
    	[Register ("tt_close_move_details_normal")]
    	public static int TtCloseMoveDetailsNormal {
    		// Normal and pressed appear here as two independent fields. This getter returns only
    		// the normal one's current int.
    		get {
    			const string __id = "tt_close_move_details_normal.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Writing the normal variant does not change the pressed variant stored in the next
    		// property.
    		set {
    			const string __id = "tt_close_move_details_normal.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_close_move_details_pressed']"
    	[Register ("tt_close_move_details_pressed")]
    	public static int TtCloseMoveDetailsPressed {
    		// Reads tt_close_move_details_pressed, which has its own Java field, separate from the
    		// normal one above.
    		get {
    			const string __id = "tt_close_move_details_pressed.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Assigning a new int here affects only the pressed field. Any pairing between normal
    		// and pressed is left to the callers.
    		set {
    			const string __id = "tt_close_move_details_pressed.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_comment_tv']"
    	[Register ("tt_comment_tv")]
    	public static int TtCommentTv {
    		// Like every getter in this class, this one has no fallback value. If the field cannot
    		// be found, the access fails instead of returning zero.
    		get {
    			const string __id = "tt_comment_tv.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// The setter returns nothing and does no check on the value. Any int is written as
    		// given.
    		set {
    			const string __id = "tt_comment_tv.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_custom_dialog_bg']"
    	[Register ("tt_custom_dialog_bg")]
    	public static int TtCustomDialogBg {
    		// Reads tt_custom_dialog_bg through the same JNI static-int path used by the other
    		// properties.
    		get {
    			const string __id = "tt_custom_dialog_bg.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// The id constant is repeated here so that the setter addresses the same field,
    		// tt_custom_dialog_bg, as the getter.
    		set {
    			const string __id = "tt_custom_dialog_bg.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_detail_video_btn_bg']"
    	[Register ("tt_detail_video_btn_bg")]
    	public static int TtDetailVideoBtnBg {
    		// Returns the Java int for tt_detail_video_btn_bg exactly as stored, with no mapping
    		// or offset.
    		get {
    			const string __id = "tt_detail_video_btn_bg.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Writes straight to tt_detail_video_btn_bg. Java code that reads this field
    		// afterwards sees the new value.
    		set {
    			const string __id = "tt_detail_video_btn_bg.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_dislike_bottom_seletor']"
    	[Register ("tt_dislike_bottom_seletor")]
    	public static int TtDislikeBottomSeletor {
    		// The field name keeps the spelling "seletor". The lookup string is compared character
    		// for character, so it must stay exactly as written.
    		get {
    			const string __id = "tt_dislike_bottom_seletor.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Updating TtDislikeBottomSeletor writes one field only. The middle and top variants
    		// further down are separate fields.
    		set {
    			const string __id = "tt_dislike_bottom_seletor.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_dislike_cancle_bg_selector']"
    	[Register ("tt_dislike_cancle_bg_selector")]
    	public static int TtDislikeCancleBgSelector {
    		// Reads tt_dislike_cancle_bg_selector. Its spelling must match the Java field for the
    		// lookup to resolve.
    		get {
    			const string __id = "tt_dislike_cancle_bg_selector.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// The setter writes any int, with no range check. Whether a value makes sense is not
    		// decided here.
    		set {
    			const string __id = "tt_dislike_cancle_bg_selector.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_dislike_dialog_bg']"
    	[Register ("tt_dislike_dialog_bg")]
    	public static int TtDislikeDialogBg {
    		// The getter keeps its result in a local and returns it, so each call makes exactly
    		// one JNI read.
    		get {
    			const string __id = "tt_dislike_dialog_bg.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Changing TtDislikeDialogBg leaves TtDislikeTopBg and the other dislike fields as
    		// they were.
    		set {
    			const string __id = "tt_dislike_dialog_bg.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_dislike_icon']"
    	[Register ("tt_dislike_icon")]
    	public static int TtDislikeIcon {
    		// TtDislikeIcon and TtDislikeIcon2 are read from two distinct Java fields. Neither is
    		// an alias of the other.
    		get {
    			const string __id = "tt_dislike_icon.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// This assignment changes tt_dislike_icon only. TtDislikeIcon2 keeps its own value.
    		set {
    			const string __id = "tt_dislike_icon.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_dislike_icon2']"
    	[Register ("tt_dislike_icon2")]
    	public static int TtDislikeIcon2 {
    		// Reads tt_dislike_icon2. The trailing 2 is part of the field name, not an index, so
    		// it belongs in the lookup string.
    		get {
    			const string __id = "tt_dislike_icon2.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Writes tt_dislike_icon2. If the digit were dropped, the setter would target
    		// tt_dislike_icon instead.
    		set {
    			const string __id = "tt_dislike_icon2.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_dislike_middle_seletor']"
    	[Register ("tt_dislike_middle_seletor")]
    	public static int TtDislikeMiddleSeletor {
    		// Reads the middle selector field. Of the three "seletor" fields in this class, each
    		// keeps its own value.
    		get {
    			const string __id = "tt_dislike_middle_seletor.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Assigning the middle selector does not spread to the bottom or top selector fields.
    		set {
    			const string __id = "tt_dislike_middle_seletor.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_dislike_top_bg']"
    	[Register ("tt_dislike_top_bg")]
    	public static int TtDislikeTopBg {
    		// Reads tt_dislike_top_bg, which is separate from tt_dislike_top_seletor defined next.
    		get {
    			const string __id = "tt_dislike_top_bg.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Writes only the top background field. The dialog background field above is not
    		// touched.
    		set {
    			const string __id = "tt_dislike_top_bg.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_dislike_top_seletor']"
    	[Register ("tt_dislike_top_seletor")]
    	public static int TtDislikeTopSeletor {
    		// Returns the current Java int for tt_dislike_top_seletor, read again on every call.
    		get {
    			const string __id = "tt_dislike_top_seletor.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Setting this property and then reading TtDislikeTopBg still returns TtDislikeTopBg's
    		// own value.
    		set {
    			const string __id = "tt_dislike_top_seletor.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_download_corner_bg']"
    	[Register ("tt_download_corner_bg")]
    	public static int TtDownloadCornerBg {
    		// Reads tt_download_corner_bg through _members.StaticFields, the accessor that handles
    		// static fields.
    		get {
    			const string __id = "tt_download_corner_bg.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// The setter gives the int to SetValue, which writes the Java static field named by
    		// the id.
    		set {
    			const string __id = "tt_download_corner_bg.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_draw_back_bg']"
    	[Register ("tt_draw_back_bg")]
    	public static int TtDrawBackBg {
    		// Reads tt_draw_back_bg. As with every property here, the getter holds no lock and
    		// does no caching.
    		get {
    			const string __id = "tt_draw_back_bg.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Writes tt_draw_back_bg. If two threads set it at once, the last write to reach the
    		// Java field is the one that stays.
    		set {
    			const string __id = "tt_draw_back_bg.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_enlarge_video']"
    	[Register ("tt_enlarge_video")]
    	public static int TtEnlargeVideo {
    		// Reads tt_enlarge_video and returns it as an int, with no validation.
    		get {
    			const string __id = "tt_enlarge_video.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Assigns tt_enlarge_video on the Java side. The value is not kept in any C# field.
    		set {
    			const string __id = "tt_enlarge_video.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_forward_video']"
    	[Register ("tt_forward_video")]
    	public static int TtForwardVideo {
    		// Reads tt_forward_video. This getter and the one for tt_back_video are independent
    		// reads of two fields.
    		get {
    			const string __id = "tt_forward_video.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Writes tt_forward_video only. TtBackVideo above is not affected.
    		set {
    			const string __id = "tt_forward_video.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_install_bk']"
    	[Register ("tt_install_bk")]
    	public static int TtInstallBk {
    		// Reads tt_install_bk. Its neighbour tt_install_btn_bk is a different field, with
    		// "btn" in the name.
    		get {
    			const string __id = "tt_install_bk.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// The write goes to tt_install_bk. tt_install_btn_bk, in the next property, stays as
    		// it was.
    		set {
    			const string __id = "tt_install_bk.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_install_btn_bk']"
    	[Register ("tt_install_btn_bk")]
    	public static int TtInstallBtnBk {
    		// Reads tt_install_btn_bk. If its id lost "btn", the getter would silently read
    		// tt_install_bk.
    		get {
    			const string __id = "tt_install_btn_bk.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Writes tt_install_btn_bk, with the same id string the getter uses.
    		set {
    			const string __id = "tt_install_btn_bk.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_leftbackbutton_titlebar_photo_preview']"
    	[Register ("tt_leftbackbutton_titlebar_photo_preview")]
    	public static int TtLeftbackbuttonTitlebarPhotoPreview {
    		// The longest id in this group, "tt_leftbackbutton_titlebar_photo_preview.I". Its
    		// whole name must match the Java field.
    		get {
    			const string __id = "tt_leftbackbutton_titlebar_photo_preview.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Writes the int to the photo-preview field. No other titlebar field changes.
    		set {
    			const string __id = "tt_leftbackbutton_titlebar_photo_preview.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_leftbackicon_selector']"
    	[Register ("tt_leftbackicon_selector")]
    	public static int TtLeftbackiconSelector {
    		// Reads tt_leftbackicon_selector. The _for_dark field next to it is a separate Java
    		// static.
    		get {
    			const string __id = "tt_leftbackicon_selector.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Setting the base selector does not update its _for_dark counterpart.
    		set {
    			const string __id = "tt_leftbackicon_selector.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_leftbackicon_selector_for_dark']"
    	[Register ("tt_leftbackicon_selector_for_dark")]
    	public static int TtLeftbackiconSelectorForDark {
    		// Reads the _for_dark variant on its own. No code here chooses between it and the base
    		// field.
    		get {
    			const string __id = "tt_leftbackicon_selector_for_dark.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Writes tt_leftbackicon_selector_for_dark. Callers that want both variants in step
    		// must set each one.
    		set {
    			const string __id = "tt_leftbackicon_selector_for_dark.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_lefterbackicon_titlebar']"
    	[Register ("tt_lefterbackicon_titlebar")]
    	public static int TtLefterbackiconTitlebar {
    		// Reads tt_lefterbackicon_titlebar. The spelling "lefter" differs from the "left"
    		// fields above, and the lookup depends on it.
    		get {
    			const string __id = "tt_lefterbackicon_titlebar.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Writes the base titlebar field only. Its dark, press and press-for-dark variants
    		// stay unchanged.
    		set {
    			const string __id = "tt_lefterbackicon_titlebar.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_lefterbackicon_titlebar_for_dark']"
    	[Register ("tt_lefterbackicon_titlebar_for_dark")]
    	public static int TtLefterbackiconTitlebarForDark {
    		// Reads tt_lefterbackicon_titlebar_for_dark as its own field.
    		get {
    			const string __id = "tt_lefterbackicon_titlebar_for_dark.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Assigning the dark titlebar field leaves the light one as it was.
    		set {
    			const string __id = "tt_lefterbackicon_titlebar_for_dark.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_lefterbackicon_titlebar_press']"
    	[Register ("tt_lefterbackicon_titlebar_press")]
    	public static int TtLefterbackiconTitlebarPress {
    		// Reads the press variant of the titlebar field. The order of the _press and _for_dark
    		// suffixes matters to the lookup.
    		get {
    			const string __id = "tt_lefterbackicon_titlebar_press.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Writes tt_lefterbackicon_titlebar_press only.
    		set {
    			const string __id = "tt_lefterbackicon_titlebar_press.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_lefterbackicon_titlebar_press_for_dark']"
    	[Register ("tt_lefterbackicon_titlebar_press_for_dark")]
    	public static int TtLefterbackiconTitlebarPressForDark {
    		// Reads the field that combines both suffixes, press then for_dark. Each suffix is
    		// fixed in the name, not applied at run time.
    		get {
    			const string __id = "tt_lefterbackicon_titlebar_press_for_dark.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// The write goes to the combined press-for-dark field. The three related fields above
    		// keep their values.
    		set {
    			const string __id = "tt_lefterbackicon_titlebar_press_for_dark.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_mute']"
    	[Register ("tt_mute")]
    	public static int TtMute {
    		// Reads tt_mute. Despite the short name, it is a plain int field, read the same way as
    		// the others.
    		get {
    			const string __id = "tt_mute.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Writes tt_mute. TtMuteBtnBg, next, is a different field.
    		set {
    			const string __id = "tt_mute.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_mute_btn_bg']"
    	[Register ("tt_mute_btn_bg")]
    	public static int TtMuteBtnBg {
    		// Reads tt_mute_btn_bg through the shared static-field accessor.
    		get {
    			const string __id = "tt_mute_btn_bg.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Sets tt_mute_btn_bg, leaving tt_mute untouched.
    		set {
    			const string __id = "tt_mute_btn_bg.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_new_pause_video']"
    	[Register ("tt_new_pause_video")]
    	public static int TtNewPauseVideo {
    		// Reads tt_new_pause_video. Its _press sibling is read by the next property, not here.
    		get {
    			const string __id = "tt_new_pause_video.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Writes only the non-press pause field.
    		set {
    			const string __id = "tt_new_pause_video.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_new_pause_video_press']"
    	[Register ("tt_new_pause_video_press")]
    	public static int TtNewPauseVideoPress {
    		// Reads tt_new_pause_video_press on its own, with no fallback to the non-press value.
    		get {
    			const string __id = "tt_new_pause_video_press.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Writes the press variant. The normal pause field keeps its value.
    		set {
    			const string __id = "tt_new_pause_video_press.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_new_play_video']"
    	[Register ("tt_new_play_video")]
    	public static int TtNewPlayVideo {
    		// Reads tt_new_play_video. It has no press sibling in this class.
    		get {
    			const string __id = "tt_new_play_video.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Assigns tt_new_play_video on the Java side, without affecting the pause fields.
    		set {
    			const string __id = "tt_new_play_video.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_normalscreen_loading']"
    	[Register ("tt_normalscreen_loading")]
    	public static int TtNormalscreenLoading {
    		// Reads tt_normalscreen_loading as a 32-bit int.
    		get {
    			const string __id = "tt_normalscreen_loading.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Writes tt_normalscreen_loading. The value is not checked or changed on the way.
    		set {
    			const string __id = "tt_normalscreen_loading.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_pangle_ad_banner_logo_bg']"
    	[Register ("tt_pangle_ad_banner_logo_bg")]
    	public static int TtPangleAdBannerLogoBg {
    		// Reads the banner logo background field named in the id string below, as a plain Java
    		// int.
    		get {
    			const string __id = "tt_pangle_ad_banner_logo_bg.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Writes the banner logo background field. The plain logo background field further
    		// down is separate.
    		set {
    			const string __id = "tt_pangle_ad_banner_logo_bg.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_pangle_ad_close_btn_bg']"
    	[Register ("tt_pangle_ad_close_btn_bg")]
    	public static int TtPangleAdCloseBtnBg {
    		// Reads the close-button background field. The close drawable field, next, is
    		// separate.
    		get {
    			const string __id = "tt_pangle_ad_close_btn_bg.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Setting the close-button background does not change the close drawable value.
    		set {
    			const string __id = "tt_pangle_ad_close_btn_bg.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_pangle_ad_close_drawable']"
    	[Register ("tt_pangle_ad_close_drawable")]
    	public static int TtPangleAdCloseDrawable {
    		// Returns the current int for the close drawable field, read again on each call.
    		get {
    			const string __id = "tt_pangle_ad_close_drawable.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Writes the close drawable field through the id declared on the next line.
    		set {
    			const string __id = "tt_pangle_ad_close_drawable.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_pangle_ad_logo_bg']"
    	[Register ("tt_pangle_ad_logo_bg")]
    	public static int TtPangleAdLogoBg {
    		// Reads the ad logo background field. It differs from the banner logo background by
    		// the missing "banner".
    		get {
    			const string __id = "tt_pangle_ad_logo_bg.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Writes only this logo background field.
    		set {
    			const string __id = "tt_pangle_ad_logo_bg.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_pangle_ad_mute_btn_bg']"
    	[Register ("tt_pangle_ad_mute_btn_bg")]
    	public static int TtPangleAdMuteBtnBg {
    		// Reads the ad mute button background. It is distinct from TtMuteBtnBg above, even
    		// though the name looks similar.
    		get {
    			const string __id = "tt_pangle_ad_mute_btn_bg.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Writes this mute-button field. TtMuteBtnBg keeps its own value.
    		set {
    			const string __id = "tt_pangle_ad_mute_btn_bg.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_pangle_ad_ratingbar_style']"
    	[Register ("tt_pangle_ad_ratingbar_style")]
    	public static int TtPangleAdRatingbarStyle {
    		// Reads the rating bar style field as an int, with no lookup into any style data.
    		get {
    			const string __id = "tt_pangle_ad_ratingbar_style.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Writes the rating bar style int straight to its Java field.
    		set {
    			const string __id = "tt_pangle_ad_ratingbar_style.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_pangle_banner_btn_bg']"
    	[Register ("tt_pangle_banner_btn_bg")]
    	public static int TtPangleBannerBtnBg {
    		// Reads the banner button background, which is separate from the general button
    		// background that follows.
    		get {
    			const string __id = "tt_pangle_banner_btn_bg.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Writing the banner button background leaves the general button background as it is.
    		set {
    			const string __id = "tt_pangle_banner_btn_bg.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_pangle_btn_bg']"
    	[Register ("tt_pangle_btn_bg")]
    	public static int TtPangleBtnBg {
    		// Reads the general button background field.
    		get {
    			const string __id = "tt_pangle_btn_bg.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Writes the general button background. The banner variant does not change.
    		set {
    			const string __id = "tt_pangle_btn_bg.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_pangle_close_icon']"
    	[Register ("tt_pangle_close_icon")]
    	public static int TtPangleCloseIcon {
    		// Reads the close icon field, a separate Java static from the close drawable and
    		// close-button fields above.
    		get {
    			const string __id = "tt_pangle_close_icon.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Writes only the close icon field.
    		set {
    			const string __id = "tt_pangle_close_icon.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_pangle_logo']"
    	[Register ("tt_pangle_logo")]
    	public static int TtPangleLogo {
    		// Reads the logo field. The _red variant is its own field, read by the next property.
    		get {
    			const string __id = "tt_pangle_logo.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Setting the logo field does not touch its red variant.
    		set {
    			const string __id = "tt_pangle_logo.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_pangle_logo_red']"
    	[Register ("tt_pangle_logo_red")]
    	public static int TtPangleLogoRed {
    		// Reads the red logo variant on its own.
    		get {
    			const string __id = "tt_pangle_logo_red.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Writes the red logo variant only.
    		set {
    			const string __id = "tt_pangle_logo_red.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_pangle_star_empty_bg']"
    	[Register ("tt_pangle_star_empty_bg")]
    	public static int TtPangleStarEmptyBg {
    		// Reads the empty star background. The full star background is a separate field.
    		get {
    			const string __id = "tt_pangle_star_empty_bg.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Writes the empty star background. The full star field keeps its value.
    		set {
    			const string __id = "tt_pangle_star_empty_bg.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_pangle_star_full_bg']"
    	[Register ("tt_pangle_star_full_bg")]
    	public static int TtPangleStarFullBg {
    		// Reads the full star background field.
    		get {
    			const string __id = "tt_pangle_star_full_bg.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Writes the full star background only.
    		set {
    			const string __id = "tt_pangle_star_full_bg.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_play_movebar_textpage']"
    	[Register ("tt_play_movebar_textpage")]
    	public static int TtPlayMovebarTextpage {
    		// Reads tt_play_movebar_textpage through the same static int read.
    		get {
    			const string __id = "tt_play_movebar_textpage.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Writes tt_play_movebar_textpage without any checks.
    		set {
    			const string __id = "tt_play_movebar_textpage.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_playable_btn_bk']"
    	[Register ("tt_playable_btn_bk")]
    	public static int TtPlayableBtnBk {
    		// Reads tt_playable_btn_bk. It is separate from tt_install_btn_bk even though the
    		// suffix is the same.
    		get {
    			const string __id = "tt_playable_btn_bk.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Writes tt_playable_btn_bk only.
    		set {
    			const string __id = "tt_playable_btn_bk.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_playable_progress_style']"
    	[Register ("tt_playable_progress_style")]
    	public static int TtPlayableProgressStyle {
    		// Reads tt_playable_progress_style, which is distinct from tt_browser_progress_style.
    		get {
    			const string __id = "tt_playable_progress_style.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Writes the playable progress style field. The browser style field stays as it was.
    		set {
    			const string __id = "tt_playable_progress_style.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_privacy_back_icon']"
    	[Register ("tt_privacy_back_icon")]
    	public static int TtPrivacyBackIcon {
    		// Reads tt_privacy_back_icon as a plain int.
    		get {
    			const string __id = "tt_privacy_back_icon.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Writes tt_privacy_back_icon only.
    		set {
    			const string __id = "tt_privacy_back_icon.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_privacy_bg']"
    	[Register ("tt_privacy_bg")]
    	public static int TtPrivacyBg {
    		// Reads tt_privacy_bg. The button and webview background fields are separate.
    		get {
    			const string __id = "tt_privacy_bg.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Writes tt_privacy_bg. The other privacy fields keep their values.
    		set {
    			const string __id = "tt_privacy_bg.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_privacy_btn_bg']"
    	[Register ("tt_privacy_btn_bg")]
    	public static int TtPrivacyBtnBg {
    		// Reads tt_privacy_btn_bg.
    		get {
    			const string __id = "tt_privacy_btn_bg.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Writes tt_privacy_btn_bg only.
    		set {
    			const string __id = "tt_privacy_btn_bg.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_privacy_webview_bg']"
    	[Register ("tt_privacy_webview_bg")]
    	public static int TtPrivacyWebviewBg {
    		// Reads tt_privacy_webview_bg through the shared accessor.
    		get {
    			const string __id = "tt_privacy_webview_bg.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Writes tt_privacy_webview_bg. Nothing else in the class changes.
    		set {
    			const string __id = "tt_privacy_webview_bg.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_refreshing_video_textpage']"
    	[Register ("tt_refreshing_video_textpage")]
    	public static int TtRefreshingVideoTextpage {
    		// Reads the base refreshing field. The normal and pressed variants below are separate
    		// fields.
    		get {
    			const string __id = "tt_refreshing_video_textpage.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Writes the base refreshing field only. The _normal and _pressed fields are not
    		// changed.
    		set {
    			const string __id = "tt_refreshing_video_textpage.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_refreshing_video_textpage_normal']"
    	[Register ("tt_refreshing_video_textpage_normal")]
    	public static int TtRefreshingVideoTextpageNormal {
    		// Reads tt_refreshing_video_textpage_normal on its own.
    		get {
    			const string __id = "tt_refreshing_video_textpage_normal.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Writes the _normal variant. The base field and the _pressed field keep their values.
    		set {
    			const string __id = "tt_refreshing_video_textpage_normal.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_refreshing_video_textpage_pressed']"
    	[Register ("tt_refreshing_video_textpage_pressed")]
    	public static int TtRefreshingVideoTextpagePressed {
    		// Reads tt_refreshing_video_textpage_pressed. This spelling ends in "pressed", unlike
    		// the "_press" suffix on the seek thumb fields.
    		get {
    			const string __id = "tt_refreshing_video_textpage_pressed.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Writes the _pressed variant only.
    		set {
    			const string __id = "tt_refreshing_video_textpage_pressed.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_reward_countdown_bg']"
    	[Register ("tt_reward_countdown_bg")]
    	public static int TtRewardCountdownBg {
    		// Reads tt_reward_countdown_bg as a 32-bit int.
    		get {
    			const string __id = "tt_reward_countdown_bg.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Writes tt_reward_countdown_bg straight to its Java field.
    		set {
    			const string __id = "tt_reward_countdown_bg.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_reward_dislike_icon']"
    	[Register ("tt_reward_dislike_icon")]
    	public static int TtRewardDislikeIcon {
    		// Reads tt_reward_dislike_icon, which is separate from TtDislikeIcon and
    		// TtDislikeIcon2.
    		get {
    			const string __id = "tt_reward_dislike_icon.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Writes the reward dislike icon field only.
    		set {
    			const string __id = "tt_reward_dislike_icon.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_reward_full_new_bar_bg']"
    	[Register ("tt_reward_full_new_bar_bg")]
    	public static int TtRewardFullNewBarBg {
    		// Reads tt_reward_full_new_bar_bg. The _btn_bg field, next, is separate.
    		get {
    			const string __id = "tt_reward_full_new_bar_bg.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Writes the bar background. The bar button background is not affected.
    		set {
    			const string __id = "tt_reward_full_new_bar_bg.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_reward_full_new_bar_btn_bg']"
    	[Register ("tt_reward_full_new_bar_btn_bg")]
    	public static int TtRewardFullNewBarBtnBg {
    		// Reads tt_reward_full_new_bar_btn_bg.
    		get {
    			const string __id = "tt_reward_full_new_bar_btn_bg.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Writes the bar button background only.
    		set {
    			const string __id = "tt_reward_full_new_bar_btn_bg.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_reward_full_video_backup_btn_bg']"
    	[Register ("tt_reward_full_video_backup_btn_bg")]
    	public static int TtRewardFullVideoBackupBtnBg {
    		// Reads tt_reward_full_video_backup_btn_bg, which is distinct from TtBackupBtn1 and
    		// TtBackupBtn2.
    		get {
    			const string __id = "tt_reward_full_video_backup_btn_bg.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Writes the reward backup button background field only.
    		set {
    			const string __id = "tt_reward_full_video_backup_btn_bg.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_reward_video_download_btn_bg']"
    	[Register ("tt_reward_video_download_btn_bg")]
    	public static int TtRewardVideoDownloadBtnBg {
    		// Reads tt_reward_video_download_btn_bg.
    		get {
    			const string __id = "tt_reward_video_download_btn_bg.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Writes tt_reward_video_download_btn_bg without checking the value.
    		set {
    			const string __id = "tt_reward_video_download_btn_bg.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_seek_progress']"
    	[Register ("tt_seek_progress")]
    	public static int TtSeekProgress {
    		// Reads tt_seek_progress. The seek thumb fields below are separate.
    		get {
    			const string __id = "tt_seek_progress.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Writes tt_seek_progress only.
    		set {
    			const string __id = "tt_seek_progress.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_seek_thumb']"
    	[Register ("tt_seek_thumb")]
    	public static int TtSeekThumb {
    		// Reads the base tt_seek_thumb. The fullscreen, normal and press variants are separate
    		// fields.
    		get {
    			const string __id = "tt_seek_thumb.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Setting the base thumb field changes none of its variants.
    		set {
    			const string __id = "tt_seek_thumb.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_seek_thumb_fullscreen']"
    	[Register ("tt_seek_thumb_fullscreen")]
    	public static int TtSeekThumbFullscreen {
    		// Reads tt_seek_thumb_fullscreen on its own.
    		get {
    			const string __id = "tt_seek_thumb_fullscreen.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Writes the fullscreen thumb field. Its _press and _selector siblings keep their
    		// values.
    		set {
    			const string __id = "tt_seek_thumb_fullscreen.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_seek_thumb_fullscreen_press']"
    	[Register ("tt_seek_thumb_fullscreen_press")]
    	public static int TtSeekThumbFullscreenPress {
    		// Reads tt_seek_thumb_fullscreen_press. This suffix is "_press", not "_pressed".
    		get {
    			const string __id = "tt_seek_thumb_fullscreen_press.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Writes the fullscreen press field only.
    		set {
    			const string __id = "tt_seek_thumb_fullscreen_press.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_seek_thumb_fullscreen_selector']"
    	[Register ("tt_seek_thumb_fullscreen_selector")]
    	public static int TtSeekThumbFullscreenSelector {
    		// Reads tt_seek_thumb_fullscreen_selector.
    		get {
    			const string __id = "tt_seek_thumb_fullscreen_selector.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Writes the fullscreen selector field. The other thumb fields are left unchanged.
    		set {
    			const string __id = "tt_seek_thumb_fullscreen_selector.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_seek_thumb_normal']"
    	[Register ("tt_seek_thumb_normal")]
    	public static int TtSeekThumbNormal {
    		// Reads tt_seek_thumb_normal. It is separate from the base tt_seek_thumb.
    		get {
    			const string __id = "tt_seek_thumb_normal.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Writes the normal thumb field only.
    		set {
    			const string __id = "tt_seek_thumb_normal.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_seek_thumb_press']"
    	[Register ("tt_seek_thumb_press")]
    	public static int TtSeekThumbPress {
    		// Reads tt_seek_thumb_press, which is separate from the fullscreen press field.
    		get {
    			const string __id = "tt_seek_thumb_press.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Writes tt_seek_thumb_press. tt_seek_thumb_fullscreen_press stays as it is.
    		set {
    			const string __id = "tt_seek_thumb_press.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_shadow_btn_back']"
    	[Register ("tt_shadow_btn_back")]
    	public static int TtShadowBtnBack {
    		// Reads tt_shadow_btn_back. The _withoutnight variant is its own field.
    		get {
    			const string __id = "tt_shadow_btn_back.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Writes tt_shadow_btn_back only.
    		set {
    			const string __id = "tt_shadow_btn_back.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_shadow_btn_back_withoutnight']"
    	[Register ("tt_shadow_btn_back_withoutnight")]
    	public static int TtShadowBtnBackWithoutnight {
    		// Reads tt_shadow_btn_back_withoutnight on its own.
    		get {
    			const string __id = "tt_shadow_btn_back_withoutnight.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Writes the _withoutnight field. The base shadow button field keeps its value.
    		set {
    			const string __id = "tt_shadow_btn_back_withoutnight.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_shadow_fullscreen_top']"
    	[Register ("tt_shadow_fullscreen_top")]
    	public static int TtShadowFullscreenTop {
    		// Reads tt_shadow_fullscreen_top as a 32-bit int.
    		get {
    			const string __id = "tt_shadow_fullscreen_top.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Writes tt_shadow_fullscreen_top only.
    		set {
    			const string __id = "tt_shadow_fullscreen_top.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}

    	// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.draw']/class[@name='R.drawable']/field[@name='tt_shadow_lefterback_titlebar']"
    	[Register ("tt_shadow_lefterback_titlebar")]
    	public static int TtShadowLefterbackTitlebar {
    		// Reads tt_shadow_lefterback_titlebar, the last field in the class. It follows the
    		// same pattern of one JNI read per get.
    		get {
    			const string __id = "tt_shadow_lefterback_titlebar.I";
    			var __v = _members.StaticFields.GetInt32Value (__id);
    			return __v;
    		}
    		// Writes tt_shadow_lefterback_titlebar. As with every setter here, the write goes
    		// straight to the Java static, with no local copy.
    		set {
    			const string __id = "tt_shadow_lefterback_titlebar.I";
    			try {
    				_members.StaticFields.SetValue (__id, value);
    			} finally {
    			}
    		}
    	}
    }
  }
}
