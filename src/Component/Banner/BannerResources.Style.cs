/*
 * Gives C# read and write access to the static int fields of a Java R$style class, which on
 * Android hold style resource ids. As with the string class beside it, each property reads or
 * writes its field by name through _members on every access, with nothing cached, and the plumbing
 * at the end ties this nested class to its JNI name.
 */
using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk.Component.Banner {
	public sealed partial class BannerResources {
		/// <summary>
		/// DoNotGenerateAcw marks a binding of an existing Java class, so no Java wrapper class is
		/// generated for it; unlike String, this class is not partial.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/fenvadex/sdk/openadsdk/component/banner/R$style", DoNotGenerateAcw=true)]
		public sealed class Style : Java.Lang.Object {
			/// <summary>
			/// Java field names in this class mix cases, as in EditTextStyle and tt_dislikeDialog,
			/// and the key strings must keep that case exactly.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EditTextStyle")]
			public static int EditTextStyle {
				get {
					// Reads the int stored in the Java field named before the dot; .I tells JNI
					// the field is an int.
					int __ret = _members.StaticFields.GetInt32Value ("EditTextStyle.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("EditTextStyle.I", value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Theme_Dialog_TTDownload and Theme_Dialog_TTDownloadOld are separate fields; the
			/// managed names drop the underscores but keep TT in capitals.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Theme_Dialog_TTDownload")]
			public static int ThemeDialogTTDownload {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("Theme_Dialog_TTDownload.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("Theme_Dialog_TTDownload.I", value);
					} finally {
					}
				}
			}
			[global::Android.Runtime.RegisterAttribute ("Theme_Dialog_TTDownloadOld")]
			public static int ThemeDialogTTDownloadOld {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("Theme_Dialog_TTDownloadOld.I");
					return __ret;
				}
				// A write replaces the number in the Java field for the whole process, so anything
				// that reads ThemeDialogTTDownloadOld afterwards gets the new id.
				set {
					try {
						_members.StaticFields.SetValue ("Theme_Dialog_TTDownloadOld.I", value);
					} finally {
					}
				}
			}
			[global::Android.Runtime.RegisterAttribute ("quick_option_dialog")]
			public static int QuickOptionDialog {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("quick_option_dialog.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("quick_option_dialog.I", value);
					} finally {
					}
				}
			}
			/// <summary>
			/// The Java name mixes a lower-case tt prefix with capitalised words; the managed name
			/// capitalises the prefix as Tt.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("tt_Widget_ProgressBar_Horizontal")]
			public static int TtWidgetProgressBarHorizontal {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_Widget_ProgressBar_Horizontal.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_Widget_ProgressBar_Horizontal.I", value);
					} finally {
					}
				}
			}
			[global::Android.Runtime.RegisterAttribute ("tt_back_view")]
			public static int TtBackView {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_back_view.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_back_view.I", value);
					} finally {
					}
				}
			}
			[global::Android.Runtime.RegisterAttribute ("tt_custom_dialog")]
			public static int TtCustomDialog {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_custom_dialog.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_custom_dialog.I", value);
					} finally {
					}
				}
			}
			/// <summary>
			/// tt_dislikeDialog, tt_dislikeDialogAnimation and tt_dislikeDialog_new are three
			/// fields, each with its own id; only the _new suffix has an underscore.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("tt_dislikeDialog")]
			public static int TtDislikeDialog {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_dislikeDialog.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_dislikeDialog.I", value);
					} finally {
					}
				}
			}
			[global::Android.Runtime.RegisterAttribute ("tt_dislikeDialogAnimation")]
			public static int TtDislikeDialogAnimation {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_dislikeDialogAnimation.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_dislikeDialogAnimation.I", value);
					} finally {
					}
				}
			}
			[global::Android.Runtime.RegisterAttribute ("tt_dislikeDialog_new")]
			public static int TtDislikeDialogNew {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_dislikeDialog_new.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_dislikeDialog_new.I", value);
					} finally {
					}
				}
			}
			[global::Android.Runtime.RegisterAttribute ("tt_full_screen")]
			public static int TtFullScreen {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_full_screen.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_full_screen.I", value);
					} finally {
					}
				}
			}
			[global::Android.Runtime.RegisterAttribute ("tt_privacy_dialogTheme")]
			public static int TtPrivacyDialogTheme {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_privacy_dialogTheme.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_privacy_dialogTheme.I", value);
					} finally {
					}
				}
			}
			/// <summary>
			/// TtSsPopupToastAnim keeps every word of tt_ss_popup_toast_anim, including ss, as
			/// written.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("tt_ss_popup_toast_anim")]
			public static int TtSsPopupToastAnim {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_ss_popup_toast_anim.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_ss_popup_toast_anim.I", value);
					} finally {
					}
				}
			}
			[global::Android.Runtime.RegisterAttribute ("tt_wg_insert_dialog")]
			public static int TtWgInsertDialog {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_wg_insert_dialog.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_wg_insert_dialog.I", value);
					} finally {
					}
				}
			}
			/// <summary>
			/// The last style field; its getter and setter share the key tt_widget_gifView.I, so
			/// both change together.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("tt_widget_gifView")]
			public static int TtWidgetGifView {
				get {
					int __ret = _members.StaticFields.GetInt32Value ("tt_widget_gifView.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("tt_widget_gifView.I", value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Handle of the R$style Java class, taken from _members on each access.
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
			/// Wraps an existing Java R$style object; the caller's transfer value decides who owns
			/// the reference.
			/// </summary>
			internal Style (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe Style () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Java may already have attached a handle while creating this object; returning
				// here keeps one Java object per wrapper.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// StartCreateInstance gives a local reference that the wrapper takes over
					// before FinishCreateInstance runs the ()V constructor.
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
			/// <summary>
			/// Pairs R$style with BannerResources.Style; every property above resolves its field
			/// through this one table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/fenvadex/sdk/openadsdk/component/banner/R$style", typeof (BannerResources.Style));
		}
	}
}
