#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk
{
	/// <java-name>
	/// com/fenvadex/sdk/openadsdk/R
	/// </java-name>
	public sealed partial class R : global::Java.Lang.Object
	{



		/// <java-name>
		/// com/fenvadex/sdk/openadsdk/R$id
		/// </java-name>
		public sealed partial class Id : global::Java.Lang.Object
		{
			/// <java-name>
			/// tt_info_layout
			/// </java-name>
			[Register("tt_info_layout")]
			public static int TtInfoLayout
			{
				// The property is static, so it is read without creating an Id instance. Every
				// caller in the process sees the one value held in the Java class's field.
				get
				{
					// The lookup key is the Java field name, a dot, and the field's JNI type
					// signature. "I" is the signature for int, so "tt_info_layout.I" names the
					// static int field tt_info_layout on com/fenvadex/sdk/openadsdk/R$id. Both
					// halves have to match the Java declaration. If the field is renamed, removed
					// or declared with another type, the lookup fails with a Java exception
					// instead of returning an id.
					// The value is returned unchecked. No range, sign or zero test is made, so
					// whatever number the Java field holds, including one stored through the
					// setter, reaches the caller unchanged.
					return _members.StaticFields.GetInt32Value("tt_info_layout.I");
				}
				// The setter targets the same field the getter reads, using the same key string. A
				// value written here is what the next get returns, unless something else writes
				// the field in between.
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_info_layout.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_insert_ad_img
			/// </java-name>
			[Register("tt_insert_ad_img")]
			public static int TtInsertAdImg
			{
				// Worked example: the Register name tt_insert_ad_img, plus a dot and I, gives the
				// key tt_insert_ad_img.I. The C# name TtInsertAdImg plays no part in the lookup;
				// only the string does.
				get
				{
					return _members.StaticFields.GetInt32Value("tt_insert_ad_img.I");
				}
				// No check is made against the other properties, so a setter can give this field a
				// number another field already holds. The duplicate is stored, and both getters
				// then return the same number.
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_insert_ad_img.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_insert_ad_logo
			/// </java-name>
			[Register("tt_insert_ad_logo")]
			public static int TtInsertAdLogo
			{
				// The Register attribute above and the key string below both spell
				// tt_insert_ad_logo. Change them together: the attribute names the Java member for
				// the binding, while the key string is what the lookup actually uses.
				get
				{
					return _members.StaticFields.GetInt32Value("tt_insert_ad_logo.I");
				}
				// If the field lookup throws, SetValue fails before anything is written, so the
				// Java field keeps its previous value.
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_insert_ad_logo.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_insert_ad_text
			/// </java-name>
			[Register("tt_insert_ad_text")]
			public static int TtInsertAdText
			{
				// Each get is a separate trip into the Java runtime with no managed cache. A
				// caller that needs the number many times can keep it in a local variable, but
				// that copy will not see later setter writes.
				get
				{
					return _members.StaticFields.GetInt32Value("tt_insert_ad_text.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_insert_ad_text.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_insert_dislike_icon_img
			/// </java-name>
			[Register("tt_insert_dislike_icon_img")]
			public static int TtInsertDislikeIconImg
			{
				// The key tt_insert_dislike_icon_img.I is looked up on the Java class R$id. The
				// dollar sign is how a Java binary name joins a nested class to its outer class,
				// matching the java-name given for Id.
				get
				{
					return _members.StaticFields.GetInt32Value("tt_insert_dislike_icon_img.I");
				}
				// A write here changes the field for every later read through this property, not
				// just for the caller that made the write.
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_insert_dislike_icon_img.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_insert_express_ad_fl
			/// </java-name>
			[Register("tt_insert_express_ad_fl")]
			public static int TtInsertExpressAdFl
			{
				get
				{
					return _members.StaticFields.GetInt32Value("tt_insert_express_ad_fl.I");
				}
				// The setter returns nothing and gives no sign of success. To confirm a write,
				// read the property back.
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_insert_express_ad_fl.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_install_btn_no
			/// </java-name>
			[Register("tt_install_btn_no")]
			public static int TtInstallBtnNo
			{
				// TtInstallBtnNo and TtInstallBtnYes read two separate Java fields. Their values
				// are independent of each other unless a setter makes them equal.
				get
				{
					// Worked example: the key is tt_install_btn_no plus .I, giving
					// tt_install_btn_no.I, which names the field exactly as declared in Java.
					return _members.StaticFields.GetInt32Value("tt_install_btn_no.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_install_btn_no.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_install_btn_yes
			/// </java-name>
			[Register("tt_install_btn_yes")]
			public static int TtInstallBtnYes
			{
				get
				{
					// This reads tt_install_btn_yes.I. Copying the block for a new property means
					// changing the Register name and both key strings; leaving one stale makes the
					// get and set reach different fields.
					return _members.StaticFields.GetInt32Value("tt_install_btn_yes.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_install_btn_yes.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_install_content
			/// </java-name>
			[Register("tt_install_content")]
			public static int TtInstallContent
			{
				// The number comes straight from the Java field as a 32-bit int. It is not
				// converted or masked on the way into C#.
				get
				{
					return _members.StaticFields.GetInt32Value("tt_install_content.I");
				}
				set
				{
					try
					{
						// The setter key tt_install_content.I must stay identical to the getter
						// key in this property, or reads and writes would reach different Java
						// fields.
						_members.StaticFields.SetValue("tt_install_content.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_install_title
			/// </java-name>
			[Register("tt_install_title")]
			public static int TtInstallTitle
			{
				get
				{
					// Lookup is by exact name, so tt_install_title.I cannot fall back to a
					// similarly named field if this one is missing; the call fails instead.
					return _members.StaticFields.GetInt32Value("tt_install_title.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_install_title.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_item_arrow
			/// </java-name>
			[Register("tt_item_arrow")]
			public static int TtItemArrow
			{
				get
				{
					// Worked example: TtItemArrow maps to the key tt_item_arrow.I. Only that one
					// string decides which Java field is read.
					return _members.StaticFields.GetInt32Value("tt_item_arrow.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_item_arrow.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_item_tv
			/// </java-name>
			[Register("tt_item_tv")]
			public static int TtItemTv
			{
				get
				{
					// The key is tt_item_tv.I. Short field names follow the same rule as long
					// ones: name, dot, signature letter.
					return _members.StaticFields.GetInt32Value("tt_item_tv.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_item_tv.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_layout_image_group
			/// </java-name>
			[Register("tt_layout_image_group")]
			public static int TtLayoutImageGroup
			{
				get
				{
					// Reading tt_layout_image_group.I does not touch any other field; each
					// property reaches exactly one Java static field.
					return _members.StaticFields.GetInt32Value("tt_layout_image_group.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_layout_image_group.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_main_image
			/// </java-name>
			[Register("tt_main_image")]
			public static int TtMainImage
			{
				get
				{
					// Worked example: TtMainImage reads tt_main_image.I. An exception from a
					// failed lookup propagates to the caller, because the getter does not catch
					// it.
					return _members.StaticFields.GetInt32Value("tt_main_image.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_main_image.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_message
			/// </java-name>
			[Register("tt_message")]
			public static int TtMessage
			{
				get
				{
					// Returns the int stored in tt_message. The getter does no validation of its
					// own, so a value written earlier through the setter comes back unchanged.
					return _members.StaticFields.GetInt32Value("tt_message.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_message.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_native_video_container
			/// </java-name>
			[Register("tt_native_video_container")]
			public static int TtNativeVideoContainer
			{
				get
				{
					// The key tt_native_video_container.I is case-sensitive, as JNI field names
					// are. Changing the case of any letter would make the lookup fail.
					return _members.StaticFields.GetInt32Value("tt_native_video_container.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_native_video_container.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_native_video_frame
			/// </java-name>
			[Register("tt_native_video_frame")]
			public static int TtNativeVideoFrame
			{
				get
				{
					// This reads the Java field tt_native_video_frame. The managed property name
					// TtNativeVideoFrame is only its C# spelling.
					return _members.StaticFields.GetInt32Value("tt_native_video_frame.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_native_video_frame.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_native_video_img_cover
			/// </java-name>
			[Register("tt_native_video_img_cover")]
			public static int TtNativeVideoImgCover
			{
				get
				{
					// Worked example: TtNativeVideoImgCover reads tt_native_video_img_cover.I, and
					// its setter below writes to the same key.
					return _members.StaticFields.GetInt32Value("tt_native_video_img_cover.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_native_video_img_cover.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_native_video_img_cover_viewStub
			/// </java-name>
			[Register("tt_native_video_img_cover_viewStub")]
			public static int TtNativeVideoImgCoverViewStub
			{
				get
				{
					// The capital S in viewStub must stay in the key. JNI matches names
					// case-sensitively, so tt_native_video_img_cover_viewstub.I would name a
					// different field.
					return _members.StaticFields.GetInt32Value("tt_native_video_img_cover_viewStub.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_native_video_img_cover_viewStub.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_native_video_img_id
			/// </java-name>
			[Register("tt_native_video_img_id")]
			public static int TtNativeVideoImgId
			{
				get
				{
					return _members.StaticFields.GetInt32Value("tt_native_video_img_id.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_native_video_img_id.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_native_video_layout
			/// </java-name>
			[Register("tt_native_video_layout")]
			public static int TtNativeVideoLayout
			{
				get
				{
					// Worked example: TtNativeVideoLayout reads tt_native_video_layout.I; the
					// setter below writes to that same key.
					return _members.StaticFields.GetInt32Value("tt_native_video_layout.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_native_video_layout.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_native_video_play
			/// </java-name>
			[Register("tt_native_video_play")]
			public static int TtNativeVideoPlay
			{
				get
				{
					// Each read of tt_native_video_play.I returns the field's value at the moment
					// of the call. Values read earlier are not refreshed afterwards.
					return _members.StaticFields.GetInt32Value("tt_native_video_play.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_native_video_play.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_native_video_titlebar
			/// </java-name>
			[Register("tt_native_video_titlebar")]
			public static int TtNativeVideoTitlebar
			{
				get
				{
					// The key tt_native_video_titlebar.I writes titlebar as one word, exactly as
					// the Register name does. Both must keep matching the Java field.
					return _members.StaticFields.GetInt32Value("tt_native_video_titlebar.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_native_video_titlebar.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_negtive
			/// </java-name>
			[Register("tt_negtive")]
			public static int TtNegtive
			{
				get
				{
					// The key spells tt_negtive character for character as the Register name does.
					// The lookup succeeds only if that exact spelling matches the Java field.
					return _members.StaticFields.GetInt32Value("tt_negtive.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_negtive.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_pangle_ad_btn
			/// </java-name>
			[Register("tt_pangle_ad_btn")]
			public static int TtPangleAdBtn
			{
				get
				{
					// Worked example: TtPangleAdBtn reads tt_pangle_ad_btn.I, with the field name
					// first and the signature letter after the dot.
					return _members.StaticFields.GetInt32Value("tt_pangle_ad_btn.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_pangle_ad_btn.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_pangle_ad_close_layout
			/// </java-name>
			[Register("tt_pangle_ad_close_layout")]
			public static int TtPangleAdCloseLayout
			{
				get
				{
					// The key tt_pangle_ad_close_layout.I names a different field from
					// tt_playable_ad_close_layout.I further down; each property reaches only its
					// own.
					return _members.StaticFields.GetInt32Value("tt_pangle_ad_close_layout.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_pangle_ad_close_layout.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_pangle_ad_content
			/// </java-name>
			[Register("tt_pangle_ad_content")]
			public static int TtPangleAdContent
			{
				get
				{
					// The key is tt_pangle_ad_content.I. The next property reads
					// tt_pangle_ad_content_layout.I, a separate field even though its name starts
					// the same way.
					return _members.StaticFields.GetInt32Value("tt_pangle_ad_content.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_pangle_ad_content.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_pangle_ad_content_layout
			/// </java-name>
			[Register("tt_pangle_ad_content_layout")]
			public static int TtPangleAdContentLayout
			{
				get
				{
					// Because lookup matches whole names, tt_pangle_ad_content_layout.I never
					// resolves to tt_pangle_ad_content, and the reverse is also true.
					return _members.StaticFields.GetInt32Value("tt_pangle_ad_content_layout.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_pangle_ad_content_layout.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_pangle_ad_icon
			/// </java-name>
			[Register("tt_pangle_ad_icon")]
			public static int TtPangleAdIcon
			{
				get
				{
					// This reads tt_pangle_ad_icon.I. TtPangleAdIconAdapter below reads a separate
					// field whose name carries a longer suffix.
					return _members.StaticFields.GetInt32Value("tt_pangle_ad_icon.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_pangle_ad_icon.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_pangle_ad_icon_adapter
			/// </java-name>
			[Register("tt_pangle_ad_icon_adapter")]
			public static int TtPangleAdIconAdapter
			{
				get
				{
					// Worked example: the key is tt_pangle_ad_icon_adapter.I. The whole name
					// before the dot must match, not just its tt_pangle_ad_icon prefix.
					return _members.StaticFields.GetInt32Value("tt_pangle_ad_icon_adapter.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_pangle_ad_icon_adapter.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_pangle_ad_image_layout
			/// </java-name>
			[Register("tt_pangle_ad_image_layout")]
			public static int TtPangleAdImageLayout
			{
				get
				{
					// The getter reads tt_pangle_ad_image_layout.I fresh on every call, so it
					// reflects any earlier write made through the setter.
					return _members.StaticFields.GetInt32Value("tt_pangle_ad_image_layout.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_pangle_ad_image_layout.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_pangle_ad_logo
			/// </java-name>
			[Register("tt_pangle_ad_logo")]
			public static int TtPangleAdLogo
			{
				get
				{
					// The key tt_pangle_ad_logo.I is separate from tt_insert_ad_logo.I above; the
					// two properties read and write different Java fields.
					return _members.StaticFields.GetInt32Value("tt_pangle_ad_logo.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_pangle_ad_logo.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_pangle_ad_main_img
			/// </java-name>
			[Register("tt_pangle_ad_main_img")]
			public static int TtPangleAdMainImg
			{
				get
				{
					// This reads tt_pangle_ad_main_img.I. An int read from a Java field is
					// returned unchanged as a C# int, since both are 32-bit signed values.
					return _members.StaticFields.GetInt32Value("tt_pangle_ad_main_img.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_pangle_ad_main_img.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_pangle_ad_root
			/// </java-name>
			[Register("tt_pangle_ad_root")]
			public static int TtPangleAdRoot
			{
				get
				{
					// Worked example: TtPangleAdRoot reads tt_pangle_ad_root.I, and TtRootView
					// further down reads tt_root_view.I, a separate field.
					return _members.StaticFields.GetInt32Value("tt_pangle_ad_root.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_pangle_ad_root.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_pangle_ad_score
			/// </java-name>
			[Register("tt_pangle_ad_score")]
			public static int TtPangleAdScore
			{
				get
				{
					// tt_pangle_ad_score.I and tt_pangle_ad_score_num.I, read next, are two
					// separate fields, each with its own getter and setter.
					return _members.StaticFields.GetInt32Value("tt_pangle_ad_score.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_pangle_ad_score.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_pangle_ad_score_num
			/// </java-name>
			[Register("tt_pangle_ad_score_num")]
			public static int TtPangleAdScoreNum
			{
				get
				{
					// The key is tt_pangle_ad_score_num.I. As with every property here, the number
					// is whatever the Java field currently holds.
					return _members.StaticFields.GetInt32Value("tt_pangle_ad_score_num.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_pangle_ad_score_num.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_pangle_ad_title
			/// </java-name>
			[Register("tt_pangle_ad_title")]
			public static int TtPangleAdTitle
			{
				get
				{
					// Worked example: TtPangleAdTitle reads tt_pangle_ad_title.I. TtTitle and
					// TtTitlebarTitle below each read their own field.
					return _members.StaticFields.GetInt32Value("tt_pangle_ad_title.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_pangle_ad_title.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_playable_ad_close
			/// </java-name>
			[Register("tt_playable_ad_close")]
			public static int TtPlayableAdClose
			{
				get
				{
					// This reads tt_playable_ad_close.I. The layout property after it uses
					// tt_playable_ad_close_layout.I, a separate field.
					return _members.StaticFields.GetInt32Value("tt_playable_ad_close.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_playable_ad_close.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_playable_ad_close_layout
			/// </java-name>
			[Register("tt_playable_ad_close_layout")]
			public static int TtPlayableAdCloseLayout
			{
				get
				{
					// Editing this key on its own would leave the Register name and the setter key
					// pointing at tt_playable_ad_close_layout while the getter reads another
					// field.
					return _members.StaticFields.GetInt32Value("tt_playable_ad_close_layout.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_playable_ad_close_layout.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_positive
			/// </java-name>
			[Register("tt_positive")]
			public static int TtPositive
			{
				get
				{
					// Worked example: TtPositive reads tt_positive.I. It is independent of
					// TtNegtive above, and each can be set without affecting the other.
					return _members.StaticFields.GetInt32Value("tt_positive.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_positive.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_privacy_accept_btn
			/// </java-name>
			[Register("tt_privacy_accept_btn")]
			public static int TtPrivacyAcceptBtn
			{
				get
				{
					// The key tt_privacy_accept_btn.I is paired with tt_privacy_reject_btn.I
					// below; writing one leaves the other unchanged.
					return _members.StaticFields.GetInt32Value("tt_privacy_accept_btn.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_privacy_accept_btn.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_privacy_back
			/// </java-name>
			[Register("tt_privacy_back")]
			public static int TtPrivacyBack
			{
				get
				{
					// This reads tt_privacy_back.I. TtPrivacyBackLayout, next, reads a separate
					// field with the _layout suffix.
					return _members.StaticFields.GetInt32Value("tt_privacy_back.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_privacy_back.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_privacy_back_layout
			/// </java-name>
			[Register("tt_privacy_back_layout")]
			public static int TtPrivacyBackLayout
			{
				get
				{
					// Worked example: the key is tt_privacy_back_layout.I, the field name with .I
					// appended.
					return _members.StaticFields.GetInt32Value("tt_privacy_back_layout.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_privacy_back_layout.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_privacy_introduce_msg
			/// </java-name>
			[Register("tt_privacy_introduce_msg")]
			public static int TtPrivacyIntroduceMsg
			{
				get
				{
					// The getter returns tt_privacy_introduce_msg as a plain int. Any meaning of
					// that number is left to the caller.
					return _members.StaticFields.GetInt32Value("tt_privacy_introduce_msg.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_privacy_introduce_msg.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_privacy_reject_btn
			/// </java-name>
			[Register("tt_privacy_reject_btn")]
			public static int TtPrivacyRejectBtn
			{
				get
				{
					// This reads tt_privacy_reject_btn.I. The key and the Register name above must
					// agree for the binding to stay consistent.
					return _members.StaticFields.GetInt32Value("tt_privacy_reject_btn.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_privacy_reject_btn.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_privacy_webview
			/// </java-name>
			[Register("tt_privacy_webview")]
			public static int TtPrivacyWebview
			{
				get
				{
					// Worked example: TtPrivacyWebview reads tt_privacy_webview.I, with webview in
					// lower case as in the Register name.
					return _members.StaticFields.GetInt32Value("tt_privacy_webview.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_privacy_webview.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_rl_download
			/// </java-name>
			[Register("tt_rl_download")]
			public static int TtRlDownload
			{
				get
				{
					// The key is tt_rl_download.I. Odd short segments such as rl are kept as
					// written, because lookup matches the exact text.
					return _members.StaticFields.GetInt32Value("tt_rl_download.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_rl_download.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_root_view
			/// </java-name>
			[Register("tt_root_view")]
			public static int TtRootView
			{
				get
				{
					// Reads tt_root_view.I. This field is separate from tt_pangle_ad_root, and the
					// two can hold unrelated numbers.
					return _members.StaticFields.GetInt32Value("tt_root_view.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_root_view.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_score_val
			/// </java-name>
			[Register("tt_score_val")]
			public static int TtScoreVal
			{
				get
				{
					// Worked example: TtScoreVal reads tt_score_val.I, separately from both
					// tt_pangle_ad_score fields above.
					return _members.StaticFields.GetInt32Value("tt_score_val.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_score_val.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_splash_ad_gif
			/// </java-name>
			[Register("tt_splash_ad_gif")]
			public static int TtSplashAdGif
			{
				get
				{
					// This reads tt_splash_ad_gif.I. The properties with a splash prefix each
					// reach their own field and share no state beyond the Java class.
					return _members.StaticFields.GetInt32Value("tt_splash_ad_gif.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_splash_ad_gif.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_splash_express_container
			/// </java-name>
			[Register("tt_splash_express_container")]
			public static int TtSplashExpressContainer
			{
				get
				{
					// The key tt_splash_express_container.I is separate from
					// tt_insert_express_ad_fl.I above, even though both names contain express.
					return _members.StaticFields.GetInt32Value("tt_splash_express_container.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_splash_express_container.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_splash_skip_btn
			/// </java-name>
			[Register("tt_splash_skip_btn")]
			public static int TtSplashSkipBtn
			{
				get
				{
					// Worked example: TtSplashSkipBtn reads tt_splash_skip_btn.I, and the setter
					// below writes to the same key.
					return _members.StaticFields.GetInt32Value("tt_splash_skip_btn.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_splash_skip_btn.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_splash_video_ad_mute
			/// </java-name>
			[Register("tt_splash_video_ad_mute")]
			public static int TtSplashVideoAdMute
			{
				get
				{
					// This reads tt_splash_video_ad_mute.I. Like every getter here, it returns the
					// field value from the moment of the call without caching it.
					return _members.StaticFields.GetInt32Value("tt_splash_video_ad_mute.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_splash_video_ad_mute.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_splash_video_container
			/// </java-name>
			[Register("tt_splash_video_container")]
			public static int TtSplashVideoContainer
			{
				get
				{
					// The key tt_splash_video_container.I is separate from
					// tt_native_video_container.I above; the two fields are read independently.
					return _members.StaticFields.GetInt32Value("tt_splash_video_container.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_splash_video_container.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_title
			/// </java-name>
			[Register("tt_title")]
			public static int TtTitle
			{
				get
				{
					// Worked example: TtTitle reads tt_title.I. TtTitlebarTitle below reads
					// tt_titlebar_title.I, which is a different field.
					return _members.StaticFields.GetInt32Value("tt_title.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_title.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_titlebar_back
			/// </java-name>
			[Register("tt_titlebar_back")]
			public static int TtTitlebarBack
			{
				get
				{
					// This reads tt_titlebar_back.I, which is separate from tt_privacy_back,
					// tt_video_back and tt_video_fullscreen_back elsewhere in this class.
					return _members.StaticFields.GetInt32Value("tt_titlebar_back.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_titlebar_back.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_titlebar_close
			/// </java-name>
			[Register("tt_titlebar_close")]
			public static int TtTitlebarClose
			{
				get
				{
					// The key is tt_titlebar_close.I. Writing it leaves the other close fields,
					// such as tt_video_close, unchanged.
					return _members.StaticFields.GetInt32Value("tt_titlebar_close.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_titlebar_close.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_titlebar_title
			/// </java-name>
			[Register("tt_titlebar_title")]
			public static int TtTitlebarTitle
			{
				get
				{
					// Worked example: TtTitlebarTitle reads tt_titlebar_title.I, the field name
					// with .I appended.
					return _members.StaticFields.GetInt32Value("tt_titlebar_title.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_titlebar_title.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_video_ad_bottom_layout
			/// </java-name>
			[Register("tt_video_ad_bottom_layout")]
			public static int TtVideoAdBottomLayout
			{
				get
				{
					// This reads tt_video_ad_bottom_layout.I. The getter and the setter below name
					// the same key.
					return _members.StaticFields.GetInt32Value("tt_video_ad_bottom_layout.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_video_ad_bottom_layout.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_video_ad_button
			/// </java-name>
			[Register("tt_video_ad_button")]
			public static int TtVideoAdButton
			{
				get
				{
					// tt_video_ad_button.I and tt_video_ad_button_draw.I, read next, are two
					// separate fields, even though one name starts with the other.
					return _members.StaticFields.GetInt32Value("tt_video_ad_button.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_video_ad_button.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_video_ad_button_draw
			/// </java-name>
			[Register("tt_video_ad_button_draw")]
			public static int TtVideoAdButtonDraw
			{
				get
				{
					// Worked example: the key is tt_video_ad_button_draw.I. The _draw suffix is
					// part of the field name, not a separate segment.
					return _members.StaticFields.GetInt32Value("tt_video_ad_button_draw.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_video_ad_button_draw.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_video_ad_close
			/// </java-name>
			[Register("tt_video_ad_close")]
			public static int TtVideoAdClose
			{
				get
				{
					// This reads tt_video_ad_close.I. TtVideoClose further down reads
					// tt_video_close.I, another field.
					return _members.StaticFields.GetInt32Value("tt_video_ad_close.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_video_ad_close.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_video_ad_cover
			/// </java-name>
			[Register("tt_video_ad_cover")]
			public static int TtVideoAdCover
			{
				get
				{
					// tt_video_ad_cover.I and tt_video_ad_covers.I below differ by one letter.
					// Whole-name matching keeps them apart, so the key must be typed exactly.
					return _members.StaticFields.GetInt32Value("tt_video_ad_cover.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_video_ad_cover.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_video_ad_cover_center_layout
			/// </java-name>
			[Register("tt_video_ad_cover_center_layout")]
			public static int TtVideoAdCoverCenterLayout
			{
				get
				{
					// Worked example: TtVideoAdCoverCenterLayout reads
					// tt_video_ad_cover_center_layout.I; its _draw variant is the next property.
					return _members.StaticFields.GetInt32Value("tt_video_ad_cover_center_layout.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_video_ad_cover_center_layout.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_video_ad_cover_center_layout_draw
			/// </java-name>
			[Register("tt_video_ad_cover_center_layout_draw")]
			public static int TtVideoAdCoverCenterLayoutDraw
			{
				get
				{
					// The key tt_video_ad_cover_center_layout_draw.I is the longest here. Its
					// length makes no difference to the lookup, which matches the full name.
					return _members.StaticFields.GetInt32Value("tt_video_ad_cover_center_layout_draw.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_video_ad_cover_center_layout_draw.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_video_ad_covers
			/// </java-name>
			[Register("tt_video_ad_covers")]
			public static int TtVideoAdCovers
			{
				get
				{
					// This reads tt_video_ad_covers.I, the plural name, which is separate from
					// tt_video_ad_cover.I.
					return _members.StaticFields.GetInt32Value("tt_video_ad_covers.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_video_ad_covers.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_video_ad_finish_cover_image
			/// </java-name>
			[Register("tt_video_ad_finish_cover_image")]
			public static int TtVideoAdFinishCoverImage
			{
				get
				{
					// Worked example: TtVideoAdFinishCoverImage reads
					// tt_video_ad_finish_cover_image.I, and its setter writes to the same key.
					return _members.StaticFields.GetInt32Value("tt_video_ad_finish_cover_image.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_video_ad_finish_cover_image.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_video_ad_full_screen
			/// </java-name>
			[Register("tt_video_ad_full_screen")]
			public static int TtVideoAdFullScreen
			{
				get
				{
					// This reads tt_video_ad_full_screen.I. Note that tt_video_fullscreen_back,
					// further down, writes fullscreen as one word; each key copies its own field's
					// spelling.
					return _members.StaticFields.GetInt32Value("tt_video_ad_full_screen.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_video_ad_full_screen.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_video_ad_logo_image
			/// </java-name>
			[Register("tt_video_ad_logo_image")]
			public static int TtVideoAdLogoImage
			{
				get
				{
					// The key is tt_video_ad_logo_image.I, separate from the two ad_logo fields
					// above.
					return _members.StaticFields.GetInt32Value("tt_video_ad_logo_image.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_video_ad_logo_image.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_video_ad_name
			/// </java-name>
			[Register("tt_video_ad_name")]
			public static int TtVideoAdName
			{
				get
				{
					// Worked example: TtVideoAdName reads tt_video_ad_name.I, the field name with
					// .I appended.
					return _members.StaticFields.GetInt32Value("tt_video_ad_name.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_video_ad_name.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_video_ad_replay
			/// </java-name>
			[Register("tt_video_ad_replay")]
			public static int TtVideoAdReplay
			{
				get
				{
					// This reads tt_video_ad_replay.I. Reads and writes of this field do not
					// affect any other property.
					return _members.StaticFields.GetInt32Value("tt_video_ad_replay.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_video_ad_replay.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_video_back
			/// </java-name>
			[Register("tt_video_back")]
			public static int TtVideoBack
			{
				get
				{
					// The key is tt_video_back.I. Writing it leaves tt_video_fullscreen_back and
					// the other back fields unchanged.
					return _members.StaticFields.GetInt32Value("tt_video_back.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_video_back.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_video_btn_ad_image_tv
			/// </java-name>
			[Register("tt_video_btn_ad_image_tv")]
			public static int TtVideoBtnAdImageTv
			{
				get
				{
					// Worked example: TtVideoBtnAdImageTv reads tt_video_btn_ad_image_tv.I, and
					// its setter targets the same key.
					return _members.StaticFields.GetInt32Value("tt_video_btn_ad_image_tv.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_video_btn_ad_image_tv.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_video_close
			/// </java-name>
			[Register("tt_video_close")]
			public static int TtVideoClose
			{
				get
				{
					// This reads tt_video_close.I, which is separate from tt_video_ad_close.I
					// above.
					return _members.StaticFields.GetInt32Value("tt_video_close.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_video_close.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_video_current_time
			/// </java-name>
			[Register("tt_video_current_time")]
			public static int TtVideoCurrentTime
			{
				get
				{
					// The key is tt_video_current_time.I. The value is the field's int, whatever
					// it holds, returned unchanged.
					return _members.StaticFields.GetInt32Value("tt_video_current_time.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_video_current_time.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_video_draw_layout_viewStub
			/// </java-name>
			[Register("tt_video_draw_layout_viewStub")]
			public static int TtVideoDrawLayoutViewStub
			{
				get
				{
					// The mixed-case viewStub in tt_video_draw_layout_viewStub.I must be kept
					// exactly, because JNI field lookup is case-sensitive.
					return _members.StaticFields.GetInt32Value("tt_video_draw_layout_viewStub.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_video_draw_layout_viewStub.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_video_fullscreen_back
			/// </java-name>
			[Register("tt_video_fullscreen_back")]
			public static int TtVideoFullscreenBack
			{
				get
				{
					// Worked example: TtVideoFullscreenBack reads tt_video_fullscreen_back.I, with
					// fullscreen written as one word as in the Register name.
					return _members.StaticFields.GetInt32Value("tt_video_fullscreen_back.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_video_fullscreen_back.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_video_loading_cover_image
			/// </java-name>
			[Register("tt_video_loading_cover_image")]
			public static int TtVideoLoadingCoverImage
			{
				get
				{
					// This reads tt_video_loading_cover_image.I. The loading fields that follow
					// each have their own key.
					return _members.StaticFields.GetInt32Value("tt_video_loading_cover_image.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_video_loading_cover_image.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_video_loading_progress
			/// </java-name>
			[Register("tt_video_loading_progress")]
			public static int TtVideoLoadingProgress
			{
				get
				{
					// The key is tt_video_loading_progress.I, separate from tt_video_progress.I in
					// the last property.
					return _members.StaticFields.GetInt32Value("tt_video_loading_progress.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_video_loading_progress.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_video_loading_retry
			/// </java-name>
			[Register("tt_video_loading_retry")]
			public static int TtVideoLoadingRetry
			{
				get
				{
					// tt_video_loading_retry.I and tt_video_loading_retry_layout.I, read next, are
					// two separate fields; writing one does not change the other.
					return _members.StaticFields.GetInt32Value("tt_video_loading_retry.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_video_loading_retry.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_video_loading_retry_layout
			/// </java-name>
			[Register("tt_video_loading_retry_layout")]
			public static int TtVideoLoadingRetryLayout
			{
				get
				{
					// Worked example: TtVideoLoadingRetryLayout reads
					// tt_video_loading_retry_layout.I, and its setter writes to the same key.
					return _members.StaticFields.GetInt32Value("tt_video_loading_retry_layout.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_video_loading_retry_layout.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_video_play
			/// </java-name>
			[Register("tt_video_play")]
			public static int TtVideoPlay
			{
				get
				{
					// This reads tt_video_play.I, which is separate from tt_native_video_play.I
					// above.
					return _members.StaticFields.GetInt32Value("tt_video_play.I");
				}
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_video_play.I", value);
					}
					finally
					{
					}
				}
			}


			/// <java-name>
			/// tt_video_progress
			/// </java-name>
			[Register("tt_video_progress")]
			public static int TtVideoProgress
			{
				get
				{
					// Worked example: the Register name tt_video_progress, plus a dot and I, gives
					// tt_video_progress.I. That key is what both this getter and the setter below
					// pass to _members.StaticFields.
					return _members.StaticFields.GetInt32Value("tt_video_progress.I");
				}
				// As with every setter here, the int is written to the Java field without any
				// check, and the getter above returns it on the next read.
				set
				{
					try
					{
						_members.StaticFields.SetValue("tt_video_progress.I", value);
					}
					finally
					{
					}
				}
			}
		}
	}
}
