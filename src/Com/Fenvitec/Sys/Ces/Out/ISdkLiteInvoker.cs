/*
 * Lets managed code call a Java ISdkLite object through JNI, and lets Java calls reach a managed
 * implementation. Each method pairs a managed wrapper with a static n_ callback. The wrapper looks
 * up and caches its method ID on first call, packs the arguments into a stack-allocated JValue
 * array, and calls the Java method. The n_ callback turns the JNI arguments into managed values
 * and forwards them to the managed object. String and map arguments become local Java references
 * that are created before the call and deleted after it. Returned strings are converted and their
 * local references released. Every method-ID lookup uses the class reference taken in the
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvitec.Sys.Ces.Out {

	[global::Android.Runtime.Register ("com/fenvitec/sys/ces/out/ISdkLite", DoNotGenerateAcw=true)]
	internal class ISdkLiteInvoker : global::Java.Lang.Object, global::Com.Fenvitec.Sys.Ces.Out.ISdkLite {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvitec/sys/ces/out/ISdkLite", typeof (ISdkLiteInvoker));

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
			// Stops construction with InvalidCastException, naming the real Java class, if the
			// handle's object is not an ISdkLite.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fenvitec.sys.ces.out.ISdkLite"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared so a second Dispose skips the delete instead of freeing the global class
			// reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISdkLiteInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The object's class is taken as a local reference, kept as a global one for later
			// method-ID lookups, and the local reference is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Starts null. GetSetRegionType_IHandler builds the delegate once and returns the same one
		/// afterwards.
		/// </summary>
		static Delegate? cb_SetRegionType_I;
#pragma warning disable 0169
		static Delegate GetSetRegionType_IHandler ()
		{
			if (cb_SetRegionType_I == null)
				cb_SetRegionType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRegionType_I);
			return cb_SetRegionType_I;
		}

		static void n_SetRegionType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer, because the Java caller owns native__this, so it is only looked up,
			// not taken over.
			global::Com.Fenvitec.Sys.Ces.Out.ISdkLite __this = global::Java.Lang.Object.GetObject<global::Com.Fenvitec.Sys.Ces.Out.ISdkLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int arrives as a plain JNI value and is passed through without any conversion.
			__this.SetRegionType (p0);
		}
#pragma warning restore 0169

		IntPtr id_SetRegionType_I;
		public unsafe void SetRegionType (int p0)
		{
			if (id_SetRegionType_I == IntPtr.Zero)
				id_SetRegionType_I = JNIEnv.GetMethodID (class_ref, "SetRegionType", "(I)V");
			// The array lives on this call's stack frame. It needs no freeing and is only valid
			// until this method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_SetRegionType_I, __args);
		}

		static Delegate? cb_debugEntry_Landroid_content_Context_I;
#pragma warning disable 0169
		static Delegate GetDebugEntry_Landroid_content_Context_IHandler ()
		{
			if (cb_debugEntry_Landroid_content_Context_I == null)
				cb_debugEntry_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_DebugEntry_Landroid_content_Context_I);
			return cb_debugEntry_Landroid_content_Context_I;
		}

		static IntPtr n_DebugEntry_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Fenvitec.Sys.Ces.Out.ISdkLite __this = global::Java.Lang.Object.GetObject<global::Com.Fenvitec.Sys.Ces.Out.ISdkLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Context arrives as a reference owned by the Java caller and is wrapped without
			// taking it over.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// DebugEntry's managed result is copied into a new Java string, which becomes the
			// return value.
			return JNIEnv.NewString (__this.DebugEntry (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_debugEntry_Landroid_content_Context_I;
		public unsafe string DebugEntry (global::Android.Content.Context p0, int p1)
		{
			if (id_debugEntry_Landroid_content_Context_I == IntPtr.Zero)
				id_debugEntry_Landroid_content_Context_I = JNIEnv.GetMethodID (class_ref, "debugEntry", "(Landroid/content/Context;I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			// A Java object argument is passed as its JNI handle, and the int as a plain value, in
			// the order the signature lists them.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The returned Java string is read into a managed string, and its local reference is
			// released through TransferLocalRef.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_debugEntry_Landroid_content_Context_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_onEvent;
#pragma warning disable 0169
		static Delegate GetOnEventHandler ()
		{
			if (cb_onEvent == null)
				cb_onEvent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_OnEvent);
			return cb_onEvent;
		}

		static IntPtr n_OnEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvitec.Sys.Ces.Out.ISdkLite __this = global::Java.Lang.Object.GetObject<global::Com.Fenvitec.Sys.Ces.Out.ISdkLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// OnEvent takes no arguments; its string result is returned to Java as a new Java
			// string.
			return JNIEnv.NewString (__this.OnEvent ());
		}
#pragma warning restore 0169

		IntPtr id_onEvent;
		public unsafe string OnEvent ()
		{
			if (id_onEvent == IntPtr.Zero)
				id_onEvent = JNIEnv.GetMethodID (class_ref, "onEvent", "()Ljava/lang/String;");
			// With no arguments, there is no JValue array; the call passes only the receiver and
			// the method ID.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_onEvent), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_pullSg;
#pragma warning disable 0169
		static Delegate GetPullSgHandler ()
		{
			if (cb_pullSg == null)
				cb_pullSg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PullSg);
			return cb_pullSg;
		}

		static IntPtr n_PullSg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvitec.Sys.Ces.Out.ISdkLite __this = global::Java.Lang.Object.GetObject<global::Com.Fenvitec.Sys.Ces.Out.ISdkLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// PullSg's managed string is copied into a new Java string for the caller.
			return JNIEnv.NewString (__this.PullSg ());
		}
#pragma warning restore 0169

		IntPtr id_pullSg;
		public unsafe string PullSg ()
		{
			if (id_pullSg == IntPtr.Zero)
				id_pullSg = JNIEnv.GetMethodID (class_ref, "pullSg", "()Ljava/lang/String;");
			// The ID is looked up once per instance; every call after that goes straight to
			// CallObjectMethod.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_pullSg), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_pullVer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPullVer_Ljava_lang_String_Handler ()
		{
			if (cb_pullVer_Ljava_lang_String_ == null)
				cb_pullVer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PullVer_Ljava_lang_String_);
			return cb_pullVer_Ljava_lang_String_;
		}

		static IntPtr n_PullVer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvitec.Sys.Ces.Out.ISdkLite __this = global::Java.Lang.Object.GetObject<global::Com.Fenvitec.Sys.Ces.Out.ISdkLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument string is copied out of Java without taking over the caller's
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PullVer (p0));
		}
#pragma warning restore 0169

		IntPtr id_pullVer_Ljava_lang_String_;
		public unsafe string PullVer (string p0)
		{
			if (id_pullVer_Ljava_lang_String_ == IntPtr.Zero)
				id_pullVer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "pullVer", "(Ljava/lang/String;)Ljava/lang/String;");
			// NewString creates a local reference that this method owns and must free itself.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is read into a managed string before the argument is freed. The argument
			// has to stay valid until the Java method has returned.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_pullVer_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Freeing the local reference right away keeps repeated calls from piling up
			// references in the JNI frame.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_reportNow_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReportNow_Ljava_lang_String_Handler ()
		{
			if (cb_reportNow_Ljava_lang_String_ == null)
				cb_reportNow_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReportNow_Ljava_lang_String_);
			return cb_reportNow_Ljava_lang_String_;
		}

		static void n_ReportNow_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvitec.Sys.Ces.Out.ISdkLite __this = global::Java.Lang.Object.GetObject<global::Com.Fenvitec.Sys.Ces.Out.ISdkLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As in the pullVer callback, the string is only read; the caller keeps ownership of
			// native_p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ReportNow (p0);
		}
#pragma warning restore 0169

		IntPtr id_reportNow_Ljava_lang_String_;
		public unsafe void ReportNow (string p0)
		{
			if (id_reportNow_Ljava_lang_String_ == IntPtr.Zero)
				id_reportNow_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "reportNow", "(Ljava/lang/String;)V");
			// The managed string becomes a Java string that lives as a local reference until the
			// delete after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_reportNow_Ljava_lang_String_, __args);
			// The void call is finished by this point, so the local argument reference can be
			// released.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_setCustomInfo_Ljava_util_HashMap_;
#pragma warning disable 0169
		static Delegate GetSetCustomInfo_Ljava_util_HashMap_Handler ()
		{
			if (cb_setCustomInfo_Ljava_util_HashMap_ == null)
				cb_setCustomInfo_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomInfo_Ljava_util_HashMap_);
			return cb_setCustomInfo_Ljava_util_HashMap_;
		}

		static void n_SetCustomInfo_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvitec.Sys.Ces.Out.ISdkLite __this = global::Java.Lang.Object.GetObject<global::Com.Fenvitec.Sys.Ces.Out.ISdkLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java map is presented as an IDictionary of string to Java.Lang.Object without
			// taking over the caller's reference.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCustomInfo (p0);
		}
#pragma warning restore 0169

		IntPtr id_setCustomInfo_Ljava_util_HashMap_;
		public unsafe void SetCustomInfo (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0)
		{
			if (id_setCustomInfo_Ljava_util_HashMap_ == IntPtr.Zero)
				id_setCustomInfo_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "setCustomInfo", "(Ljava/util/HashMap;)V");
			// The managed dictionary is turned into a local Java map reference, which is passed as
			// the only argument.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setCustomInfo_Ljava_util_HashMap_, __args);
			// The local map reference is dropped once the Java call has returned.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_setEfficientDebug_Z;
#pragma warning disable 0169
		static Delegate GetSetEfficientDebug_ZHandler ()
		{
			if (cb_setEfficientDebug_Z == null)
				cb_setEfficientDebug_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEfficientDebug_Z);
			return cb_setEfficientDebug_Z;
		}

		/// <summary>
		/// The Java boolean arrives already marshalled as a C# bool.
		/// </summary>
		static void n_SetEfficientDebug_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Fenvitec.Sys.Ces.Out.ISdkLite __this = global::Java.Lang.Object.GetObject<global::Com.Fenvitec.Sys.Ces.Out.ISdkLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetEfficientDebug (p0);
		}
#pragma warning restore 0169

		IntPtr id_setEfficientDebug_Z;
		public unsafe void SetEfficientDebug (bool p0)
		{
			if (id_setEfficientDebug_Z == IntPtr.Zero)
				id_setEfficientDebug_Z = JNIEnv.GetMethodID (class_ref, "setEfficientDebug", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The bool goes into the argument array as a JNI boolean value.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setEfficientDebug_Z, __args);
		}

		static Delegate? cb_setParams_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetParams_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setParams_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setParams_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetParams_Ljava_lang_String_Ljava_lang_String_);
			return cb_setParams_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SetParams_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Fenvitec.Sys.Ces.Out.ISdkLite __this = global::Java.Lang.Object.GetObject<global::Com.Fenvitec.Sys.Ces.Out.ISdkLite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Both strings are read without taking ownership and forwarded in their original
			// order.
			__this.SetParams (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setParams_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void SetParams (string p0, string p1)
		{
			if (id_setParams_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setParams_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setParams", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Each string argument gets its own local reference, created before the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_setParams_Ljava_lang_String_Ljava_lang_String_, __args);
			// Both local references are released after the call, since the Java method may use
			// either one until it returns.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}
}
