/*
 * Lets managed code hold a Java object that implements IHttpStack. The constructor checks the
 * handle's class, then keeps a global reference to the object's own runtime class, and Dispose
 * releases it. The interface declares no members, so nothing is called through this invoker.
 */
using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Adnet.Face {

	[global::Android.Runtime.Register ("com/fenvadex/sdk/adnet/face/IHttpStack", DoNotGenerateAcw=true)]
	internal class IHttpStackInvoker : global::Java.Lang.Object, global::Com.Fenvadex.Sdk.Adnet.Face.IHttpStack {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/fenvadex/sdk/adnet/face/IHttpStack", typeof (IHttpStackInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object is not an IHttpStack before the base constructor takes
			// it. A wrong cast then fails with the actual Java class name in the message.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fenvadex.sdk.adnet.face.IHttpStack"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip the delete instead of freeing the same
			// global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHttpStackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference comes back as a local reference, which lasts only for the
			// current JNI frame. It is promoted to a global reference and the local one is freed
			// at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
