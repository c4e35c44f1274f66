/*
 * Binds a Java resource class as a managed peer: _members holds its JNI class, and the two
 * constructors either wrap an existing Java object or create one through the Java no-argument
 * constructor.
 */
using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk.Base {
	/// <summary>
	/// This binds the Java class com/fenvadex/sdk/openadsdk/base/R. It exposes no fields, only the
	/// plumbing for a peer object.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/fenvadex/sdk/openadsdk/base/R", DoNotGenerateAcw=true)]
	public sealed class BaseResources : Java.Lang.Object {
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
		/// Wraps an existing Java reference; being internal, it can only be called from this
		/// assembly.
		/// </summary>
		internal BaseResources (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe BaseResources () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the object is being created from the Java side, so no
			// second Java instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Every member reaches the Java class through this single table, keyed by the JNI name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/fenvadex/sdk/openadsdk/base/R", typeof (BaseResources));
	}
}
