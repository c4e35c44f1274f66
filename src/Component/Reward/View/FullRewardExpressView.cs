/*
 * Wraps the Java view FullRewardExpressView, a subclass of NativeExpressView, so C# can call its
 * methods and managed subclasses can override them. Each Java method is bound by two pieces: a
 * public virtual C# member that calls the Java method through the shared member table, and a
 * static callback, built lazily by a handler method, that Java reaches when a managed subclass
 * overrides that member. The Register attribute on each member ties together the Java name, the
 * signature and the handler's name, so those strings, not the C# member names, decide which Java
 * method runs. The only state kept is the cached callback delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk.Component.Reward.View
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward.view']/class[@name='FullRewardExpressView']"
	[Register ("com/fenvadex/sdk/openadsdk/component/reward/view/FullRewardExpressView", DoNotGenerateAcw=true)]
	public class FullRewardExpressView : global::Com.Fenvadex.Sdk.Openadsdk.Core.Nativeexpress.NativeExpressView {

		/// <summary>
		/// Member table bound to the Java class by name; every Invoke call below looks its method
		/// up here with a name.signature key such as N.()J.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/component/reward/view/FullRewardExpressView", typeof (FullRewardExpressView));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returned so that inherited NativeExpressView code resolves members against this Java
		/// class.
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

		/// <summary>
		/// With only this protected constructor, instances reach C# by wrapping Java objects or
		/// through subclasses.
		/// </summary>
		protected FullRewardExpressView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached callback for getVideoFrameLayout, held in a static field so the delegate stays
		/// reachable for as long as Java may call through it.
		/// </summary>
		static Delegate cb_getVideoFrameLayout;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of VideoFrameLayout; the runtime finds it by that name
		/// when it registers a managed override, so renaming it breaks registration. The delegate
		/// is built once and then reused.
		/// </summary>
		static Delegate GetGetVideoFrameLayoutHandler ()
		{
			if (cb_getVideoFrameLayout == null)
				cb_getVideoFrameLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoFrameLayout);
			return cb_getVideoFrameLayout;
		}

		/// <summary>
		/// Entry point from Java: looks up the managed peer for native__this without taking over
		/// the reference, reads the overridable property, and hands Java a new local reference to
		/// the result, or IntPtr.Zero for null.
		/// </summary>
		static IntPtr n_GetVideoFrameLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.Component.Reward.View.FullRewardExpressView __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.Component.Reward.View.FullRewardExpressView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.VideoFrameLayout);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Widget.FrameLayout VideoFrameLayout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward.view']/class[@name='FullRewardExpressView']/method[@name='getVideoFrameLayout' and count(parameter)=0]"
			[Register ("getVideoFrameLayout", "()Landroid/widget/FrameLayout;", "GetGetVideoFrameLayoutHandler")]
			get {
				try {
					// When this object is a managed subclass, the library calls this class's Java
					// method non-virtually, so an override that calls base does not loop back into
					// itself.
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVideoFrameLayout.()Landroid/widget/FrameLayout;", this, null);
					// TransferLocalRef makes GetObject release the local reference. The result is
					// the managed wrapper already bound to that object if there is one, or null
					// for a Java null.
					return global::Java.Lang.Object.GetObject<global::Android.Widget.FrameLayout> (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		static Delegate cb_M;
#pragma warning disable 0169
		static Delegate GetMHandler ()
		{
			if (cb_M == null)
				cb_M = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_M);
			return cb_M;
		}

		static void n_M (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.Component.Reward.View.FullRewardExpressView __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.Component.Reward.View.FullRewardExpressView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed M, which may be an override in a subclass.
			__this.M ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward.view']/class[@name='FullRewardExpressView']/method[@name='M' and count(parameter)=0]"
		[Register ("M", "()V", "GetMHandler")]
		public override unsafe void M ()
		{
			try {
				// M is declared override here, taking its slot from NativeExpressView, but the
				// call is still looked up as M.()V on this class's member table.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("M.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_GetLongState;
#pragma warning disable 0169
		/// <summary>
		/// Named after the Java method N rather than the C# name GetLongState, because the Register
		/// attribute refers to it as GetNHandler; the two names must stay in step.
		/// </summary>
		static Delegate GetNHandler ()
		{
			if (cb_GetLongState == null)
				cb_GetLongState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLongState);
			return cb_GetLongState;
		}

		static long n_GetLongState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.Component.Reward.View.FullRewardExpressView __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.Component.Reward.View.FullRewardExpressView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The long goes straight back to Java; primitive results need no reference handling.
			return __this.GetLongState ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward.view']/class[@name='FullRewardExpressView']/method[@name='N' and count(parameter)=0]"
		[Register ("N", "()J", "GetNHandler")]
		public virtual unsafe long GetLongState ()
		{
			try {
				// The key N.()J is the Java name plus the JNI signature: no arguments, and a long
				// (J) returned.
				long __ret = _members.InstanceMethods.InvokeVirtualInt64Method ("N.()J", this, null);
				return __ret;
			} finally {
			}
		}

		static Delegate cb_GetIntState;
#pragma warning disable 0169
		static Delegate GetOHandler ()
		{
			if (cb_GetIntState == null)
				cb_GetIntState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIntState);
			return cb_GetIntState;
		}

		static int n_GetIntState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.Component.Reward.View.FullRewardExpressView __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.Component.Reward.View.FullRewardExpressView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetIntState ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward.view']/class[@name='FullRewardExpressView']/method[@name='O' and count(parameter)=0]"
		[Register ("O", "()I", "GetOHandler")]
		public virtual unsafe int GetIntState ()
		{
			try {
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("O.()I", this, null);
				return __ret;
			} finally {
			}
		}

		static Delegate cb_ResetState;
#pragma warning disable 0169
		static Delegate GetPHandler ()
		{
			if (cb_ResetState == null)
				cb_ResetState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetState);
			return cb_ResetState;
		}

		static void n_ResetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.Component.Reward.View.FullRewardExpressView __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.Component.Reward.View.FullRewardExpressView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetState ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward.view']/class[@name='FullRewardExpressView']/method[@name='P' and count(parameter)=0]"
		[Register ("P", "()V", "GetPHandler")]
		public virtual unsafe void ResetState ()
		{
			try {
				// P.()V takes and returns nothing; any Java exception it raises surfaces here as a
				// managed exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("P.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_ApplyIntState;
#pragma warning disable 0169
		static Delegate GetC_IHandler ()
		{
			if (cb_ApplyIntState == null)
				cb_ApplyIntState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ApplyIntState);
			return cb_ApplyIntState;
		}

		static void n_ApplyIntState (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.Component.Reward.View.FullRewardExpressView __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.Component.Reward.View.FullRewardExpressView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int arrives as a plain JNI value and is passed on unchanged.
			__this.ApplyIntState (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward.view']/class[@name='FullRewardExpressView']/method[@name='c' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("c", "(I)V", "GetC_IHandler")]
		public virtual unsafe void ApplyIntState (int value)
		{
			try {
				// A single argument slot on the stack means no heap allocation or cleanup for the
				// call; c.(I)V takes one int and returns nothing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("c.(I)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_ApplyFlag;
#pragma warning disable 0169
		static Delegate GetF_ZHandler ()
		{
			if (cb_ApplyFlag == null)
				cb_ApplyFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ApplyFlag);
			return cb_ApplyFlag;
		}

		static void n_ApplyFlag (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.Component.Reward.View.FullRewardExpressView __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.Component.Reward.View.FullRewardExpressView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ApplyFlag (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.component.reward.view']/class[@name='FullRewardExpressView']/method[@name='f' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("f", "(Z)V", "GetF_ZHandler")]
		public virtual unsafe void ApplyFlag (bool enabled)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is wrapped as a JNI boolean for f.(Z)V, where Z is the JNI code for
				// boolean.
				__args [0] = new JniArgumentValue (enabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("f.(Z)V", this, __args);
			} finally {
			}
		}

	}
}
