/*
 * Wraps the Java class com/fenvadex/tea/crash/R as a managed peer so C# code can create and hold
 * it. The one static _members table supplies the class handle and managed type that the peer
 * properties report, and the public constructor creates the Java object through JNI.
 */
using System;
using Java.Interop;

using Android.Runtime;


namespace Com.Fenvadex.Tea.Crash {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.tea.crash']/class[@name='R']"
	[Register ("com/fenvadex/tea/crash/R", DoNotGenerateAcw=true)]
	public sealed class R : global::Java.Lang.Object {
		internal new static IntPtr class_ref {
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
	
		internal R (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{}

		/// <summary>
		/// Every property above reads this table, which is built once per type from the JNI class
		/// name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/tea/crash/R", typeof (R));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fenvadex.tea.crash']/class[@name='R']/constructor"
		[Register (".ctor", "()V", "")]
		public unsafe R () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set by a derived constructor means a Java object exists, so a
			// second one must not be created.
			if (Handle != IntPtr.Zero)
				return;
	
			try {
                 			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                 // The new local reference is handed over to this peer, and then the Java "()V"
                 // constructor runs on it.
                 SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	
	}
}
