using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk {

	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/ICommonPermissionListener$Stub", DoNotGenerateAcw=true)]
	internal class CommonPermissionListenerStubInvoker : CommonPermissionListenerStub {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/ICommonPermissionListener$Stub", typeof (CommonPermissionListenerStubInvoker));

		public CommonPermissionListenerStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("onDenied", "(Ljava/lang/String;)V", "GetOnDenied_Ljava_lang_String_Handler")]
		public override unsafe void OnDenied (string? p0)
		{
			// Creates a Java string as a local reference; it must be deleted after the call, which
			// the finally block does.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onDenied.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even if the Java call throws, so the string's local reference is always
				// released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("onGranted", "()V", "GetOnGrantedHandler")]
		public override unsafe void OnGranted ()
		{
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onGranted.()V", this, null);
			} finally {
			}
		}

	}
}
