/*
 * Wraps the Java view RewardDislikeToast, a FrameLayout, with the three Android view constructors
 * and three methods: Show with no text, Show with a string, and Cancel. Show and Show(string) both
 * map to the Java name a and are told apart only by JNI signature, so each has its own handler and
 * cached callback. Calls from C# pass through the shared member table, while calls from Java into
 * a managed override go through the static n_ callbacks. The string overload creates a Java string
 * on each call and deletes it when the call ends.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk.Component.Reward.View
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward.view']/class[@name='RewardDislikeToast']"
	[Register ("com/fenvadex/sdk/openadsdk/component/reward/view/RewardDislikeToast", DoNotGenerateAcw=true)]
	public class RewardDislikeToast : global::Android.Widget.FrameLayout {

		/// <summary>
		/// Member table bound to the Java class by JNI name; every constructor and method key below
		/// resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/component/reward/view/RewardDislikeToast", typeof (RewardDislikeToast));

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
		/// Wraps a Java object that already exists instead of creating one.
		/// </summary>
		protected RewardDislikeToast (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward.view']/class[@name='RewardDislikeToast']/constructor[@name='RewardDislikeToast' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe RewardDislikeToast (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops if this peer is already bound to a Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes a Java null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance and FinishCreateInstance must be given the same signature
				// string, or they would address different Java constructors.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper alive until the JNI call has returned.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward.view']/class[@name='RewardDislikeToast']/constructor[@name='RewardDislikeToast' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe RewardDislikeToast (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward.view']/class[@name='RewardDislikeToast']/constructor[@name='RewardDislikeToast' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe RewardDislikeToast (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyleAttr is a plain int copied into the argument slot, so it needs no
				// KeepAlive.
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		static Delegate cb_Show;
#pragma warning disable 0169
		/// <summary>
		/// This GetAHandler belongs to this class only; the dialog class's handler of the same name
		/// is a separate method.
		/// </summary>
		static Delegate GetAHandler ()
		{
			if (cb_Show == null)
				cb_Show = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Show);
			return cb_Show;
		}

		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.Component.Reward.View.RewardDislikeToast __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.Component.Reward.View.RewardDislikeToast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Show ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward.view']/class[@name='RewardDislikeToast']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()V", "GetAHandler")]
		public virtual unsafe void Show ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("a.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Separate cache for the string overload, because both overloads share the Java name a and
		/// differ only by signature.
		/// </summary>
		static Delegate cb_Show_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetA_Ljava_lang_String_Handler ()
		{
			if (cb_Show_Ljava_lang_String_ == null)
				cb_Show_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Show_Ljava_lang_String_);
			return cb_Show_Ljava_lang_String_;
		}

		static void n_Show_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.Component.Reward.View.RewardDislikeToast __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.Component.Reward.View.RewardDislikeToast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string to a managed one without taking over the reference Java
			// passed in; a Java null becomes a C# null.
			string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.Show (text);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward.view']/class[@name='RewardDislikeToast']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("a", "(Ljava/lang/String;)V", "GetA_Ljava_lang_String_Handler")]
		public virtual unsafe void Show (string? text)
		{
			// Creates a Java string as a local reference, or IntPtr.Zero for a null text, before
			// the call.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				// a.(Ljava/lang/String;)V selects the string overload; the key a.()V would select
				// the other one.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the local reference even if the call throws, so repeated calls do not
				// pile up local references.
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		static Delegate cb_Cancel;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the Java method b, exposed as Cancel; the Register attribute refers to it by
		/// this name.
		/// </summary>
		static Delegate GetBHandler ()
		{
			if (cb_Cancel == null)
				cb_Cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
			return cb_Cancel;
		}

		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.Component.Reward.View.RewardDislikeToast __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.Component.Reward.View.RewardDislikeToast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Cancel ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward.view']/class[@name='RewardDislikeToast']/method[@name='b' and count(parameter)=0]"
		[Register ("b", "()V", "GetBHandler")]
		public virtual unsafe void Cancel ()
		{
			try {
				// b.()V takes no arguments; any Java exception it raises surfaces here as a
				// managed exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("b.()V", this, null);
			} finally {
			}
		}

	}
}
