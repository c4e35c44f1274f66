/*
 * Lets managed code read the values of a Java ISdkInfo object through JNI, and also answers Java
 * calls made into a managed implementation. Each value has two paths. The property getter looks up
 * its Java method ID on the object's own class, held as a global reference since construction, on
 * first use and caches it per instance. It then calls the method and converts the result. The
 * static n_ methods handle the other direction: their Get…Handler methods wrap them in delegates,
 * and each one fetches the managed object for the Java reference and returns its property as a new
 * local JNI reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvitec.Sys.Ces.Out {

	[global::Android.Runtime.Register ("com/fenvitec/sys/ces/out/ISdkInfo", DoNotGenerateAcw=true)]
	internal class ISdkInfoInvoker : global::Java.Lang.Object, global::Com.Fenvitec.Sys.Ces.Out.ISdkInfo {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvitec/sys/ces/out/ISdkInfo", typeof (ISdkInfoInvoker));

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
			// Fails early with InvalidCastException, naming the real Java class, when the handle's
			// object does not implement ISdkInfo.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fenvitec.sys.ces.out.ISdkInfo"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared so a repeated Dispose does not delete the same global reference again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISdkInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference. It is made global so method-ID lookups work
			// after this frame ends, then the local one is dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Null until GetGetConnectionInfoHandler first runs. After that, the same delegate is
		/// returned on every call.
		/// </summary>
		static Delegate? cb_getConnectionInfo;
#pragma warning disable 0169
		static Delegate GetGetConnectionInfoHandler ()
		{
			if (cb_getConnectionInfo == null)
				cb_getConnectionInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectionInfo);
			return cb_getConnectionInfo;
		}

		static IntPtr n_GetConnectionInfo (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the Java caller, and GetObject must
			// neither take it over nor free it.
			global::Com.Fenvitec.Sys.Ces.Out.ISdkInfo __this = global::Java.Lang.Object.GetObject<global::Com.Fenvitec.Sys.Ces.Out.ISdkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed WifiInfo goes back to Java as a new local reference, which becomes the
			// return value of the Java call.
			return JNIEnv.ToLocalJniHandle (__this.ConnectionInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means not yet looked up. The ID is found on this object's concrete class and reused
		/// by later reads on the same instance.
		/// </summary>
		IntPtr id_getConnectionInfo;
		public unsafe global::Android.Net.Wifi.WifiInfo ConnectionInfo {
			get {
				if (id_getConnectionInfo == IntPtr.Zero)
					id_getConnectionInfo = JNIEnv.GetMethodID (class_ref, "getConnectionInfo", "()Landroid/net/wifi/WifiInfo;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// new wrapper, so no separate DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.WifiInfo> (JNIEnv.CallObjectMethod (Handle, id_getConnectionInfo), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getDeviceId;
#pragma warning disable 0169
		static Delegate GetGetDeviceIdHandler ()
		{
			if (cb_getDeviceId == null)
				cb_getDeviceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceId);
			return cb_getDeviceId;
		}

		static IntPtr n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvitec.Sys.Ces.Out.ISdkInfo __this = global::Java.Lang.Object.GetObject<global::Com.Fenvitec.Sys.Ces.Out.ISdkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is copied into a new Java string, which is returned to the
			// caller.
			return JNIEnv.NewString (__this.DeviceId);
		}
#pragma warning restore 0169

		IntPtr id_getDeviceId;
		public unsafe string DeviceId {
			get {
				if (id_getDeviceId == IntPtr.Zero)
					id_getDeviceId = JNIEnv.GetMethodID (class_ref, "getDeviceId", "()Ljava/lang/String;");
				// GetString reads the returned Java string into a managed one. With
				// TransferLocalRef, it also releases the local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDeviceId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getHardwareAddress;
#pragma warning disable 0169
		static Delegate GetGetHardwareAddressHandler ()
		{
			if (cb_getHardwareAddress == null)
				cb_getHardwareAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHardwareAddress);
			return cb_getHardwareAddress;
		}

		static IntPtr n_GetHardwareAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvitec.Sys.Ces.Out.ISdkInfo __this = global::Java.Lang.Object.GetObject<global::Com.Fenvitec.Sys.Ces.Out.ISdkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same pattern as DeviceId: the property is read from the managed object and sent back
			// as a new Java string.
			return JNIEnv.NewString (__this.HardwareAddress);
		}
#pragma warning restore 0169

		IntPtr id_getHardwareAddress;
		public unsafe string HardwareAddress {
			get {
				if (id_getHardwareAddress == IntPtr.Zero)
					id_getHardwareAddress = JNIEnv.GetMethodID (class_ref, "getHardwareAddress", "()Ljava/lang/String;");
				// Each read makes a new JNI call; only the method ID is cached, not the value.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getHardwareAddress), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getLatitude;
#pragma warning disable 0169
		static Delegate GetGetLatitudeHandler ()
		{
			if (cb_getLatitude == null)
				cb_getLatitude = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLatitude);
			return cb_getLatitude;
		}

		static IntPtr n_GetLatitude (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvitec.Sys.Ces.Out.ISdkInfo __this = global::Java.Lang.Object.GetObject<global::Com.Fenvitec.Sys.Ces.Out.ISdkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The latitude travels as a string in both directions, not as a number.
			return JNIEnv.NewString (__this.Latitude);
		}
#pragma warning restore 0169

		IntPtr id_getLatitude;
		public unsafe string Latitude {
			get {
				if (id_getLatitude == IntPtr.Zero)
					id_getLatitude = JNIEnv.GetMethodID (class_ref, "getLatitude", "()Ljava/lang/String;");
				// The Java method returns a string, so no numeric conversion takes place on this
				// side.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLatitude), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getLongitude;
#pragma warning disable 0169
		static Delegate GetGetLongitudeHandler ()
		{
			if (cb_getLongitude == null)
				cb_getLongitude = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLongitude);
			return cb_getLongitude;
		}

		static IntPtr n_GetLongitude (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvitec.Sys.Ces.Out.ISdkInfo __this = global::Java.Lang.Object.GetObject<global::Com.Fenvitec.Sys.Ces.Out.ISdkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Longitude);
		}
#pragma warning restore 0169

		IntPtr id_getLongitude;
		public unsafe string Longitude {
			get {
				if (id_getLongitude == IntPtr.Zero)
					id_getLongitude = JNIEnv.GetMethodID (class_ref, "getLongitude", "()Ljava/lang/String;");
				// Longitude follows the same string-returning pattern as Latitude, with its own
				// cached method ID.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLongitude), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getScanResults;
#pragma warning disable 0169
		static Delegate GetGetScanResultsHandler ()
		{
			if (cb_getScanResults == null)
				cb_getScanResults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScanResults);
			return cb_getScanResults;
		}

		static IntPtr n_GetScanResults (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvitec.Sys.Ces.Out.ISdkInfo __this = global::Java.Lang.Object.GetObject<global::Com.Fenvitec.Sys.Ces.Out.ISdkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed list of ScanResult is turned into a local Java list reference for the
			// caller.
			return global::Android.Runtime.JavaList<global::Android.Net.Wifi.ScanResult>.ToLocalJniHandle (__this.ScanResults);
		}
#pragma warning restore 0169

		IntPtr id_getScanResults;
		public unsafe global::System.Collections.Generic.IList<global::Android.Net.Wifi.ScanResult> ScanResults {
			get {
				if (id_getScanResults == IntPtr.Zero)
					id_getScanResults = JNIEnv.GetMethodID (class_ref, "getScanResults", "()Ljava/util/List;");
				// The Java method's signature returns a raw java.util.List. FromJniHandle presents
				// it as an IList of ScanResult and takes over the returned local reference.
				return global::Android.Runtime.JavaList<global::Android.Net.Wifi.ScanResult>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getScanResults), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getSubscriberId;
#pragma warning disable 0169
		static Delegate GetGetSubscriberIdHandler ()
		{
			if (cb_getSubscriberId == null)
				cb_getSubscriberId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubscriberId);
			return cb_getSubscriberId;
		}

		static IntPtr n_GetSubscriberId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvitec.Sys.Ces.Out.ISdkInfo __this = global::Java.Lang.Object.GetObject<global::Com.Fenvitec.Sys.Ces.Out.ISdkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The subscriber ID string from the managed object is handed back to Java as a new
			// Java string.
			return JNIEnv.NewString (__this.SubscriberId);
		}
#pragma warning restore 0169

		IntPtr id_getSubscriberId;
		public unsafe string SubscriberId {
			get {
				if (id_getSubscriberId == IntPtr.Zero)
					id_getSubscriberId = JNIEnv.GetMethodID (class_ref, "getSubscriberId", "()Ljava/lang/String;");
				// Looked up and called like the other string getters, through this instance's
				// cached ID on its own class reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSubscriberId), JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
