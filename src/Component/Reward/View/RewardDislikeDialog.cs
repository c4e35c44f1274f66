/*
 * Wraps the Java view RewardDislikeDialog, a FrameLayout, so C# can construct it with the three
 * usual Android view constructor shapes and call its two parameterless methods. Construction,
 * calls and callbacks all go through one static member table keyed by Java name and JNI signature.
 * Initialize and Dismiss each have a cached callback, so a managed subclass that overrides them is
 * reached when Java calls a or b.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk.Component.Reward.View
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward.view']/class[@name='RewardDislikeDialog']"
	[Register ("com/fenvadex/sdk/openadsdk/component/reward/view/RewardDislikeDialog", DoNotGenerateAcw=true)]
	public class RewardDislikeDialog : global::Android.Widget.FrameLayout {

		/// <summary>
		/// Member table bound to the Java class by JNI name; constructors and methods below are
		/// looked up through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/component/reward/view/RewardDislikeDialog", typeof (RewardDislikeDialog));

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
		/// Wraps an existing Java object; transfer decides whether this wrapper owns the reference.
		/// </summary>
		protected RewardDislikeDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward.view']/class[@name='RewardDislikeDialog']/constructor[@name='RewardDislikeDialog' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe RewardDislikeDialog (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops if the peer already has a Java object, so creation driven from Java does not
			// make a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Builds the Java object for the runtime type. The signature string picks the
				// one-argument Java constructor and must be identical in StartCreateInstance and
				// FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper alive until the JNI call returns, so its handle is not
				// released while Java is still using it.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward.view']/class[@name='RewardDislikeDialog']/constructor[@name='RewardDislikeDialog' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe RewardDislikeDialog (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// attrs gets the same null handling as context.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward.view']/class[@name='RewardDislikeDialog']/constructor[@name='RewardDislikeDialog' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe RewardDislikeDialog (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyleAttr is a plain int passed by value, so unlike context and attrs it
				// needs no KeepAlive below.
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		static Delegate cb_Initialize;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the Java method a, exposed as Initialize; its name must match the string in
		/// the Register attribute.
		/// </summary>
		static Delegate GetAHandler ()
		{
			if (cb_Initialize == null)
				cb_Initialize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Initialize);
			return cb_Initialize;
		}

		static void n_Initialize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.Component.Reward.View.RewardDislikeDialog __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.Component.Reward.View.RewardDislikeDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Initialize ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward.view']/class[@name='RewardDislikeDialog']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()V", "GetAHandler")]
		public virtual unsafe void Initialize ()
		{
			try {
				// Looks up a.()V on this class. Dispatch follows the same virtual or non-virtual
				// rule as the other bindings, so an Initialize override that calls base reaches
				// the Java code.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("a.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_Dismiss;
#pragma warning disable 0169
		static Delegate GetBHandler ()
		{
			if (cb_Dismiss == null)
				cb_Dismiss = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dismiss);
			return cb_Dismiss;
		}

		static void n_Dismiss (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.Component.Reward.View.RewardDislikeDialog __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.Component.Reward.View.RewardDislikeDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Dismiss ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward.view']/class[@name='RewardDislikeDialog']/method[@name='b' and count(parameter)=0]"
		[Register ("b", "()V", "GetBHandler")]
		public virtual unsafe void Dismiss ()
		{
			try {
				// b.()V, exposed as Dismiss, takes no arguments and returns nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("b.()V", this, null);
			} finally {
			}
		}

	}
}
