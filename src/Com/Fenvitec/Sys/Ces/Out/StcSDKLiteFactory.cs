/*
 * Exposes the static Java methods of com/fenvitec/sys/ces/out/StcSDKLiteFactory to C#: an Instance
 * getter and three GetSDK overloads, each adding one more parameter (Context, string, int,
 * ISdkInfo). Each call packs its arguments into a stack array of JniArgumentValue and invokes the
 * static method through the shared _members table, keyed by name plus JNI signature. The returned
 * local reference is then wrapped as an ISdkLite. A string argument becomes a Java local reference
 * that is deleted afterward, and object arguments are kept alive until the call has returned.
 */
using System;
using System.Runtime.InteropServices;
using Java.Interop;

using Android.Runtime;

namespace Com.Fenvitec.Sys.Ces.Out {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvitec.sys.ces.out']/class[@name='StcSDKLiteFactory']"
	[Register ("com/fenvitec/sys/ces/out/StcSDKLiteFactory", DoNotGenerateAcw=true)]
	public class StcSDKLiteFactory : global::Java.Lang.Object {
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
	
		/// <summary>
		/// Used to wrap an existing Java object; transfer decides whether this peer takes over the
		/// given reference.
		/// </summary>
		protected StcSDKLiteFactory (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvitec/sys/ces/out/StcSDKLiteFactory", typeof (StcSDKLiteFactory));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fenvitec.sys.ces.out']/class[@name='StcSDKLiteFactory']/constructor"
		[Register (".ctor", "()V", "")]
		public unsafe StcSDKLiteFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set by a derived constructor means the Java object exists, so
			// creation is skipped.
			if (Handle != IntPtr.Zero)
				return;
	
			try {
                 			// Passing the runtime type lets a managed subclass be created as its
                 			// own registered Java type rather than as this class.
                 			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                 SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvitec.sys.ces.out']/class[@name='StcSDKLiteFactory']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Fenvitec.Sys.Ces.Out.ISdkLite Instance {
			[Register ("getInstance", "()Lcom/fenvitec/sys/ces/out/ISdkLite;", "")]
			get {
			
				try {
                 			// The Java method takes no arguments, so null is passed as the
                 			// argument array.
                 			var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/fenvitec/sys/ces/out/ISdkLite;", null);
                				// TransferLocalRef lets the wrapper take over the returned local
                				// reference, so it is not deleted here.
                				return global::Java.Lang.Object.GetObject<global::Com.Fenvitec.Sys.Ces.Out.ISdkLite> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		
			}
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvitec.sys.ces.out']/class[@name='StcSDKLiteFactory']/method[@name='getSDK' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("getSDK", "(Landroid/content/Context;Ljava/lang/String;)Lcom/fenvitec/sys/ces/out/ISdkLite;", "")]
		public static unsafe global::Com.Fenvitec.Sys.Ces.Out.ISdkLite GetSDK (global::Android.Content.Context? p0, string p1)
		{
			// The C# string is copied into a Java string local reference, which the finally block
			// deletes even if the call throws.
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Context is passed to Java as a null handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
                 			// Java overloads share the name getSDK, so the signature in the key
                 			// selects the two-argument form.
                 			var __rm = _members.StaticMethods.InvokeObjectMethod ("getSDK.(Landroid/content/Context;Ljava/lang/String;)Lcom/fenvitec/sys/ces/out/ISdkLite;", __args);
                				return global::Java.Lang.Object.GetObject<global::Com.Fenvitec.Sys.Ces.Out.ISdkLite> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the Context from being collected while its handle is still in use by the
				// native call.
				GC.KeepAlive (p0);
			}
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvitec.sys.ces.out']/class[@name='StcSDKLiteFactory']/method[@name='getSDK' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("getSDK", "(Landroid/content/Context;Ljava/lang/String;I)Lcom/fenvitec/sys/ces/out/ISdkLite;", "")]
		public static unsafe global::Com.Fenvitec.Sys.Ces.Out.ISdkLite GetSDK (global::Android.Content.Context? p0, string p1, int p2)
		{
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// The int goes by value, so nothing needs to be freed or kept alive for it.
				__args [2] = new JniArgumentValue (p2);
                 			var __rm = _members.StaticMethods.InvokeObjectMethod ("getSDK.(Landroid/content/Context;Ljava/lang/String;I)Lcom/fenvitec/sys/ces/out/ISdkLite;", __args);
                				return global::Java.Lang.Object.GetObject<global::Com.Fenvitec.Sys.Ces.Out.ISdkLite> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvitec.sys.ces.out']/class[@name='StcSDKLiteFactory']/method[@name='getSDK' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='com.fenvitec.sys.ces.out.ISdkInfo']]"
		[Register ("getSDK", "(Landroid/content/Context;Ljava/lang/String;ILcom/fenvitec/sys/ces/out/ISdkInfo;)Lcom/fenvitec/sys/ces/out/ISdkLite;", "")]
		public static unsafe global::Com.Fenvitec.Sys.Ces.Out.ISdkLite GetSDK (global::Android.Content.Context? p0, string p1, int p2, global::Com.Fenvitec.Sys.Ces.Out.ISdkInfo? p3)
		{
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				// A non-null ISdkInfo must also be a Java.Lang.Object, or this cast throws
				// InvalidCastException; null is passed as a null handle.
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                 			var __rm = _members.StaticMethods.InvokeObjectMethod ("getSDK.(Landroid/content/Context;Ljava/lang/String;ILcom/fenvitec/sys/ces/out/ISdkInfo;)Lcom/fenvitec/sys/ces/out/ISdkLite;", __args);
                				return global::Java.Lang.Object.GetObject<global::Com.Fenvitec.Sys.Ces.Out.ISdkLite> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				// Only the two object arguments need KeepAlive, because their handles were stored
				// in the argument array.
				GC.KeepAlive (p3);
			}
		}
	
	}
}
