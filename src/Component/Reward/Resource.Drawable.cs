#pragma warning disable 1591
using Android.Runtime;


	namespace Com.Fenvadex.Sdk.Openadsdk.Component.Reward {
		public sealed partial class Resource : global::Java.Lang.Object {


			public sealed partial class Drawable : global::Java.Lang.Object {

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_back_video']"
				[Register ("tt_back_video")]
				public static int TtBackVideo {
					// The getter asks JNI for the current value of the Java static field
					// tt_back_video on every call; nothing is stored on the C# side, so the result
					// always reflects the latest write.
					get {
						var __v = _members.StaticFields.GetInt32Value ("tt_back_video.I");
						return __v;
					}
					set {
						try {
							 // SetValue writes into the same Java field the getter reads, so after
							 // TtBackVideo = 5 the next read returns 5, and Java code reading
							 // tt_back_video sees 5 too.
							 _members.StaticFields.SetValue ("tt_back_video.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_backup_btn_1']"
				[Register ("tt_backup_btn_1")]
				public static int TtBackupBtn1 {
					// The getter and setter of TtBackupBtn1 must carry the same key; if the two
					// strings ever differed, writes would land in one Java field while reads kept
					// returning another.
					get {
						var __v = _members.StaticFields.GetInt32Value ("tt_backup_btn_1.I");
						return __v;
					}
					set {
						try {
							 // The trailing 1 in the C# name and in the key are separate texts;
							 // only the key string decides that this setter changes
							 // tt_backup_btn_1 rather than tt_backup_btn_2.
							 _members.StaticFields.SetValue ("tt_backup_btn_1.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_backup_btn_2']"
				[Register ("tt_backup_btn_2")]
				public static int TtBackupBtn2 {
					// Only the string key ties TtBackupBtn2 to Java: renaming the C# property
					// changes nothing at runtime, whereas editing the key in either accessor
					// points that accessor at a different field.
					get {
						var __v = _members.StaticFields.GetInt32Value ("tt_backup_btn_2.I");
						return __v;
					}
					set {
						try {
							 _members.StaticFields.SetValue ("tt_backup_btn_2.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_browser_download_selector']"
				[Register ("tt_browser_download_selector")]
				public static int TtBrowserDownloadSelector {
					get {
						// The result of GetInt32Value passes through __v unchanged; a Java int and
						// a C# int are both signed 32-bit, so every possible id round-trips with
						// no conversion or overflow.
						var __v = _members.StaticFields.GetInt32Value ("tt_browser_download_selector.I");
						return __v;
					}
					set {
						try {
							 // Because the value lives only in the Java class, this write changes
							 // tt_browser_download_selector for every later reader in the process,
							 // Java and C# alike.
							 _members.StaticFields.SetValue ("tt_browser_download_selector.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_browser_progress_style']"
				[Register ("tt_browser_progress_style")]
				public static int TtBrowserProgressStyle {
					get {
						// Android treats resource id 0 as no resource, so if this field holds 0,
						// handing the returned value to a resource lookup fails instead of
						// producing a drawable.
						var __v = _members.StaticFields.GetInt32Value ("tt_browser_progress_style.I");
						return __v;
					}
					set {
						try {
							 _members.StaticFields.SetValue ("tt_browser_progress_style.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_circle_solid_mian']"
				[Register ("tt_circle_solid_mian")]
				public static int TtCircleSolidMian {
					// No lock surrounds the JNI read, so two successive reads of TtCircleSolidMian
					// can return different values when a setter call or a Java write happens
					// between them.
					get {
						var __v = _members.StaticFields.GetInt32Value ("tt_circle_solid_mian.I");
						return __v;
					}
					set {
						try {
							 // SetValue takes any int, negative values and 0 included; nothing
							 // here checks that the new value names a real drawable before it
							 // replaces the Java field.
							 _members.StaticFields.SetValue ("tt_circle_solid_mian.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_close_move_detail']"
				[Register ("tt_close_move_detail")]
				public static int TtCloseMoveDetail {
					// Each property reads and writes only its own Java field, so TtCloseMoveDetail
					// returns the same value whether it is read before or after any other
					// property.
					get {
						var __v = _members.StaticFields.GetInt32Value ("tt_close_move_detail.I");
						return __v;
					}
					set {
						try {
							 _members.StaticFields.SetValue ("tt_close_move_detail.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_close_move_details_normal']"
				[Register ("tt_close_move_details_normal")]
				public static int TtCloseMoveDetailsNormal {
					get {
						// tt_close_move_details_normal is a separate Java field from
						// tt_close_move_details_pressed, so setting TtCloseMoveDetailsNormal
						// leaves the pressed id untouched.
						var __v = _members.StaticFields.GetInt32Value ("tt_close_move_details_normal.I");
						return __v;
					}
					set {
						try {
							 _members.StaticFields.SetValue ("tt_close_move_details_normal.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_close_move_details_pressed']"
				[Register ("tt_close_move_details_pressed")]
				public static int TtCloseMoveDetailsPressed {
					get {
						// Reading TtCloseMoveDetailsPressed performs a fresh JNI field read, so a
						// value stored through this property's setter is seen on the very next
						// get.
						var __v = _members.StaticFields.GetInt32Value ("tt_close_move_details_pressed.I");
						return __v;
					}
					set {
						try {
							 _members.StaticFields.SetValue ("tt_close_move_details_pressed.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_comment_tv']"
				[Register ("tt_comment_tv")]
				public static int TtCommentTv {
					get {
						// This getter only returns the stored int; it does not load, open or check
						// any drawable, so a stale or wrong id shows up only when a caller uses
						// it.
						var __v = _members.StaticFields.GetInt32Value ("tt_comment_tv.I");
						return __v;
					}
					set {
						try {
							 // Assigning TtCommentTv the value it already holds still performs a
							 // JNI write; the setter does not compare old and new values first.
							 _members.StaticFields.SetValue ("tt_comment_tv.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_custom_dialog_bg']"
				[Register ("tt_custom_dialog_bg")]
				public static int TtCustomDialogBg {
					// The name in the Register attribute and the field part of this key are the
					// same text; if they drift apart, the key alone decides which Java field the
					// getter reads.
					get {
						var __v = _members.StaticFields.GetInt32Value ("tt_custom_dialog_bg.I");
						return __v;
					}
					set {
						try {
							 // The property and the Java field are both static, so one assignment
							 // here changes the value seen by every caller in the process, not by
							 // a single object.
							 _members.StaticFields.SetValue ("tt_custom_dialog_bg.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_detail_video_btn_bg']"
				[Register ("tt_detail_video_btn_bg")]
				public static int TtDetailVideoBtnBg {
					get {
						var __v = _members.StaticFields.GetInt32Value ("tt_detail_video_btn_bg.I");
						return __v;
					}
					set {
						try {
							 _members.StaticFields.SetValue ("tt_detail_video_btn_bg.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_dislike_bottom_seletor']"
				[Register ("tt_dislike_bottom_seletor")]
				public static int TtDislikeBottomSeletor {
					get {
						// The key must match the Java field name letter for letter, as
						// tt_dislike_bottom_seletor; JNI name matching is exact and
						// case-sensitive.
						var __v = _members.StaticFields.GetInt32Value ("tt_dislike_bottom_seletor.I");
						return __v;
					}
					set {
						try {
							 _members.StaticFields.SetValue ("tt_dislike_bottom_seletor.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_dislike_cancle_bg_selector']"
				[Register ("tt_dislike_cancle_bg_selector")]
				public static int TtDislikeCancleBgSelector {
					get {
						// If the Java class or field cannot be found, the read raises an exception
						// rather than returning a default, so a missing field never shows up as a
						// silent 0.
						var __v = _members.StaticFields.GetInt32Value ("tt_dislike_cancle_bg_selector.I");
						return __v;
					}
					set {
						try {
							 // The setter has no return value or status code; a failed field
							 // lookup surfaces only as an exception thrown from SetValue.
							 _members.StaticFields.SetValue ("tt_dislike_cancle_bg_selector.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_dislike_dialog_bg']"
				[Register ("tt_dislike_dialog_bg")]
				public static int TtDislikeDialogBg {
					get {
						// Reads of tt_dislike_dialog_bg go straight to the JVM, so a value changed
						// by Java code after startup appears here without any refresh step.
						var __v = _members.StaticFields.GetInt32Value ("tt_dislike_dialog_bg.I");
						return __v;
					}
					set {
						try {
							 _members.StaticFields.SetValue ("tt_dislike_dialog_bg.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_dislike_icon']"
				[Register ("tt_dislike_icon")]
				public static int TtDislikeIcon {
					get {
						// TtDislikeIcon and TtDislikeIcon2 map to the distinct fields
						// tt_dislike_icon and tt_dislike_icon2; the trailing 2 is part of the Java
						// name.
						var __v = _members.StaticFields.GetInt32Value ("tt_dislike_icon.I");
						return __v;
					}
					set {
						try {
							 _members.StaticFields.SetValue ("tt_dislike_icon.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_dislike_icon2']"
				[Register ("tt_dislike_icon2")]
				public static int TtDislikeIcon2 {
					get {
						var __v = _members.StaticFields.GetInt32Value ("tt_dislike_icon2.I");
						return __v;
					}
					set {
						try {
							 // After TtDislikeIcon2 = 7, TtDislikeIcon2 reads 7 while
							 // TtDislikeIcon keeps its earlier value, since the two setters write
							 // different fields.
							 _members.StaticFields.SetValue ("tt_dislike_icon2.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_dislike_middle_seletor']"
				[Register ("tt_dislike_middle_seletor")]
				public static int TtDislikeMiddleSeletor {
					get {
						// TtDislikeMiddleSeletor is static, so callers read it through the
						// Drawable class itself; no Drawable or Resource instance has to exist
						// before the JNI call.
						var __v = _members.StaticFields.GetInt32Value ("tt_dislike_middle_seletor.I");
						return __v;
					}
					set {
						try {
							 _members.StaticFields.SetValue ("tt_dislike_middle_seletor.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_dislike_top_bg']"
				[Register ("tt_dislike_top_bg")]
				public static int TtDislikeTopBg {
					get {
						// TtDislikeTopBg and TtDislikeTopSeletor share the tt_dislike_top prefix
						// but nothing else; each key resolves to its own field.
						var __v = _members.StaticFields.GetInt32Value ("tt_dislike_top_bg.I");
						return __v;
					}
					set {
						try {
							 _members.StaticFields.SetValue ("tt_dislike_top_bg.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_dislike_top_seletor']"
				[Register ("tt_dislike_top_seletor")]
				public static int TtDislikeTopSeletor {
					get {
						var __v = _members.StaticFields.GetInt32Value ("tt_dislike_top_seletor.I");
						return __v;
					}
					set {
						try {
							 // Writing TtDislikeTopSeletor does not update the bottom or middle
							 // selector properties; each of the three keeps its own Java field.
							 _members.StaticFields.SetValue ("tt_dislike_top_seletor.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_download_corner_bg']"
				[Register ("tt_download_corner_bg")]
				public static int TtDownloadCornerBg {
					get {
						// The getter does no range check: a negative int or 0 stored in
						// tt_download_corner_bg is returned exactly as stored.
						var __v = _members.StaticFields.GetInt32Value ("tt_download_corner_bg.I");
						return __v;
					}
					set {
						try {
							 _members.StaticFields.SetValue ("tt_download_corner_bg.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_draw_back_bg']"
				[Register ("tt_draw_back_bg")]
				public static int TtDrawBackBg {
					get {
						// Java field names keep their underscores, so the key reads
						// tt_draw_back_bg while the C# property is TtDrawBackBg; only the key form
						// reaches JNI.
						var __v = _members.StaticFields.GetInt32Value ("tt_draw_back_bg.I");
						return __v;
					}
					set {
						try {
							 _members.StaticFields.SetValue ("tt_draw_back_bg.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_enlarge_video']"
				[Register ("tt_enlarge_video")]
				public static int TtEnlargeVideo {
					get {
						// Each access costs a JNI call, so a caller that reads TtEnlargeVideo many
						// times and needs no fresh value can read it once into a local.
						var __v = _members.StaticFields.GetInt32Value ("tt_enlarge_video.I");
						return __v;
					}
					set {
						try {
							 // A value written here stays in the Java field until another write
							 // replaces it; the setter keeps no history and cannot restore the
							 // previous id.
							 _members.StaticFields.SetValue ("tt_enlarge_video.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_forward_video']"
				[Register ("tt_forward_video")]
				public static int TtForwardVideo {
					get {
						// TtForwardVideo and TtBackVideo read different fields, tt_forward_video
						// and tt_back_video, so they can hold different ids at the same time.
						var __v = _members.StaticFields.GetInt32Value ("tt_forward_video.I");
						return __v;
					}
					set {
						try {
							 _members.StaticFields.SetValue ("tt_forward_video.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_install_bk']"
				[Register ("tt_install_bk")]
				public static int TtInstallBk {
					get {
						// This key and the one in TtInstallBtnBk differ only by the btn part;
						// swapping them would make each property return the other's id.
						var __v = _members.StaticFields.GetInt32Value ("tt_install_bk.I");
						return __v;
					}
					set {
						try {
							 _members.StaticFields.SetValue ("tt_install_bk.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_install_btn_bk']"
				[Register ("tt_install_btn_bk")]
				public static int TtInstallBtnBk {
					get {
						var __v = _members.StaticFields.GetInt32Value ("tt_install_btn_bk.I");
						return __v;
					}
					set {
						try {
							 // Setting TtInstallBtnBk leaves tt_install_bk as it was, so the two
							 // install ids change independently.
							 _members.StaticFields.SetValue ("tt_install_btn_bk.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_leftbackbutton_titlebar_photo_preview']"
				[Register ("tt_leftbackbutton_titlebar_photo_preview")]
				public static int TtLeftbackbuttonTitlebarPhotoPreview {
					get {
						// The long name tt_leftbackbutton_titlebar_photo_preview must appear in
						// full in both keys; JNI looks up the whole name and does no prefix
						// matching.
						var __v = _members.StaticFields.GetInt32Value ("tt_leftbackbutton_titlebar_photo_preview.I");
						return __v;
					}
					set {
						try {
							 _members.StaticFields.SetValue ("tt_leftbackbutton_titlebar_photo_preview.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_leftbackicon_selector']"
				[Register ("tt_leftbackicon_selector")]
				public static int TtLeftbackiconSelector {
					get {
						// TtLeftbackiconSelector and its ForDark counterpart are two separate
						// fields; reading one never returns the other's value.
						var __v = _members.StaticFields.GetInt32Value ("tt_leftbackicon_selector.I");
						return __v;
					}
					set {
						try {
							 _members.StaticFields.SetValue ("tt_leftbackicon_selector.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_leftbackicon_selector_for_dark']"
				[Register ("tt_leftbackicon_selector_for_dark")]
				public static int TtLeftbackiconSelectorForDark {
					get {
						var __v = _members.StaticFields.GetInt32Value ("tt_leftbackicon_selector_for_dark.I");
						return __v;
					}
					set {
						try {
							 // Setting the for_dark field leaves tt_leftbackicon_selector
							 // unchanged, so code that needs the two ids to agree has to set both.
							 _members.StaticFields.SetValue ("tt_leftbackicon_selector_for_dark.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_lefterbackicon_titlebar']"
				[Register ("tt_lefterbackicon_titlebar")]
				public static int TtLefterbackiconTitlebar {
					get {
						// tt_lefterbackicon_titlebar is spelled differently from
						// tt_leftbackicon_selector; each key has to keep its own spelling to
						// resolve.
						var __v = _members.StaticFields.GetInt32Value ("tt_lefterbackicon_titlebar.I");
						return __v;
					}
					set {
						try {
							 _members.StaticFields.SetValue ("tt_lefterbackicon_titlebar.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_lefterbackicon_titlebar_for_dark']"
				[Register ("tt_lefterbackicon_titlebar_for_dark")]
				public static int TtLefterbackiconTitlebarForDark {
					get {
						// The four TtLefterbackiconTitlebar properties differ by the press and
						// for_dark parts of their keys, and all four are separate Java fields.
						var __v = _members.StaticFields.GetInt32Value ("tt_lefterbackicon_titlebar_for_dark.I");
						return __v;
					}
					set {
						try {
							 _members.StaticFields.SetValue ("tt_lefterbackicon_titlebar_for_dark.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_lefterbackicon_titlebar_press']"
				[Register ("tt_lefterbackicon_titlebar_press")]
				public static int TtLefterbackiconTitlebarPress {
					get {
						var __v = _members.StaticFields.GetInt32Value ("tt_lefterbackicon_titlebar_press.I");
						return __v;
					}
					set {
						try {
							 // Writing the press field does not touch the plain titlebar field
							 // read a few properties earlier; each setter writes exactly one
							 // field.
							 _members.StaticFields.SetValue ("tt_lefterbackicon_titlebar_press.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_lefterbackicon_titlebar_press_for_dark']"
				[Register ("tt_lefterbackicon_titlebar_press_for_dark")]
				public static int TtLefterbackiconTitlebarPressForDark {
					get {
						// The getter returns whatever the Java field holds at the moment of the
						// call, including a value another thread wrote just before.
						var __v = _members.StaticFields.GetInt32Value ("tt_lefterbackicon_titlebar_press_for_dark.I");
						return __v;
					}
					set {
						try {
							 _members.StaticFields.SetValue ("tt_lefterbackicon_titlebar_press_for_dark.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_mute']"
				[Register ("tt_mute")]
				public static int TtMute {
					get {
						// A read of TtMute after TtMute = 12 returns 12, while TtMuteBtnBg is
						// unaffected, since its key names tt_mute_btn_bg.
						var __v = _members.StaticFields.GetInt32Value ("tt_mute.I");
						return __v;
					}
					set {
						try {
							 _members.StaticFields.SetValue ("tt_mute.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_mute_btn_bg']"
				[Register ("tt_mute_btn_bg")]
				public static int TtMuteBtnBg {
					get {
						var __v = _members.StaticFields.GetInt32Value ("tt_mute_btn_bg.I");
						return __v;
					}
					set {
						try {
							 // The setter converts nothing: the C# int is written to the Java int
							 // field bit for bit, so int.MinValue and int.MaxValue are stored as
							 // given.
							 _members.StaticFields.SetValue ("tt_mute_btn_bg.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_new_pause_video']"
				[Register ("tt_new_pause_video")]
				public static int TtNewPauseVideo {
					get {
						// TtNewPauseVideo reads tt_new_pause_video; the _press variant is a
						// different key and therefore a different field.
						var __v = _members.StaticFields.GetInt32Value ("tt_new_pause_video.I");
						return __v;
					}
					set {
						try {
							 _members.StaticFields.SetValue ("tt_new_pause_video.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_new_pause_video_press']"
				[Register ("tt_new_pause_video_press")]
				public static int TtNewPauseVideoPress {
					get {
						var __v = _members.StaticFields.GetInt32Value ("tt_new_pause_video_press.I");
						return __v;
					}
					set {
						try {
							 // Changing the press id here affects only later reads; a value
							 // already copied out of TtNewPauseVideoPress by a caller keeps its
							 // old number.
							 _members.StaticFields.SetValue ("tt_new_pause_video_press.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_new_play_video']"
				[Register ("tt_new_play_video")]
				public static int TtNewPlayVideo {
					get {
						// The getter holds no reference to any Java object beyond the int it
						// returns, so there is nothing for the caller to dispose.
						var __v = _members.StaticFields.GetInt32Value ("tt_new_play_video.I");
						return __v;
					}
					set {
						try {
							 _members.StaticFields.SetValue ("tt_new_play_video.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_normalscreen_loading']"
				[Register ("tt_normalscreen_loading")]
				public static int TtNormalscreenLoading {
					get {
						// Because the getter is a plain property read, code that evaluates
						// TtNormalscreenLoading inside an expression triggers a JNI call at that
						// point.
						var __v = _members.StaticFields.GetInt32Value ("tt_normalscreen_loading.I");
						return __v;
					}
					set {
						try {
							 _members.StaticFields.SetValue ("tt_normalscreen_loading.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_pangle_ad_banner_logo_bg']"
				[Register ("tt_pangle_ad_banner_logo_bg")]
				public static int TtPangleAdBannerLogoBg {
					// This getter, like the others, builds no state between calls; reading it
					// twice costs two JNI lookups of the same field.
					get {
						var __v = _members.StaticFields.GetInt32Value ("tt_pangle_ad_banner_logo_bg.I");
						return __v;
					}
					set {
						try {
							 // This setter and the matching getter share one key string; editing
							 // one without the other would split reads and writes across two
							 // fields.
							 _members.StaticFields.SetValue ("tt_pangle_ad_banner_logo_bg.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_pangle_ad_close_btn_bg']"
				[Register ("tt_pangle_ad_close_btn_bg")]
				public static int TtPangleAdCloseBtnBg {
					get {
						// The returned id is valid only for the resources this Java class was
						// generated with; the getter itself has no way to check that.
						var __v = _members.StaticFields.GetInt32Value ("tt_pangle_ad_close_btn_bg.I");
						return __v;
					}
					set {
						try {
							 _members.StaticFields.SetValue ("tt_pangle_ad_close_btn_bg.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_pangle_ad_close_drawable']"
				[Register ("tt_pangle_ad_close_drawable")]
				public static int TtPangleAdCloseDrawable {
					// Reading this property before any setter call returns the value the Java
					// class initialized the field with.
					get {
						var __v = _members.StaticFields.GetInt32Value ("tt_pangle_ad_close_drawable.I");
						return __v;
					}
					set {
						try {
							 // The value written here is what later Java code will see when it
							 // reads this field directly, so a wrong id changes behavior on the
							 // Java side as well.
							 _members.StaticFields.SetValue ("tt_pangle_ad_close_drawable.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_pangle_ad_logo_bg']"
				[Register ("tt_pangle_ad_logo_bg")]
				public static int TtPangleAdLogoBg {
					get {
						// No caching means a reader sees the effect of a write immediately, which
						// also means every read pays for a JNI transition.
						var __v = _members.StaticFields.GetInt32Value ("tt_pangle_ad_logo_bg.I");
						return __v;
					}
					set {
						try {
							 _members.StaticFields.SetValue ("tt_pangle_ad_logo_bg.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_pangle_ad_mute_btn_bg']"
				[Register ("tt_pangle_ad_mute_btn_bg")]
				public static int TtPangleAdMuteBtnBg {
					// The getter reads one int field and has no side effects on the Java class
					// beyond what JNI field access itself does.
					get {
						var __v = _members.StaticFields.GetInt32Value ("tt_pangle_ad_mute_btn_bg.I");
						return __v;
					}
					set {
						try {
							 // Writing 0 stores 0; since Android uses id 0 for no resource, a
							 // later lookup with this id fails rather than falling back to another
							 // drawable.
							 _members.StaticFields.SetValue ("tt_pangle_ad_mute_btn_bg.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_pangle_ad_ratingbar_style']"
				[Register ("tt_pangle_ad_ratingbar_style")]
				public static int TtPangleAdRatingbarStyle {
					get {
						// The key's field part ends in ratingbar_style; the whole name including
						// that suffix must match the Java field for the read to succeed.
						var __v = _members.StaticFields.GetInt32Value ("tt_pangle_ad_ratingbar_style.I");
						return __v;
					}
					set {
						try {
							 _members.StaticFields.SetValue ("tt_pangle_ad_ratingbar_style.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_pangle_banner_btn_bg']"
				[Register ("tt_pangle_banner_btn_bg")]
				public static int TtPangleBannerBtnBg {
					get {
						// This getter and the next property's getter read separate fields even
						// though their names share a prefix.
						var __v = _members.StaticFields.GetInt32Value ("tt_pangle_banner_btn_bg.I");
						return __v;
					}
					set {
						try {
							 _members.StaticFields.SetValue ("tt_pangle_banner_btn_bg.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_pangle_btn_bg']"
				[Register ("tt_pangle_btn_bg")]
				public static int TtPangleBtnBg {
					get {
						var __v = _members.StaticFields.GetInt32Value ("tt_pangle_btn_bg.I");
						return __v;
					}
					set {
						try {
							 // Only this key decides which field this setter writes; the Register
							 // attribute's name is not consulted by the call.
							 _members.StaticFields.SetValue ("tt_pangle_btn_bg.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_pangle_close_icon']"
				[Register ("tt_pangle_close_icon")]
				public static int TtPangleCloseIcon {
					get {
						// A caller that needs both this id and another must read them separately;
						// no property here returns more than one field.
						var __v = _members.StaticFields.GetInt32Value ("tt_pangle_close_icon.I");
						return __v;
					}
					set {
						try {
							 _members.StaticFields.SetValue ("tt_pangle_close_icon.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_pangle_logo']"
				[Register ("tt_pangle_logo")]
				public static int TtPangleLogo {
					get {
						// The logo field and the logo_red field that follows are separate, so each
						// can be read or set without affecting the other.
						var __v = _members.StaticFields.GetInt32Value ("tt_pangle_logo.I");
						return __v;
					}
					set {
						try {
							 _members.StaticFields.SetValue ("tt_pangle_logo.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_pangle_logo_red']"
				[Register ("tt_pangle_logo_red")]
				public static int TtPangleLogoRed {
					get {
						var __v = _members.StaticFields.GetInt32Value ("tt_pangle_logo_red.I");
						return __v;
					}
					set {
						try {
							 // Writing the logo_red field leaves the plain logo field as it was.
							 _members.StaticFields.SetValue ("tt_pangle_logo_red.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_pangle_star_empty_bg']"
				[Register ("tt_pangle_star_empty_bg")]
				public static int TtPangleStarEmptyBg {
					get {
						// The star_empty and star_full properties read two independent fields;
						// nothing keeps their values related.
						var __v = _members.StaticFields.GetInt32Value ("tt_pangle_star_empty_bg.I");
						return __v;
					}
					set {
						try {
							 _members.StaticFields.SetValue ("tt_pangle_star_empty_bg.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_pangle_star_full_bg']"
				[Register ("tt_pangle_star_full_bg")]
				public static int TtPangleStarFullBg {
					get {
						var __v = _members.StaticFields.GetInt32Value ("tt_pangle_star_full_bg.I");
						return __v;
					}
					set {
						try {
							 // A value set here is read back unchanged by this property's getter,
							 // e.g. setting 9 makes the next read return 9.
							 _members.StaticFields.SetValue ("tt_pangle_star_full_bg.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_play_movebar_textpage']"
				[Register ("tt_play_movebar_textpage")]
				public static int TtPlayMovebarTextpage {
					get {
						// tt_play_movebar_textpage is matched in full; a shorter or longer name in
						// the key would not resolve to this field.
						var __v = _members.StaticFields.GetInt32Value ("tt_play_movebar_textpage.I");
						return __v;
					}
					set {
						try {
							 _members.StaticFields.SetValue ("tt_play_movebar_textpage.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_playable_btn_bk']"
				[Register ("tt_playable_btn_bk")]
				public static int TtPlayableBtnBk {
					get {
						// Repeated reads of TtPlayableBtnBk between writes return the same number,
						// since the field only changes through a write.
						var __v = _members.StaticFields.GetInt32Value ("tt_playable_btn_bk.I");
						return __v;
					}
					set {
						try {
							 _members.StaticFields.SetValue ("tt_playable_btn_bk.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_playable_progress_style']"
				[Register ("tt_playable_progress_style")]
				public static int TtPlayableProgressStyle {
					get {
						// TtPlayableProgressStyle and TtBrowserProgressStyle name different Java
						// fields, so their ids are independent of each other.
						var __v = _members.StaticFields.GetInt32Value ("tt_playable_progress_style.I");
						return __v;
					}
					set {
						try {
							 _members.StaticFields.SetValue ("tt_playable_progress_style.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_privacy_back_icon']"
				[Register ("tt_privacy_back_icon")]
				public static int TtPrivacyBackIcon {
					get {
						// The four TtPrivacy properties each read their own field; none of them
						// derives its value from another.
						var __v = _members.StaticFields.GetInt32Value ("tt_privacy_back_icon.I");
						return __v;
					}
					set {
						try {
							 _members.StaticFields.SetValue ("tt_privacy_back_icon.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_privacy_bg']"
				[Register ("tt_privacy_bg")]
				public static int TtPrivacyBg {
					get {
						var __v = _members.StaticFields.GetInt32Value ("tt_privacy_bg.I");
						return __v;
					}
					set {
						try {
							 // Setting TtPrivacyBg changes only tt_privacy_bg; the btn and webview
							 // variants keep their current values.
							 _members.StaticFields.SetValue ("tt_privacy_bg.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_privacy_btn_bg']"
				[Register ("tt_privacy_btn_bg")]
				public static int TtPrivacyBtnBg {
					get {
						var __v = _members.StaticFields.GetInt32Value ("tt_privacy_btn_bg.I");
						return __v;
					}
					set {
						try {
							 // As with every setter here, the new id takes effect for all readers
							 // at once; there is no per-caller copy.
							 _members.StaticFields.SetValue ("tt_privacy_btn_bg.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_privacy_webview_bg']"
				[Register ("tt_privacy_webview_bg")]
				public static int TtPrivacyWebviewBg {
					get {
						// The getter's result is an int id, not a drawable object, so turning it
						// into an image is up to the caller.
						var __v = _members.StaticFields.GetInt32Value ("tt_privacy_webview_bg.I");
						return __v;
					}
					set {
						try {
							 _members.StaticFields.SetValue ("tt_privacy_webview_bg.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_refreshing_video_textpage']"
				[Register ("tt_refreshing_video_textpage")]
				public static int TtRefreshingVideoTextpage {
					get {
						// TtRefreshingVideoTextpage and its normal and pressed variants are three
						// separate fields read by three separate keys.
						var __v = _members.StaticFields.GetInt32Value ("tt_refreshing_video_textpage.I");
						return __v;
					}
					set {
						try {
							 _members.StaticFields.SetValue ("tt_refreshing_video_textpage.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_refreshing_video_textpage_normal']"
				[Register ("tt_refreshing_video_textpage_normal")]
				public static int TtRefreshingVideoTextpageNormal {
					get {
						var __v = _members.StaticFields.GetInt32Value ("tt_refreshing_video_textpage_normal.I");
						return __v;
					}
					set {
						try {
							 // A write to the normal field leaves the base and pressed fields
							 // untouched.
							 _members.StaticFields.SetValue ("tt_refreshing_video_textpage_normal.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_refreshing_video_textpage_pressed']"
				[Register ("tt_refreshing_video_textpage_pressed")]
				public static int TtRefreshingVideoTextpagePressed {
					get {
						// The pressed getter reads tt_refreshing_video_textpage_pressed fresh on
						// each call, so it reflects the latest write.
						var __v = _members.StaticFields.GetInt32Value ("tt_refreshing_video_textpage_pressed.I");
						return __v;
					}
					set {
						try {
							 _members.StaticFields.SetValue ("tt_refreshing_video_textpage_pressed.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_reward_countdown_bg']"
				[Register ("tt_reward_countdown_bg")]
				public static int TtRewardCountdownBg {
					get {
						// TtRewardCountdownBg reads one int and returns it; the getter neither
						// clamps nor validates the value.
						var __v = _members.StaticFields.GetInt32Value ("tt_reward_countdown_bg.I");
						return __v;
					}
					set {
						try {
							 _members.StaticFields.SetValue ("tt_reward_countdown_bg.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_reward_dislike_icon']"
				[Register ("tt_reward_dislike_icon")]
				public static int TtRewardDislikeIcon {
					get {
						// TtRewardDislikeIcon and TtDislikeIcon read different fields,
						// tt_reward_dislike_icon and tt_dislike_icon, and can hold different ids.
						var __v = _members.StaticFields.GetInt32Value ("tt_reward_dislike_icon.I");
						return __v;
					}
					set {
						try {
							 _members.StaticFields.SetValue ("tt_reward_dislike_icon.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_reward_full_new_bar_bg']"
				[Register ("tt_reward_full_new_bar_bg")]
				public static int TtRewardFullNewBarBg {
					get {
						// The two TtRewardFullNewBar properties differ by the btn part of their
						// keys; each maps to its own field.
						var __v = _members.StaticFields.GetInt32Value ("tt_reward_full_new_bar_bg.I");
						return __v;
					}
					set {
						try {
							 _members.StaticFields.SetValue ("tt_reward_full_new_bar_bg.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_reward_full_new_bar_btn_bg']"
				[Register ("tt_reward_full_new_bar_btn_bg")]
				public static int TtRewardFullNewBarBtnBg {
					get {
						var __v = _members.StaticFields.GetInt32Value ("tt_reward_full_new_bar_btn_bg.I");
						return __v;
					}
					set {
						try {
							 // Setting the bar button id does not touch the bar background id read
							 // by the previous property.
							 _members.StaticFields.SetValue ("tt_reward_full_new_bar_btn_bg.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_reward_full_video_backup_btn_bg']"
				[Register ("tt_reward_full_video_backup_btn_bg")]
				public static int TtRewardFullVideoBackupBtnBg {
					get {
						// The key must carry the full name tt_reward_full_video_backup_btn_bg;
						// dropping any part makes the field lookup fail at runtime.
						var __v = _members.StaticFields.GetInt32Value ("tt_reward_full_video_backup_btn_bg.I");
						return __v;
					}
					set {
						try {
							 _members.StaticFields.SetValue ("tt_reward_full_video_backup_btn_bg.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_reward_video_download_btn_bg']"
				[Register ("tt_reward_video_download_btn_bg")]
				public static int TtRewardVideoDownloadBtnBg {
					get {
						// This getter returns the download button id as stored; it is unrelated to
						// TtBrowserDownloadSelector, which reads another field.
						var __v = _members.StaticFields.GetInt32Value ("tt_reward_video_download_btn_bg.I");
						return __v;
					}
					set {
						try {
							 _members.StaticFields.SetValue ("tt_reward_video_download_btn_bg.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_seek_progress']"
				[Register ("tt_seek_progress")]
				public static int TtSeekProgress {
					get {
						// TtSeekProgress reads tt_seek_progress only; the several seek_thumb
						// properties after it are separate fields.
						var __v = _members.StaticFields.GetInt32Value ("tt_seek_progress.I");
						return __v;
					}
					set {
						try {
							 _members.StaticFields.SetValue ("tt_seek_progress.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_seek_thumb']"
				[Register ("tt_seek_thumb")]
				public static int TtSeekThumb {
					get {
						// TtSeekThumb and its fullscreen, normal and press variants share a
						// prefix, but each key names a distinct Java field.
						var __v = _members.StaticFields.GetInt32Value ("tt_seek_thumb.I");
						return __v;
					}
					set {
						try {
							 _members.StaticFields.SetValue ("tt_seek_thumb.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_seek_thumb_fullscreen']"
				[Register ("tt_seek_thumb_fullscreen")]
				public static int TtSeekThumbFullscreen {
					get {
						var __v = _members.StaticFields.GetInt32Value ("tt_seek_thumb_fullscreen.I");
						return __v;
					}
					set {
						try {
							 // Setting TtSeekThumbFullscreen leaves the plain, press and selector
							 // variants at their current values.
							 _members.StaticFields.SetValue ("tt_seek_thumb_fullscreen.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_seek_thumb_fullscreen_press']"
				[Register ("tt_seek_thumb_fullscreen_press")]
				public static int TtSeekThumbFullscreenPress {
					get {
						// The fullscreen press getter reads its own field; it does not fall back
						// to TtSeekThumbPress if this field holds 0.
						var __v = _members.StaticFields.GetInt32Value ("tt_seek_thumb_fullscreen_press.I");
						return __v;
					}
					set {
						try {
							 _members.StaticFields.SetValue ("tt_seek_thumb_fullscreen_press.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_seek_thumb_fullscreen_selector']"
				[Register ("tt_seek_thumb_fullscreen_selector")]
				public static int TtSeekThumbFullscreenSelector {
					get {
						// The selector getter returns only this field's int; it does not read or
						// combine the fullscreen or press fields.
						var __v = _members.StaticFields.GetInt32Value ("tt_seek_thumb_fullscreen_selector.I");
						return __v;
					}
					set {
						try {
							 _members.StaticFields.SetValue ("tt_seek_thumb_fullscreen_selector.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_seek_thumb_normal']"
				[Register ("tt_seek_thumb_normal")]
				public static int TtSeekThumbNormal {
					get {
						// tt_seek_thumb_normal and tt_seek_thumb_press are two separate fields, so
						// reading one never reflects a write to the other.
						var __v = _members.StaticFields.GetInt32Value ("tt_seek_thumb_normal.I");
						return __v;
					}
					set {
						try {
							 _members.StaticFields.SetValue ("tt_seek_thumb_normal.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_seek_thumb_press']"
				[Register ("tt_seek_thumb_press")]
				public static int TtSeekThumbPress {
					get {
						var __v = _members.StaticFields.GetInt32Value ("tt_seek_thumb_press.I");
						return __v;
					}
					set {
						try {
							 // After TtSeekThumbPress = 3, this property reads 3 while
							 // TtSeekThumbNormal keeps whatever it held before.
							 _members.StaticFields.SetValue ("tt_seek_thumb_press.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_shadow_btn_back']"
				[Register ("tt_shadow_btn_back")]
				public static int TtShadowBtnBack {
					get {
						// TtShadowBtnBack and its withoutnight counterpart read two separate
						// fields through two separate keys.
						var __v = _members.StaticFields.GetInt32Value ("tt_shadow_btn_back.I");
						return __v;
					}
					set {
						try {
							 _members.StaticFields.SetValue ("tt_shadow_btn_back.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_shadow_btn_back_withoutnight']"
				[Register ("tt_shadow_btn_back_withoutnight")]
				public static int TtShadowBtnBackWithoutnight {
					get {
						var __v = _members.StaticFields.GetInt32Value ("tt_shadow_btn_back_withoutnight.I");
						return __v;
					}
					set {
						try {
							 // Writing the withoutnight field does not change tt_shadow_btn_back,
							 // so the two ids can differ.
							 _members.StaticFields.SetValue ("tt_shadow_btn_back_withoutnight.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_shadow_fullscreen_top']"
				[Register ("tt_shadow_fullscreen_top")]
				public static int TtShadowFullscreenTop {
					get {
						// TtShadowFullscreenTop reads its field on every call and caches nothing
						// between calls.
						var __v = _members.StaticFields.GetInt32Value ("tt_shadow_fullscreen_top.I");
						return __v;
					}
					set {
						try {
							 _members.StaticFields.SetValue ("tt_shadow_fullscreen_top.I", value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']/class[@name='drawable']/field[@name='tt_shadow_lefterback_titlebar']"
				[Register ("tt_shadow_lefterback_titlebar")]
				public static int TtShadowLefterbackTitlebar {
					get {
						// Like every getter in Drawable, this one reads one Java static int
						// through its key and returns it unchanged.
						var __v = _members.StaticFields.GetInt32Value ("tt_shadow_lefterback_titlebar.I");
						return __v;
					}
					set {
						try {
							 // This final setter, like the others, writes only
							 // tt_shadow_lefterback_titlebar and leaves every other field in the
							 // class as it was.
							 _members.StaticFields.SetValue ("tt_shadow_lefterback_titlebar.I", value);
						} finally {
						}
					}
				}
			}
		}
	}
#pragma warning restore 1591
