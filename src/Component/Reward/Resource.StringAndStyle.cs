/*
 * Exposes the Java classes R$string and R$style to C# as peer types, so managed code can create
 * instances of them and read or write the int static fields of R$style. Each nested class keeps a
 * static member table bound to its Java class name, and every constructor, property and threshold
 * override goes through that table. Field access is keyed by the Java field name plus its JNI type
 * code, so the C# property names can differ from the Java names without breaking lookups. Nothing
 * is cached in C#: every get and set reaches the Java static field at the moment of the call.
 */
using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk.Component.Reward
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R']"
	public sealed partial class Resource : global::Java.Lang.Object
	{

		// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.string']"
		[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/component/reward/R$string", DoNotGenerateAcw=true)]
		public sealed partial class String : global::Java.Lang.Object {

			/// <summary>
			/// Member table for R$string, which binds this managed type to the Java class by its
			/// JNI name; all lookups below go through it. Inside Resource the name String means
			/// this nested class, not System.String, which is why the type is spelled out with
			/// global::.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/fenvadex/sdk/openadsdk/component/reward/R$string", typeof (global::Com.Fenvadex.Sdk.Openadsdk.Component.Reward.Resource.String));

			/// <summary>
			/// ThresholdClass and ThresholdType tell the binding runtime which Java class and
			/// managed type this wrapper stands for, so it can tell calls on this exact type apart
			/// from calls on a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap a Java object that already exists; transfer says whether
			/// this wrapper takes over the JNI reference or leaves it with the caller.
			/// </summary>
			internal String (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.string']/constructor[@name='R.string' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe String () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// If the handle is already set, this peer is already bound to a Java object, so
				// the constructor stops instead of creating a second one.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// Creation is split in two: StartCreateInstance makes the Java object for the
					// runtime type of this instance, which may be a managed subclass, and returns
					// a local reference to it.
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// TransferLocalRef makes this peer the owner of that reference, so the local
					// reference must not be used or deleted afterwards; it runs before
					// FinishCreateInstance so the Java object is already tied to this peer when
					// construction completes.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Uses the same no-argument signature string as the start call; the two
					// strings must match.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.style']"
		[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/component/reward/R$style", DoNotGenerateAcw=true)]
		public sealed class Style : global::Java.Lang.Object {
			/// <summary>
			/// Separate member table for R$style, so every field key in this class is looked up on
			/// R$style and not on R$string.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/fenvadex/sdk/openadsdk/component/reward/R$style", typeof (global::Com.Fenvadex.Sdk.Openadsdk.Component.Reward.Resource.Style));

			/// <summary>
			/// Raw JNI class handle for R$style, for other bindings in the assembly that need the
			/// class itself.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands inherited machinery this class's member table, so calls resolve against
			/// R$style rather than java.lang.Object.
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

			internal Style (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.style']/constructor[@name='R.style' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Style () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Same guard and two-step creation as the R$string constructor.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.style']/field[@name='EditTextStyle']"
			[Register ("EditTextStyle")]
			public static int EditTextStyle {
				// Reads the static field on every call. The key joins the Java field name and its
				// JNI type code I (int), so EditTextStyle.I names the int field EditTextStyle.
				// Because nothing is cached on the managed side, a value written from Java is seen
				// on the next read.
				get {
					int __ret = _members.StaticFields.GetInt32Value ("EditTextStyle.I");
					return __ret;
				}
				// Writes the Java static field itself, so the new value is visible to Java code
				// that reads it afterwards, not only to C#.
				set {
					try {
						_members.StaticFields.SetValue ("EditTextStyle.I", value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.style']/field[@name='Theme_Dialog_TTDownload']"
			[Register ("Theme_Dialog_TTDownload")]
			public static int ThemeDialogTTDownload {
				get {
					// The key keeps the Java spelling with underscores while the C# name drops
					// them; renaming the property is harmless, but the key string must stay as it
					// is.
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
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.style']/field[@name='Theme_Dialog_TTDownloadOld']"
			[Register ("Theme_Dialog_TTDownloadOld")]
			public static int ThemeDialogTTDownloadOld {
				get {
					// This is a separate Java field from ThemeDialogTTDownload; each key names
					// exactly one field, so the two values are read and written independently.
					int __ret = _members.StaticFields.GetInt32Value ("Theme_Dialog_TTDownloadOld.I");
					return __ret;
				}
				set {
					try {
						_members.StaticFields.SetValue ("Theme_Dialog_TTDownloadOld.I", value);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.style']/field[@name='quick_option_dialog']"
			[Register ("quick_option_dialog")]
			public static int QuickOptionDialog {
				get {
					// A typo in a key string is not caught at compile time; it only surfaces at
					// run time, when this getter first performs the field lookup.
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
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.style']/field[@name='tt_Widget_ProgressBar_Horizontal']"
			[Register ("tt_Widget_ProgressBar_Horizontal")]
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
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.style']/field[@name='tt_back_view']"
			[Register ("tt_back_view")]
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
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.style']/field[@name='tt_custom_dialog']"
			[Register ("tt_custom_dialog")]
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
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.style']/field[@name='tt_dislikeDialog']"
			[Register ("tt_dislikeDialog")]
			public static int TtDislikeDialog {
				get {
					// tt_dislikeDialog, tt_dislikeDialogAnimation and tt_dislikeDialog_new are
					// three distinct fields whose keys differ only by suffix, so edits to these
					// keys need care.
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
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.style']/field[@name='tt_dislikeDialogAnimation']"
			[Register ("tt_dislikeDialogAnimation")]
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
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.style']/field[@name='tt_dislikeDialog_new']"
			[Register ("tt_dislikeDialog_new")]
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
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.style']/field[@name='tt_full_screen']"
			[Register ("tt_full_screen")]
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
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.style']/field[@name='tt_privacy_dialogTheme']"
			[Register ("tt_privacy_dialogTheme")]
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
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.style']/field[@name='tt_ss_popup_toast_anim']"
			[Register ("tt_ss_popup_toast_anim")]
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
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.style']/field[@name='tt_wg_insert_dialog']"
			[Register ("tt_wg_insert_dialog")]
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
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward']/class[@name='R.style']/field[@name='tt_widget_gifView']"
			[Register ("tt_widget_gifView")]
			public static int TtWidgetGifView {
				get {
					// As with the other getters, the returned int is a copy taken at call time;
					// later writes to the field do not change a result already returned.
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
			
		}
	}
}
