/*
 * Managed peer for the abstract Java class com/fenvadex/sdk/openadsdk/TTDislikeDialogAbstract,
 * with no bound members. Static JniPeerMembers give the base Java.Lang.Object the Java class
 * handle and the managed type, and the protected handle constructor lets subclasses or the runtime
 * wrap an existing Java instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='TTDislikeDialogAbstract']"
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTDislikeDialogAbstract", DoNotGenerateAcw=true)]
	public abstract class TTDislikeDialogAbstract : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTDislikeDialogAbstract", typeof (TTDislikeDialogAbstract));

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

		protected TTDislikeDialogAbstract (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
