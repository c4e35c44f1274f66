using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk {

	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/ICommonDialogListener$Stub", DoNotGenerateAcw=true)]
	internal class CommonDialogListenerStubInvoker : CommonDialogListenerStub {

		/// <summary>
		/// Same Java class as the base, but a separate table so that ThresholdType reports this
		/// invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/ICommonDialogListener$Stub", typeof (CommonDialogListenerStubInvoker));

		public CommonDialogListenerStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("onDialogBtnNo", "()V", "GetOnDialogBtnNoHandler")]
		public override unsafe void OnDialogBtnNo ()
		{
			try {
				// InvokeAbstractVoidMethod dispatches on the Java object, so the Java-side
				// override runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onDialogBtnNo.()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("onDialogBtnYes", "()V", "GetOnDialogBtnYesHandler")]
		public override unsafe void OnDialogBtnYes ()
		{
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onDialogBtnYes.()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("onDialogCancel", "()V", "GetOnDialogCancelHandler")]
		public override unsafe void OnDialogCancel ()
		{
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onDialogCancel.()V", this, null);
			} finally {
			}
		}

	}
}
