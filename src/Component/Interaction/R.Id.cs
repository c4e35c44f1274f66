/*
 * Exposes the static int fields of the Java class R.id in this package to C# as static properties
 * of the nested Id class, with one property per Java field. Each getter reads the current Java
 * value through _members.StaticFields. Each setter writes a new value back through the same
 * object, using a key made of the Java field name followed by ".I". Nothing is stored on the C#
 * side, so C# reads see writes made from Java, and Java code sees writes made here. The properties
 * share no state beyond the Java fields themselves and need no call order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk.Component.Interaction
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R']"
	public sealed partial class R : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']"
		public sealed partial class Id : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_info_layout']"
			[Register ("tt_info_layout")]
			public static int TtInfoLayout {
				get {
					// The key "tt_info_layout.I" has two parts: the Java field name before the
					// dot, and after it the JNI type signature I, which stands for the Java
					// primitive int. Java int and C# int are both signed 32-bit, so the value
					// returned here is the Java value bit for bit, with no widening, narrowing or
					// overflow on the way.
					return _members.StaticFields.GetInt32Value ("tt_info_layout.I");
				}
				set {
					// The finally block is empty, so this try adds no cleanup step: any exception
					// raised by SetValue passes through the setter and reaches the caller as it
					// was thrown.
					try {
						// The target is a static field, so the write is not scoped to a C# object
						// or to one caller. Any code in the process that later reads
						// tt_info_layout, through this property or directly in Java, gets the new
						// value.
						_members.StaticFields.SetValue ("tt_info_layout.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_insert_ad_img']"
			[Register ("tt_insert_ad_img")]
			public static int TtInsertAdImg {
				get {
					// Nothing is cached between calls; each read asks the JVM again. For example,
					// if the Java field holds 12, TtInsertAdImg returns 12. If Java code then
					// assigns 15 to it, the next read here returns 15, and C# gets no notification
					// of the change.
					return _members.StaticFields.GetInt32Value ("tt_insert_ad_img.I");
				}
				set {
					try {
						// This key must stay identical to the one in the getter above. If only one
						// of them is edited, TtInsertAdImg would read one Java field and write
						// another, and a value set here would not come back from get.
						_members.StaticFields.SetValue ("tt_insert_ad_img.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_insert_ad_logo']"
			[Register ("tt_insert_ad_logo")]
			public static int TtInsertAdLogo {
				get {
					// Three spellings have to agree for this property: the Register attribute
					// name, the getter key before ".I", and the setter key before ".I". The C#
					// property name is separate from these, and changing it does not affect which
					// Java field is reached.
					return _members.StaticFields.GetInt32Value ("tt_insert_ad_logo.I");
				}
				set {
					try {
						// Worked round trip: TtInsertAdLogo = 40 stores 40 in the Java field, and
						// a following read of TtInsertAdLogo returns 40, unless other code writes
						// the field between the two calls.
						_members.StaticFields.SetValue ("tt_insert_ad_logo.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_insert_ad_text']"
			[Register ("tt_insert_ad_text")]
			public static int TtInsertAdText {
				get {
					// If the Java class has no static int field named tt_insert_ad_text, the field
					// lookup behind this call fails and throws. The getter does not fall back to 0
					// or to any other default value.
					return _members.StaticFields.GetInt32Value ("tt_insert_ad_text.I");
				}
				set {
					try {
						// The setter accepts any int, including 0 and negative numbers. No range
						// or validity check happens here, so whatever is passed becomes the Java
						// field's value.
						_members.StaticFields.SetValue ("tt_insert_ad_text.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_insert_dislike_icon_img']"
			[Register ("tt_insert_dislike_icon_img")]
			public static int TtInsertDislikeIconImg {
				get {
					// The getter does no validation either: a 0 or negative value in the Java
					// field comes back as it is. Callers that depend on a particular range must
					// check the result themselves.
					return _members.StaticFields.GetInt32Value ("tt_insert_dislike_icon_img.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_insert_dislike_icon_img.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_insert_express_ad_fl']"
			[Register ("tt_insert_express_ad_fl")]
			public static int TtInsertExpressAdFl {
				get {
					// The property is static, so reading it needs no instance of Id or R. The call
					// goes straight from the type to the Java class's static field.
					return _members.StaticFields.GetInt32Value ("tt_insert_express_ad_fl.I");
				}
				set {
					try {
						// A compound update such as TtInsertExpressAdFl += 1 runs as two separate
						// calls, the getter and then this setter, and each crosses into the JVM.
						// If another thread writes the field between them, its value is
						// overwritten.
						_members.StaticFields.SetValue ("tt_insert_express_ad_fl.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_install_btn_no']"
			[Register ("tt_install_btn_no")]
			public static int TtInstallBtnNo {
				get {
					// tt_install_btn_no and tt_install_btn_yes are separate Java fields with
					// separate keys. With the first at 8 and the second at 7, the two properties
					// return 8 and 7 independently, and writing one never changes what the other
					// returns.
					return _members.StaticFields.GetInt32Value ("tt_install_btn_no.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_install_btn_no.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_install_btn_yes']"
			[Register ("tt_install_btn_yes")]
			public static int TtInstallBtnYes {
				get {
					return _members.StaticFields.GetInt32Value ("tt_install_btn_yes.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_install_btn_yes.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_install_content']"
			[Register ("tt_install_content")]
			public static int TtInstallContent {
				get {
					// Each access is one JNI call into the JVM. Code that needs the value many
					// times, such as inside a loop, can read TtInstallContent once into a local.
					// That local is a snapshot and will not follow later writes to the Java field.
					return _members.StaticFields.GetInt32Value ("tt_install_content.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_install_content.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_install_title']"
			[Register ("tt_install_title")]
			public static int TtInstallTitle {
				get {
					// The getter returns a plain int copy. Changing that number in a C# variable
					// does nothing to tt_install_title until it is passed back through the setter.
					return _members.StaticFields.GetInt32Value ("tt_install_title.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_install_title.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_item_arrow']"
			[Register ("tt_item_arrow")]
			public static int TtItemArrow {
				get {
					// Every getter here finds its field by name, not by position. The order of
					// properties in this class has no effect on which value each returns, so they
					// can be reordered freely.
					return _members.StaticFields.GetInt32Value ("tt_item_arrow.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_item_arrow.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_item_tv']"
			[Register ("tt_item_tv")]
			public static int TtItemTv {
				get {
					// A Java primitive int cannot be null, so the getter always produces a number.
					// Callers have no null or missing-value case to handle, apart from the
					// exception raised by a failed field lookup.
					return _members.StaticFields.GetInt32Value ("tt_item_tv.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_item_tv.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_layout_image_group']"
			[Register ("tt_layout_image_group")]
			public static int TtLayoutImageGroup {
				get {
					// Under the JNI rules, looking up a static field initializes the Java class
					// first if it has not been initialized yet. The first read of any property
					// here can therefore run R.id's static initializer before the value comes
					// back.
					return _members.StaticFields.GetInt32Value ("tt_layout_image_group.I");
				}
				set {
					try {
						// The setter only changes the stored number, and nothing else in this
						// class reacts to the write. Code that already read the old value keeps
						// using the old value.
						_members.StaticFields.SetValue ("tt_layout_image_group.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_main_image']"
			[Register ("tt_main_image")]
			public static int TtMainImage {
				get {
					// If the Java side initialized tt_main_image to 100 and nothing has written it
					// since, TtMainImage returns 100 on every call. The result changes only when
					// some code writes the field.
					return _members.StaticFields.GetInt32Value ("tt_main_image.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_main_image.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_message']"
			[Register ("tt_message")]
			public static int TtMessage {
				get {
					return _members.StaticFields.GetInt32Value ("tt_message.I");
				}
				set {
					try {
						// Nothing in this setter orders writes from several threads. If two
						// threads set TtMessage to 3 and to 4 at the same time, the field ends up
						// holding whichever write the JVM applies last.
						_members.StaticFields.SetValue ("tt_message.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_native_video_container']"
			[Register ("tt_native_video_container")]
			public static int TtNativeVideoContainer {
				get {
					// tt_native_video_container and tt_native_video_frame, read by the next
					// property, are different fields reached by different keys. The shared prefix
					// means nothing to the lookup, which compares the whole name.
					return _members.StaticFields.GetInt32Value ("tt_native_video_container.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_native_video_container.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_native_video_frame']"
			[Register ("tt_native_video_frame")]
			public static int TtNativeVideoFrame {
				get {
					return _members.StaticFields.GetInt32Value ("tt_native_video_frame.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_native_video_frame.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_native_video_img_cover']"
			[Register ("tt_native_video_img_cover")]
			public static int TtNativeVideoImgCover {
				get {
					// This key and the one in TtNativeVideoImgCoverViewStub below differ only by a
					// suffix, and each reaches its own field. A value set through one of the two
					// properties is not returned by the other.
					return _members.StaticFields.GetInt32Value ("tt_native_video_img_cover.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_native_video_img_cover.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_native_video_img_cover_viewStub']"
			[Register ("tt_native_video_img_cover_viewStub")]
			public static int TtNativeVideoImgCoverViewStub {
				get {
					// The lookup is exact and case-sensitive. The key keeps the Java spelling
					// tt_native_video_img_cover_viewStub with its capital S, while the C# property
					// uses its own Pascal-case name. A key written in all lower case or in Pascal
					// case would not match this field.
					return _members.StaticFields.GetInt32Value ("tt_native_video_img_cover_viewStub.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_native_video_img_cover_viewStub.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_native_video_img_id']"
			[Register ("tt_native_video_img_id")]
			public static int TtNativeVideoImgId {
				get {
					return _members.StaticFields.GetInt32Value ("tt_native_video_img_id.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_native_video_img_id.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_native_video_layout']"
			[Register ("tt_native_video_layout")]
			public static int TtNativeVideoLayout {
				get {
					return _members.StaticFields.GetInt32Value ("tt_native_video_layout.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_native_video_layout.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_native_video_play']"
			[Register ("tt_native_video_play")]
			public static int TtNativeVideoPlay {
				get {
					// tt_native_video_play and tt_video_play, which TtVideoPlay reads near the end
					// of this class, are separate fields. The two properties can therefore return
					// different values.
					return _members.StaticFields.GetInt32Value ("tt_native_video_play.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_native_video_play.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_native_video_titlebar']"
			[Register ("tt_native_video_titlebar")]
			public static int TtNativeVideoTitlebar {
				get {
					return _members.StaticFields.GetInt32Value ("tt_native_video_titlebar.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_native_video_titlebar.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_negtive']"
			[Register ("tt_negtive")]
			public static int TtNegtive {
				get {
					return _members.StaticFields.GetInt32Value ("tt_negtive.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_negtive.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_pangle_ad_btn']"
			[Register ("tt_pangle_ad_btn")]
			public static int TtPangleAdBtn {
				get {
					return _members.StaticFields.GetInt32Value ("tt_pangle_ad_btn.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_pangle_ad_btn.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_pangle_ad_close_layout']"
			[Register ("tt_pangle_ad_close_layout")]
			public static int TtPangleAdCloseLayout {
				get {
					return _members.StaticFields.GetInt32Value ("tt_pangle_ad_close_layout.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_pangle_ad_close_layout.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_pangle_ad_content']"
			[Register ("tt_pangle_ad_content")]
			public static int TtPangleAdContent {
				get {
					return _members.StaticFields.GetInt32Value ("tt_pangle_ad_content.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_pangle_ad_content.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_pangle_ad_content_layout']"
			[Register ("tt_pangle_ad_content_layout")]
			public static int TtPangleAdContentLayout {
				get {
					return _members.StaticFields.GetInt32Value ("tt_pangle_ad_content_layout.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_pangle_ad_content_layout.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_pangle_ad_icon']"
			[Register ("tt_pangle_ad_icon")]
			public static int TtPangleAdIcon {
				get {
					return _members.StaticFields.GetInt32Value ("tt_pangle_ad_icon.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_pangle_ad_icon.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_pangle_ad_icon_adapter']"
			[Register ("tt_pangle_ad_icon_adapter")]
			public static int TtPangleAdIconAdapter {
				get {
					// This key and the one in the property above differ only by the trailing
					// _adapter. Each names its own field, so the two properties are read and
					// written independently.
					return _members.StaticFields.GetInt32Value ("tt_pangle_ad_icon_adapter.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_pangle_ad_icon_adapter.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_pangle_ad_image_layout']"
			[Register ("tt_pangle_ad_image_layout")]
			public static int TtPangleAdImageLayout {
				get {
					return _members.StaticFields.GetInt32Value ("tt_pangle_ad_image_layout.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_pangle_ad_image_layout.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_pangle_ad_logo']"
			[Register ("tt_pangle_ad_logo")]
			public static int TtPangleAdLogo {
				get {
					return _members.StaticFields.GetInt32Value ("tt_pangle_ad_logo.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_pangle_ad_logo.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_pangle_ad_main_img']"
			[Register ("tt_pangle_ad_main_img")]
			public static int TtPangleAdMainImg {
				get {
					return _members.StaticFields.GetInt32Value ("tt_pangle_ad_main_img.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_pangle_ad_main_img.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_pangle_ad_root']"
			[Register ("tt_pangle_ad_root")]
			public static int TtPangleAdRoot {
				get {
					// Each evaluation is a fresh read at the moment of the call. Using this
					// property twice in one expression performs two separate JNI reads, and the
					// two results can differ if another thread writes the field between them.
					return _members.StaticFields.GetInt32Value ("tt_pangle_ad_root.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_pangle_ad_root.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_pangle_ad_score']"
			[Register ("tt_pangle_ad_score")]
			public static int TtPangleAdScore {
				get {
					return _members.StaticFields.GetInt32Value ("tt_pangle_ad_score.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_pangle_ad_score.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_pangle_ad_score_num']"
			[Register ("tt_pangle_ad_score_num")]
			public static int TtPangleAdScoreNum {
				get {
					return _members.StaticFields.GetInt32Value ("tt_pangle_ad_score_num.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_pangle_ad_score_num.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_pangle_ad_title']"
			[Register ("tt_pangle_ad_title")]
			public static int TtPangleAdTitle {
				get {
					return _members.StaticFields.GetInt32Value ("tt_pangle_ad_title.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_pangle_ad_title.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_playable_ad_close']"
			[Register ("tt_playable_ad_close")]
			public static int TtPlayableAdClose {
				get {
					return _members.StaticFields.GetInt32Value ("tt_playable_ad_close.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_playable_ad_close.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_playable_ad_close_layout']"
			[Register ("tt_playable_ad_close_layout")]
			public static int TtPlayableAdCloseLayout {
				get {
					// The setter returns nothing and gives no sign of success. A failure shows
					// only as an exception; if no exception is raised, the Java field now holds
					// value.
					return _members.StaticFields.GetInt32Value ("tt_playable_ad_close_layout.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_playable_ad_close_layout.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_positive']"
			[Register ("tt_positive")]
			public static int TtPositive {
				get {
					// tt_positive and tt_negtive are two independent fields. Setting one leaves
					// the value of the other as it was.
					return _members.StaticFields.GetInt32Value ("tt_positive.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_positive.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_privacy_accept_btn']"
			[Register ("tt_privacy_accept_btn")]
			public static int TtPrivacyAcceptBtn {
				get {
					return _members.StaticFields.GetInt32Value ("tt_privacy_accept_btn.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_privacy_accept_btn.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_privacy_back']"
			[Register ("tt_privacy_back")]
			public static int TtPrivacyBack {
				get {
					return _members.StaticFields.GetInt32Value ("tt_privacy_back.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_privacy_back.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_privacy_back_layout']"
			[Register ("tt_privacy_back_layout")]
			public static int TtPrivacyBackLayout {
				get {
					return _members.StaticFields.GetInt32Value ("tt_privacy_back_layout.I");
				}
				set {
					try {
						// The parameter is a C# int, so a wider value has to be cast before it
						// gets here, and an out-of-range cast wraps. For example, (int)3000000000u
						// becomes -1294967296, and that negative number is what reaches the Java
						// field.
						_members.StaticFields.SetValue ("tt_privacy_back_layout.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_privacy_introduce_msg']"
			[Register ("tt_privacy_introduce_msg")]
			public static int TtPrivacyIntroduceMsg {
				get {
					return _members.StaticFields.GetInt32Value ("tt_privacy_introduce_msg.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_privacy_introduce_msg.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_privacy_reject_btn']"
			[Register ("tt_privacy_reject_btn")]
			public static int TtPrivacyRejectBtn {
				get {
					return _members.StaticFields.GetInt32Value ("tt_privacy_reject_btn.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_privacy_reject_btn.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_privacy_webview']"
			[Register ("tt_privacy_webview")]
			public static int TtPrivacyWebview {
				get {
					// Reading does not change the field. Any number of reads between two writes
					// return the same value.
					return _members.StaticFields.GetInt32Value ("tt_privacy_webview.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_privacy_webview.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_rl_download']"
			[Register ("tt_rl_download")]
			public static int TtRlDownload {
				get {
					return _members.StaticFields.GetInt32Value ("tt_rl_download.I");
				}
				set {
					try {
						// For example, TtRlDownload = -1 stores -1 in the Java field, and
						// TtRlDownload then reads back -1. The negative value is kept as it is,
						// since neither side reinterprets it.
						_members.StaticFields.SetValue ("tt_rl_download.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_root_view']"
			[Register ("tt_root_view")]
			public static int TtRootView {
				get {
					return _members.StaticFields.GetInt32Value ("tt_root_view.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_root_view.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_score_val']"
			[Register ("tt_score_val")]
			public static int TtScoreVal {
				get {
					return _members.StaticFields.GetInt32Value ("tt_score_val.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_score_val.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_splash_ad_gif']"
			[Register ("tt_splash_ad_gif")]
			public static int TtSplashAdGif {
				get {
					return _members.StaticFields.GetInt32Value ("tt_splash_ad_gif.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_splash_ad_gif.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_splash_express_container']"
			[Register ("tt_splash_express_container")]
			public static int TtSplashExpressContainer {
				get {
					return _members.StaticFields.GetInt32Value ("tt_splash_express_container.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_splash_express_container.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_splash_skip_btn']"
			[Register ("tt_splash_skip_btn")]
			public static int TtSplashSkipBtn {
				get {
					return _members.StaticFields.GetInt32Value ("tt_splash_skip_btn.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_splash_skip_btn.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_splash_video_ad_mute']"
			[Register ("tt_splash_video_ad_mute")]
			public static int TtSplashVideoAdMute {
				get {
					return _members.StaticFields.GetInt32Value ("tt_splash_video_ad_mute.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_splash_video_ad_mute.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_splash_video_container']"
			[Register ("tt_splash_video_container")]
			public static int TtSplashVideoContainer {
				get {
					return _members.StaticFields.GetInt32Value ("tt_splash_video_container.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_splash_video_container.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_title']"
			[Register ("tt_title")]
			public static int TtTitle {
				get {
					// tt_title and tt_titlebar_title, read by TtTitlebarTitle further down, are
					// separate fields with separate keys. Their values are unrelated unless some
					// code sets them to match.
					return _members.StaticFields.GetInt32Value ("tt_title.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_title.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_titlebar_back']"
			[Register ("tt_titlebar_back")]
			public static int TtTitlebarBack {
				get {
					return _members.StaticFields.GetInt32Value ("tt_titlebar_back.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_titlebar_back.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_titlebar_close']"
			[Register ("tt_titlebar_close")]
			public static int TtTitlebarClose {
				get {
					return _members.StaticFields.GetInt32Value ("tt_titlebar_close.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_titlebar_close.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_titlebar_title']"
			[Register ("tt_titlebar_title")]
			public static int TtTitlebarTitle {
				get {
					return _members.StaticFields.GetInt32Value ("tt_titlebar_title.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_titlebar_title.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_video_ad_bottom_layout']"
			[Register ("tt_video_ad_bottom_layout")]
			public static int TtVideoAdBottomLayout {
				get {
					return _members.StaticFields.GetInt32Value ("tt_video_ad_bottom_layout.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_video_ad_bottom_layout.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_video_ad_button']"
			[Register ("tt_video_ad_button")]
			public static int TtVideoAdButton {
				get {
					return _members.StaticFields.GetInt32Value ("tt_video_ad_button.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_video_ad_button.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_video_ad_button_draw']"
			[Register ("tt_video_ad_button_draw")]
			public static int TtVideoAdButtonDraw {
				get {
					return _members.StaticFields.GetInt32Value ("tt_video_ad_button_draw.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_video_ad_button_draw.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_video_ad_close']"
			[Register ("tt_video_ad_close")]
			public static int TtVideoAdClose {
				get {
					return _members.StaticFields.GetInt32Value ("tt_video_ad_close.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_video_ad_close.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_video_ad_cover']"
			[Register ("tt_video_ad_cover")]
			public static int TtVideoAdCover {
				get {
					// tt_video_ad_cover and tt_video_ad_covers, read further down, differ by a
					// single trailing s, and the lookup treats them as unrelated fields. If both
					// fields exist, swapping the keys would return the wrong value rather than
					// throw.
					return _members.StaticFields.GetInt32Value ("tt_video_ad_cover.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_video_ad_cover.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_video_ad_cover_center_layout']"
			[Register ("tt_video_ad_cover_center_layout")]
			public static int TtVideoAdCoverCenterLayout {
				get {
					return _members.StaticFields.GetInt32Value ("tt_video_ad_cover_center_layout.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_video_ad_cover_center_layout.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_video_ad_cover_center_layout_draw']"
			[Register ("tt_video_ad_cover_center_layout_draw")]
			public static int TtVideoAdCoverCenterLayoutDraw {
				get {
					// The _draw suffix makes this a different key from the one in
					// TtVideoAdCoverCenterLayout above. Each property reaches only its own field.
					return _members.StaticFields.GetInt32Value ("tt_video_ad_cover_center_layout_draw.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_video_ad_cover_center_layout_draw.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_video_ad_covers']"
			[Register ("tt_video_ad_covers")]
			public static int TtVideoAdCovers {
				get {
					return _members.StaticFields.GetInt32Value ("tt_video_ad_covers.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_video_ad_covers.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_video_ad_finish_cover_image']"
			[Register ("tt_video_ad_finish_cover_image")]
			public static int TtVideoAdFinishCoverImage {
				get {
					return _members.StaticFields.GetInt32Value ("tt_video_ad_finish_cover_image.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_video_ad_finish_cover_image.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_video_ad_full_screen']"
			[Register ("tt_video_ad_full_screen")]
			public static int TtVideoAdFullScreen {
				get {
					return _members.StaticFields.GetInt32Value ("tt_video_ad_full_screen.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_video_ad_full_screen.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_video_ad_logo_image']"
			[Register ("tt_video_ad_logo_image")]
			public static int TtVideoAdLogoImage {
				get {
					return _members.StaticFields.GetInt32Value ("tt_video_ad_logo_image.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_video_ad_logo_image.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_video_ad_name']"
			[Register ("tt_video_ad_name")]
			public static int TtVideoAdName {
				get {
					return _members.StaticFields.GetInt32Value ("tt_video_ad_name.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_video_ad_name.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_video_ad_replay']"
			[Register ("tt_video_ad_replay")]
			public static int TtVideoAdReplay {
				get {
					return _members.StaticFields.GetInt32Value ("tt_video_ad_replay.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_video_ad_replay.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_video_back']"
			[Register ("tt_video_back")]
			public static int TtVideoBack {
				get {
					return _members.StaticFields.GetInt32Value ("tt_video_back.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_video_back.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_video_btn_ad_image_tv']"
			[Register ("tt_video_btn_ad_image_tv")]
			public static int TtVideoBtnAdImageTv {
				get {
					return _members.StaticFields.GetInt32Value ("tt_video_btn_ad_image_tv.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_video_btn_ad_image_tv.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_video_close']"
			[Register ("tt_video_close")]
			public static int TtVideoClose {
				get {
					return _members.StaticFields.GetInt32Value ("tt_video_close.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_video_close.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_video_current_time']"
			[Register ("tt_video_current_time")]
			public static int TtVideoCurrentTime {
				get {
					return _members.StaticFields.GetInt32Value ("tt_video_current_time.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_video_current_time.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_video_draw_layout_viewStub']"
			[Register ("tt_video_draw_layout_viewStub")]
			public static int TtVideoDrawLayoutViewStub {
				get {
					// This key keeps the Java casing viewStub, as the one in
					// TtNativeVideoImgCoverViewStub does. The C# property name's casing has no
					// bearing on the lookup.
					return _members.StaticFields.GetInt32Value ("tt_video_draw_layout_viewStub.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_video_draw_layout_viewStub.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_video_fullscreen_back']"
			[Register ("tt_video_fullscreen_back")]
			public static int TtVideoFullscreenBack {
				get {
					// tt_video_fullscreen_back and tt_video_back, read earlier by TtVideoBack, are
					// independent fields. A write through one property leaves the other unchanged.
					return _members.StaticFields.GetInt32Value ("tt_video_fullscreen_back.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_video_fullscreen_back.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_video_loading_cover_image']"
			[Register ("tt_video_loading_cover_image")]
			public static int TtVideoLoadingCoverImage {
				get {
					return _members.StaticFields.GetInt32Value ("tt_video_loading_cover_image.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_video_loading_cover_image.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_video_loading_progress']"
			[Register ("tt_video_loading_progress")]
			public static int TtVideoLoadingProgress {
				get {
					return _members.StaticFields.GetInt32Value ("tt_video_loading_progress.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_video_loading_progress.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_video_loading_retry']"
			[Register ("tt_video_loading_retry")]
			public static int TtVideoLoadingRetry {
				get {
					// The signature after the dot has to match the Java field's type.
					// GetInt32Value goes with the suffix .I, so a Java field of another type would
					// need both a different signature and a different read method. Pairing them
					// the way every property here does keeps the read and the field type
					// consistent.
					return _members.StaticFields.GetInt32Value ("tt_video_loading_retry.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_video_loading_retry.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_video_loading_retry_layout']"
			[Register ("tt_video_loading_retry_layout")]
			public static int TtVideoLoadingRetryLayout {
				get {
					return _members.StaticFields.GetInt32Value ("tt_video_loading_retry_layout.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_video_loading_retry_layout.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_video_play']"
			[Register ("tt_video_play")]
			public static int TtVideoPlay {
				get {
					// This reads tt_video_play, not tt_native_video_play. The two properties are
					// looked up by different keys and can hold different values.
					return _members.StaticFields.GetInt32Value ("tt_video_play.I");
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_video_play.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.interaction']/class[@name='R.id']/field[@name='tt_video_progress']"
			[Register ("tt_video_progress")]
			public static int TtVideoProgress {
				get {
					// The getter gives the value at the moment of the call. A caller that stores
					// it and later compares it with a new read can find a difference if any code
					// wrote tt_video_progress in between.
					return _members.StaticFields.GetInt32Value ("tt_video_progress.I");
				}
				set {
					try {
						// A new Java int field is exposed by copying this shape: a Register name
						// and the same field name in both keys, each key followed by .I. All three
						// strings must be spelled exactly as the Java field is.
						_members.StaticFields.SetValue ("tt_video_progress.I", value);
					} finally {
					}
				}
			}
		}
	}
}
