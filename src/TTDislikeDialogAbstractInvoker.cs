using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk {
	/// <summary>
	/// Wraps a Java instance of the abstract dialog class when no managed subclass owns it.
	/// </summary>
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTDislikeDialogAbstract", DoNotGenerateAcw=true)]
	internal class TTDislikeDialogAbstractInvoker : TTDislikeDialogAbstract {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTDislikeDialogAbstract", typeof (TTDislikeDialogAbstractInvoker));

		public TTDislikeDialogAbstractInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
