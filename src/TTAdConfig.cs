/*
 * Exposes a Java SDK configuration object and its nested builder to C# by forwarding every
 * property and method across JNI. A caller creates a Builder, chains its setter-style methods
 * (each calls the matching Java method and returns a Builder for the next call), then calls Build
 * to get a TTAdConfig whose properties read and write the same Java object. Both classes keep one
 * static JniPeerMembers that resolves Java methods by name and JNI signature. Strings, arrays and
 * object references are converted at each call, and temporary local JNI references are released in
 * finally blocks. Builder also registers static callbacks so Java can call managed overrides of
 * its virtual methods.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk
{
	/// <summary>
	/// Ties this managed class to the named Java class for JNI lookups; DoNotGenerateAcw means the
	/// Java class is expected to exist already, so no Java wrapper is produced for it.
	/// </summary>
	[Register ("com/fenvadex/sdk/openadsdk/TTAdConfig", DoNotGenerateAcw = true)]
	public sealed class TTAdConfig : global::Java.Lang.Object
	{
		/// <summary>
		/// Shared by every instance and every member below; each Invoke call passes a
		/// "name.signature" key, such as "getCoppa.()I", which this object resolves against the
		/// Java class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTAdConfig", typeof (TTAdConfig));

		/// <summary>
		/// Raw JNI class handle taken from the shared peer members, for callers that need the
		/// jclass directly rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base Java.Lang.Object the Java class and
		/// managed type this wrapper stands for, so it can tell an exact TTAdConfig from some other
		/// runtime type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor is internal and wraps an existing Java object, so managed code gets
		/// instances from Builder.Build or from GetObject on a returned handle, not by constructing
		/// one; transfer says whether this wrapper takes over the given reference.
		/// </summary>
		internal TTAdConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Boolean property pattern used again by AsyncInit, Debug, Paid, SupportMultiProcess and
		/// UseTextureView: the getter calls a Java method with signature "()Z" (no arguments,
		/// returns boolean) and the setter calls one with "(Z)V" (boolean in, void out).
		/// </summary>
		public unsafe bool AllowShowNotify {
			[Register ("isAllowShowNotify", "()Z", "")]
			get {
				// Abstract invocation always dispatches virtually on the Java object; the class is
				// sealed, so no managed override needs a non-virtual path. Passing null for the
				// arguments matches the empty parameter list.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isAllowShowNotify.()Z", this, null);
			}
			[Register ("setAllowShowNotify", "(Z)V", "")]
			set {
				// A one-slot argument buffer on the stack is enough because each setter passes
				// exactly one value; it lives only for this call, which is why the accessor is
				// unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setAllowShowNotify.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// String property pattern shared by AppName, Data and Keywords: values cross JNI as
		/// java.lang.String references and are converted to and from .NET strings on each access.
		/// </summary>
		public unsafe string AppId {
			[Register ("getAppId", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAppId.()Ljava/lang/String;", this, null);
				// TransferLocalRef lets GetString take ownership of the local reference Java
				// returned and release it after copying the characters, so the getter leaves no
				// JNI local reference behind.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAppId", "(Ljava/lang/String;)V", "")]
			set {
				// NewString creates a Java string as a new local reference; the try/finally below
				// deletes it whether or not the Java setter throws, so repeated assignments do not
				// pile up local references on this thread.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setAppId.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe string AppName {
			[Register ("getAppName", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAppName.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAppName", "(Ljava/lang/String;)V", "")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setAppName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe bool AsyncInit {
			[Register ("isAsyncInit", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isAsyncInit.()Z", this, null);
			}
			[Register ("setAsyncInit", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setAsyncInit.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Int property pattern, also used by GDPR and TitleBarTheme: "()I" returns a Java int and
		/// "(I)V" accepts one; the value passes through unchanged, with no range check on the
		/// managed side.
		/// </summary>
		public unsafe int Coppa {
			[Register ("getCoppa", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getCoppa.()I", this, null);
			}
			[Register ("setCoppa", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setCoppa.(I)V", this, __args);
			}
		}

		public unsafe string Data {
			[Register ("getData", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getData.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setData", "(Ljava/lang/String;)V", "")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setData.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe bool Debug {
			[Register ("isDebug", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isDebug.()Z", this, null);
			}
			[Register ("setDebug", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setDebug.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Same int forwarding as Coppa; the getter and setter call the Java methods getGDPR and
		/// setGDPR, and any meaning of the number is left to the Java side.
		/// </summary>
		public unsafe int GDPR {
			[Register ("getGDPR", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getGDPR.()I", this, null);
			}
			[Register ("setGDPR", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setGDPR.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Object-typed property whose value is an interface wrapper; the getter maps the returned
		/// reference to a managed IHttpStack and the setter passes an existing object's handle.
		/// </summary>
		public unsafe global::Com.Fenvadex.Sdk.Adnet.Face.IHttpStack HttpStack {
			[Register ("getHttpStack", "()Lcom/fenvadex/sdk/adnet/face/IHttpStack;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getHttpStack.()Lcom/fenvadex/sdk/adnet/face/IHttpStack;", this, null);
				// GetObject finds or creates the managed wrapper for the returned Java reference
				// and takes over the local reference; a null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Adnet.Face.IHttpStack> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setHttpStack", "(Lcom/fenvadex/sdk/adnet/face/IHttpStack;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The cast to Java.Lang.Object is how the handle is read from an interface
					// value, so any implementation assigned here must derive from Java.Lang.Object
					// or the cast throws InvalidCastException; null is sent to Java as a null
					// reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setHttpStack.(Lcom/fenvadex/sdk/adnet/face/IHttpStack;)V", this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call has returned, so the
					// handle read above cannot be released by garbage collection while Java is
					// still using it.
					GC.KeepAlive (value);
				}
			}
		}

		public unsafe string Keywords {
			[Register ("getKeywords", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getKeywords.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setKeywords", "(Ljava/lang/String;)V", "")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setKeywords.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe bool Paid {
			[Register ("isPaid", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaid.()Z", this, null);
			}
			[Register ("setPaid", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setPaid.(Z)V", this, __args);
			}
		}

		public unsafe bool SupportMultiProcess {
			[Register ("isSupportMultiProcess", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSupportMultiProcess.()Z", this, null);
			}
			[Register ("setSupportMultiProcess", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setSupportMultiProcess.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Same object-reference pattern as HttpStack, but the type is a concrete class, so its
		/// Handle is read directly with no cast.
		/// </summary>
		public unsafe global::Com.Fenvadex.Sdk.Openadsdk.TTSecAbs TTSecAbs {
			[Register ("getTTSecAbs", "()Lcom/fenvadex/sdk/openadsdk/TTSecAbs;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getTTSecAbs.()Lcom/fenvadex/sdk/openadsdk/TTSecAbs;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTSecAbs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTTSecAbs", "(Lcom/fenvadex/sdk/openadsdk/TTSecAbs;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Casting to object makes the null test a plain reference comparison,
					// unaffected by any equality operator the type may define; null becomes
					// IntPtr.Zero.
					__args [0] = new JniArgumentValue (((object) value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setTTSecAbs.(Lcom/fenvadex/sdk/openadsdk/TTSecAbs;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		public unsafe int TitleBarTheme {
			[Register ("getTitleBarTheme", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getTitleBarTheme.()I", this, null);
			}
			[Register ("setTitleBarTheme", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setTitleBarTheme.(I)V", this, __args);
			}
		}

		public unsafe bool UseTextureView {
			[Register ("isUseTextureView", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isUseTextureView.()Z", this, null);
			}
			[Register ("setUseTextureView", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setUseTextureView.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Reads a Java String[] and returns it as a new managed array on each call, so editing the
		/// returned array does not change the configuration; use SetNeedClearTaskReset for that.
		/// </summary>
		[Register ("getNeedClearTaskReset", "()[Ljava/lang/String;", "")]
		public unsafe string[] GetNeedClearTaskReset ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getNeedClearTaskReset.()[Ljava/lang/String;", this, null);
			// GetArray copies each element into a managed string array of the requested element
			// type and, with TransferLocalRef, releases the Java array reference once the copy is
			// done.
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='TTAdConfig']/method[@name='setNeedClearTaskReset' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("setNeedClearTaskReset", "([Ljava/lang/String;)V", "")]
		public unsafe void SetNeedClearTaskReset(params string[] p0)
		{
			// params lets callers pass strings one by one, for example SetNeedClearTaskReset("a",
			// "b") builds a two-element array, which NewArray copies into a new Java String[]
			// local reference.
			IntPtr native_p0 = JNIEnv.NewArray(p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue(native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod("setNeedClearTaskReset.([Ljava/lang/String;)V", this, __args);
			} finally {
				// After the call, any element changes Java made to the array are copied back into
				// p0 and the local reference is deleted; this cleanup runs only when p0 is
				// non-null, since no Java array was built from a null argument to copy back from.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the managed array alive until the copy-back and the Java call are both
				// done.
				GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Fluent builder wrapper; unlike TTAdConfig it is not sealed and its methods are virtual,
		/// so managed subclasses can override them and Java calls will reach those overrides
		/// through the handlers below.
		/// </summary>
		[Register ("com/fenvadex/sdk/openadsdk/TTAdConfig$Builder", DoNotGenerateAcw = true)]
		public class Builder : global::Java.Lang.Object
		{
			/// <summary>
			/// Separate peer members for the nested Java class TTAdConfig$Builder; this static
			/// hides the outer class's field of the same name inside Builder.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTAdConfig$Builder", typeof (Builder));

			/// <summary>
			/// One cached delegate per overridable Java method, each filled on first request by its
			/// Get...Handler method and reused afterward, so each callback is wrapped only once per
			/// process.
			/// </summary>
			static Delegate cb_allowShowNotify_Z;
			static Delegate cb_allowShowPageWhenScreenLock_Z;
			static Delegate cb_appId_Ljava_lang_String_;
			static Delegate cb_appName_Ljava_lang_String_;
			static Delegate cb_asyncInit_Z;
			static Delegate cb_build;
			static Delegate cb_coppa_I;
			static Delegate cb_data_Ljava_lang_String_;
			static Delegate cb_debug_Z;
			static Delegate cb_httpStack_Lcom_fenvadex_sdk_adnet_face_IHttpStack_;
			static Delegate cb_keywords_Ljava_lang_String_;
			static Delegate cb_needClearTaskReset_arrayLjava_lang_String_;
			static Delegate cb_paid_Z;
			static Delegate cb_setGDPR_I;
			static Delegate cb_supportMultiProcess_Z;
			static Delegate cb_titleBarTheme_I;
			static Delegate cb_ttSecAbs_Lcom_fenvadex_sdk_openadsdk_TTSecAbs_;
			static Delegate cb_useTextureView_Z;

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a Java Builder already exists and needs a managed wrapper, for example
			/// when GetObject maps a returned reference to this type or a subclass.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Passing IntPtr.Zero to the base defers creating the Java object to the body, where
			/// the runtime type is known.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle here means the Java object was created first and this
				// constructor is running to attach its managed peer, so creating a second Java
				// object would be wrong.
				if (Handle != IntPtr.Zero)
					return;
				// GetType() rather than typeof(Builder) lets a managed subclass be created as its
				// own Java type, so Java-side calls on it reach the subclass overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Adopts the new Java object's local reference as this wrapper's handle; it must
				// be set before FinishCreateInstance, which runs the Java "()V" constructor on
				// that object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Named as the third argument of the Register attribute on AllowShowNotify; it
			/// supplies the native callback Java uses when that method is overridden in managed
			/// code. The wrapped delegate is created lazily and cached in cb_allowShowNotify_Z.
			/// </summary>
			static Delegate GetAllowShowNotify_ZHandler ()
			{
				if (cb_allowShowNotify_Z == null)
					cb_allowShowNotify_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_AllowShowNotify_Z));
				return cb_allowShowNotify_Z;
			}

			/// <summary>
			/// Entry point from Java: maps the receiver handle to its managed Builder, calls the
			/// virtual method so an override runs, and hands the result back as a JNI handle.
			/// </summary>
			static IntPtr n_AllowShowNotify_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// DoNotTransfer because Java still owns the receiver reference it passed in; the
				// wrapper must not release it.
				var __this = global::Java.Lang.Object.GetObject<TTAdConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle produces a new local reference for Java to receive as the
				// return value; a null result becomes a null reference.
				return JNIEnv.ToLocalJniHandle (__this.AllowShowNotify (p0));
			}

			/// <summary>
			/// Each fluent method passes its argument to the Java method with the same name and
			/// returns the Builder Java returns; when Java returns the same object, GetObject
			/// resolves it to the existing managed wrapper, so chaining keeps one builder.
			/// </summary>
			[Register ("allowShowNotify", "(Z)Lcom/fenvadex/sdk/openadsdk/TTAdConfig$Builder;", "GetAllowShowNotify_ZHandler")]
			public virtual unsafe TTAdConfig.Builder AllowShowNotify (bool p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Virtual invocation compares the runtime type with the peer type so that a
				// subclass calling base.AllowShowNotify reaches the Java implementation instead of
				// looping back into its own override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("allowShowNotify.(Z)Lcom/fenvadex/sdk/openadsdk/TTAdConfig$Builder;", this, __args);
				// Takes ownership of the returned local reference and maps it to a managed
				// Builder, creating a wrapper only if none exists for that Java object.
				return global::Java.Lang.Object.GetObject<TTAdConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate GetAllowShowPageWhenScreenLock_ZHandler ()
			{
				if (cb_allowShowPageWhenScreenLock_Z == null)
					cb_allowShowPageWhenScreenLock_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_AllowShowPageWhenScreenLock_Z));
				return cb_allowShowPageWhenScreenLock_Z;
			}

			/// <summary>
			/// Same shape as n_AllowShowNotify_Z, for the other boolean builder option.
			/// </summary>
			static IntPtr n_AllowShowPageWhenScreenLock_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<TTAdConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AllowShowPageWhenScreenLock (p0));
			}

			[Register ("allowShowPageWhenScreenLock", "(Z)Lcom/fenvadex/sdk/openadsdk/TTAdConfig$Builder;", "GetAllowShowPageWhenScreenLock_ZHandler")]
			public virtual unsafe TTAdConfig.Builder AllowShowPageWhenScreenLock (bool p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("allowShowPageWhenScreenLock.(Z)Lcom/fenvadex/sdk/openadsdk/TTAdConfig$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<TTAdConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate GetAppId_Ljava_lang_String_Handler ()
			{
				if (cb_appId_Ljava_lang_String_ == null)
					cb_appId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_AppId_Ljava_lang_String_));
				return cb_appId_Ljava_lang_String_;
			}

			/// <summary>
			/// String callbacks must convert the incoming java.lang.String before calling the
			/// managed method; the other string handlers (AppName, Data, Keywords) follow this
			/// sequence exactly.
			/// </summary>
			static IntPtr n_AppId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<TTAdConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Java owns native_p0 for the duration of the callback, so the string is copied
				// without taking or deleting the reference; a null reference yields a null string.
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AppId (p0));
				return __ret;
			}

			/// <summary>
			/// The temporary Java string is deleted in finally, after the returned Builder has been
			/// wrapped, so the local reference is released on both success and exception.
			/// </summary>
			[Register ("appId", "(Ljava/lang/String;)Lcom/fenvadex/sdk/openadsdk/TTAdConfig$Builder;", "GetAppId_Ljava_lang_String_Handler")]
			public virtual unsafe TTAdConfig.Builder AppId (string p0)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("appId.(Ljava/lang/String;)Lcom/fenvadex/sdk/openadsdk/TTAdConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<TTAdConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate GetAppName_Ljava_lang_String_Handler ()
			{
				if (cb_appName_Ljava_lang_String_ == null)
					cb_appName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_AppName_Ljava_lang_String_));
				return cb_appName_Ljava_lang_String_;
			}

			static IntPtr n_AppName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<TTAdConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AppName (p0));
				return __ret;
			}

			[Register ("appName", "(Ljava/lang/String;)Lcom/fenvadex/sdk/openadsdk/TTAdConfig$Builder;", "GetAppName_Ljava_lang_String_Handler")]
			public virtual unsafe TTAdConfig.Builder AppName (string p0)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("appName.(Ljava/lang/String;)Lcom/fenvadex/sdk/openadsdk/TTAdConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<TTAdConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate GetAsyncInit_ZHandler ()
			{
				if (cb_asyncInit_Z == null)
					cb_asyncInit_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_AsyncInit_Z));
				return cb_asyncInit_Z;
			}

			static IntPtr n_AsyncInit_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<TTAdConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AsyncInit (p0));
			}

			[Register ("asyncInit", "(Z)Lcom/fenvadex/sdk/openadsdk/TTAdConfig$Builder;", "GetAsyncInit_ZHandler")]
			public virtual unsafe TTAdConfig.Builder AsyncInit (bool p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("asyncInit.(Z)Lcom/fenvadex/sdk/openadsdk/TTAdConfig$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<TTAdConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Build takes no arguments, so its callback uses the two-pointer delegate shape
			/// instead of one carrying a value.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Build));
				return cb_build;
			}

			/// <summary>
			/// Lets Java reach a managed override of Build; the returned TTAdConfig is passed back
			/// as a fresh local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<TTAdConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			/// <summary>
			/// Produces the finished configuration object from the Java builder; the result is a
			/// separate TTAdConfig wrapper, not a Builder.
			/// </summary>
			[Register ("build", "()Lcom/fenvadex/sdk/openadsdk/TTAdConfig;", "GetBuildHandler")]
			public virtual unsafe TTAdConfig Build ()
			{
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("build.()Lcom/fenvadex/sdk/openadsdk/TTAdConfig;", this, null);
				// Wraps the Java TTAdConfig through its internal (IntPtr, JniHandleOwnership)
				// constructor when no wrapper exists yet.
				return global::Java.Lang.Object.GetObject<TTAdConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate GetCoppa_IHandler ()
			{
				if (cb_coppa_I == null)
					cb_coppa_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_Coppa_I));
				return cb_coppa_I;
			}

			static IntPtr n_Coppa_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<TTAdConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Coppa (p0));
			}

			/// <summary>
			/// Int options such as this one pass the value through unchanged in a one-slot argument
			/// buffer, like the boolean ones.
			/// </summary>
			[Register ("coppa", "(I)Lcom/fenvadex/sdk/openadsdk/TTAdConfig$Builder;", "GetCoppa_IHandler")]
			public virtual unsafe TTAdConfig.Builder Coppa (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("coppa.(I)Lcom/fenvadex/sdk/openadsdk/TTAdConfig$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<TTAdConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate GetData_Ljava_lang_String_Handler ()
			{
				if (cb_data_Ljava_lang_String_ == null)
					cb_data_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Data_Ljava_lang_String_));
				return cb_data_Ljava_lang_String_;
			}

			static IntPtr n_Data_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<TTAdConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Data (p0));
				return __ret;
			}

			[Register ("data", "(Ljava/lang/String;)Lcom/fenvadex/sdk/openadsdk/TTAdConfig$Builder;", "GetData_Ljava_lang_String_Handler")]
			public virtual unsafe TTAdConfig.Builder Data (string p0)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("data.(Ljava/lang/String;)Lcom/fenvadex/sdk/openadsdk/TTAdConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<TTAdConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate GetDebug_ZHandler ()
			{
				if (cb_debug_Z == null)
					cb_debug_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_Debug_Z));
				return cb_debug_Z;
			}

			static IntPtr n_Debug_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<TTAdConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Debug (p0));
			}

			[Register ("debug", "(Z)Lcom/fenvadex/sdk/openadsdk/TTAdConfig$Builder;", "GetDebug_ZHandler")]
			public virtual unsafe TTAdConfig.Builder Debug (bool p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("debug.(Z)Lcom/fenvadex/sdk/openadsdk/TTAdConfig$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<TTAdConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate GetHttpStack_Lcom_fenvadex_sdk_adnet_face_IHttpStack_Handler ()
			{
				if (cb_httpStack_Lcom_fenvadex_sdk_adnet_face_IHttpStack_ == null)
					cb_httpStack_Lcom_fenvadex_sdk_adnet_face_IHttpStack_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_HttpStack_Lcom_fenvadex_sdk_adnet_face_IHttpStack_));
				return cb_httpStack_Lcom_fenvadex_sdk_adnet_face_IHttpStack_;
			}

			/// <summary>
			/// Maps the incoming Java object to a managed IHttpStack wrapper without taking
			/// ownership, then forwards it to the virtual HttpStack method.
			/// </summary>
			static IntPtr n_HttpStack_Lcom_fenvadex_sdk_adnet_face_IHttpStack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<TTAdConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Adnet.Face.IHttpStack> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.HttpStack (p0));
				return __ret;
			}

			/// <summary>
			/// As with the TTAdConfig.HttpStack setter, a non-null argument must derive from
			/// Java.Lang.Object because of the cast below; null passes a null reference.
			/// </summary>
			[Register ("httpStack", "(Lcom/fenvadex/sdk/adnet/face/IHttpStack;)Lcom/fenvadex/sdk/openadsdk/TTAdConfig$Builder;", "GetHttpStack_Lcom_fenvadex_sdk_adnet_face_IHttpStack_Handler")]
			public virtual unsafe TTAdConfig.Builder HttpStack (global::Com.Fenvadex.Sdk.Adnet.Face.IHttpStack p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("httpStack.(Lcom/fenvadex/sdk/adnet/face/IHttpStack;)Lcom/fenvadex/sdk/openadsdk/TTAdConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<TTAdConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's wrapper alive until Java has returned, since only its
					// raw handle was placed in the argument buffer.
					GC.KeepAlive (p0);
				}
			}

			static Delegate GetKeywords_Ljava_lang_String_Handler ()
			{
				if (cb_keywords_Ljava_lang_String_ == null)
					cb_keywords_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Keywords_Ljava_lang_String_));
				return cb_keywords_Ljava_lang_String_;
			}

			static IntPtr n_Keywords_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<TTAdConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Keywords (p0));
				return __ret;
			}

			[Register ("keywords", "(Ljava/lang/String;)Lcom/fenvadex/sdk/openadsdk/TTAdConfig$Builder;", "GetKeywords_Ljava_lang_String_Handler")]
			public virtual unsafe TTAdConfig.Builder Keywords (string p0)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("keywords.(Ljava/lang/String;)Lcom/fenvadex/sdk/openadsdk/TTAdConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<TTAdConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate GetNeedClearTaskReset_arrayLjava_lang_String_Handler ()
			{
				if (cb_needClearTaskReset_arrayLjava_lang_String_ == null)
					cb_needClearTaskReset_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_NeedClearTaskReset_arrayLjava_lang_String_));
				return cb_needClearTaskReset_arrayLjava_lang_String_;
			}

			/// <summary>
			/// Array callback: copies the Java String[] into a managed array, calls the override,
			/// then copies the managed elements back so changes the override makes are seen by the
			/// Java caller.
			/// </summary>
			static IntPtr n_NeedClearTaskReset_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<TTAdConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer because the Java caller still owns the array reference; copying it
				// does not release it.
				var p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NeedClearTaskReset (p0));
				// Skipped for a null array, since there is no Java array to write into.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='TTAdConfig.Builder']/method[@name='needClearTaskReset' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
			[Register ("needClearTaskReset", "([Ljava/lang/String;)Lcom/fenvadex/sdk/openadsdk/TTAdConfig$Builder;", "GetNeedClearTaskReset_arrayLjava_lang_String_Handler")]
			public virtual unsafe global::Com.Fenvadex.Sdk.Openadsdk.TTAdConfig.Builder NeedClearTaskReset(params string[] p0)
			{
				// As with SetNeedClearTaskReset, params builds the array from separate arguments,
				// and NewArray makes a Java String[] copy as a local reference for the call.
				IntPtr native_p0 = JNIEnv.NewArray(p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue(native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("needClearTaskReset.([Ljava/lang/String;)Lcom/fenvadex/sdk/openadsdk/TTAdConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTAdConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Copy-back and deletion of the temporary Java array run only for a non-null
					// p0, after the returned Builder has been wrapped.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					GC.KeepAlive(p0);
				}
			}

			static Delegate GetPaid_ZHandler ()
			{
				if (cb_paid_Z == null)
					cb_paid_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_Paid_Z));
				return cb_paid_Z;
			}

			static IntPtr n_Paid_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<TTAdConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Paid (p0));
			}

			[Register ("paid", "(Z)Lcom/fenvadex/sdk/openadsdk/TTAdConfig$Builder;", "GetPaid_ZHandler")]
			public virtual unsafe TTAdConfig.Builder Paid (bool p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("paid.(Z)Lcom/fenvadex/sdk/openadsdk/TTAdConfig$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<TTAdConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Unlike its siblings, this handler and its method keep the Java name setGDPR, so the
			/// managed method is SetGDPR rather than GDPR.
			/// </summary>
			static Delegate GetSetGDPR_IHandler ()
			{
				if (cb_setGDPR_I == null)
					cb_setGDPR_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetGDPR_I));
				return cb_setGDPR_I;
			}

			static IntPtr n_SetGDPR_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<TTAdConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetGDPR (p0));
			}

			/// <summary>
			/// Sends the int to the Java setGDPR builder method and returns the Builder, so it
			/// chains like the other options despite its set prefix.
			/// </summary>
			[Register ("setGDPR", "(I)Lcom/fenvadex/sdk/openadsdk/TTAdConfig$Builder;", "GetSetGDPR_IHandler")]
			public virtual unsafe TTAdConfig.Builder SetGDPR (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setGDPR.(I)Lcom/fenvadex/sdk/openadsdk/TTAdConfig$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<TTAdConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate GetSupportMultiProcess_ZHandler ()
			{
				if (cb_supportMultiProcess_Z == null)
					cb_supportMultiProcess_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SupportMultiProcess_Z));
				return cb_supportMultiProcess_Z;
			}

			static IntPtr n_SupportMultiProcess_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<TTAdConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SupportMultiProcess (p0));
			}

			[Register ("supportMultiProcess", "(Z)Lcom/fenvadex/sdk/openadsdk/TTAdConfig$Builder;", "GetSupportMultiProcess_ZHandler")]
			public virtual unsafe TTAdConfig.Builder SupportMultiProcess (bool p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("supportMultiProcess.(Z)Lcom/fenvadex/sdk/openadsdk/TTAdConfig$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<TTAdConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate GetTitleBarTheme_IHandler ()
			{
				if (cb_titleBarTheme_I == null)
					cb_titleBarTheme_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_TitleBarTheme_I));
				return cb_titleBarTheme_I;
			}

			static IntPtr n_TitleBarTheme_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<TTAdConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.TitleBarTheme (p0));
			}

			[Register ("titleBarTheme", "(I)Lcom/fenvadex/sdk/openadsdk/TTAdConfig$Builder;", "GetTitleBarTheme_IHandler")]
			public virtual unsafe TTAdConfig.Builder TitleBarTheme (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("titleBarTheme.(I)Lcom/fenvadex/sdk/openadsdk/TTAdConfig$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<TTAdConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached handler for the TTSecAbs option; the wrapped callback maps the Java argument
			/// to a managed TTSecAbs before calling the override.
			/// </summary>
			static Delegate GetTtSecAbs_Lcom_fenvadex_sdk_openadsdk_TTSecAbs_Handler ()
			{
				if (cb_ttSecAbs_Lcom_fenvadex_sdk_openadsdk_TTSecAbs_ == null)
					cb_ttSecAbs_Lcom_fenvadex_sdk_openadsdk_TTSecAbs_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_TtSecAbs_Lcom_fenvadex_sdk_openadsdk_TTSecAbs_));
				return cb_ttSecAbs_Lcom_fenvadex_sdk_openadsdk_TTSecAbs_;
			}

			static IntPtr n_TtSecAbs_Lcom_fenvadex_sdk_openadsdk_TTSecAbs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<TTAdConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Java keeps ownership of native_p0, so the wrapper is looked up or created
				// without taking the reference.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.TTSecAbs> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.TtSecAbs (p0));
				return __ret;
			}

			[Register ("ttSecAbs", "(Lcom/fenvadex/sdk/openadsdk/TTSecAbs;)Lcom/fenvadex/sdk/openadsdk/TTAdConfig$Builder;", "GetTtSecAbs_Lcom_fenvadex_sdk_openadsdk_TTSecAbs_Handler")]
			public virtual unsafe TTAdConfig.Builder TtSecAbs (global::Com.Fenvadex.Sdk.Openadsdk.TTSecAbs p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The object cast keeps the null test a plain reference comparison; a null
					// argument is sent to Java as IntPtr.Zero.
					__args [0] = new JniArgumentValue (((object) p0 == null) ? IntPtr.Zero : p0.Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ttSecAbs.(Lcom/fenvadex/sdk/openadsdk/TTSecAbs;)Lcom/fenvadex/sdk/openadsdk/TTAdConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<TTAdConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Handler for the last boolean option, created on first request and then reused from
			/// cb_useTextureView_Z.
			/// </summary>
			static Delegate GetUseTextureView_ZHandler ()
			{
				if (cb_useTextureView_Z == null)
					cb_useTextureView_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_UseTextureView_Z));
				return cb_useTextureView_Z;
			}

			static IntPtr n_UseTextureView_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<TTAdConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.UseTextureView (p0));
			}

			/// <summary>
			/// Last of the fluent options; like the others it forwards the value to Java and
			/// returns the Builder for further chaining before Build.
			/// </summary>
			[Register ("useTextureView", "(Z)Lcom/fenvadex/sdk/openadsdk/TTAdConfig$Builder;", "GetUseTextureView_ZHandler")]
			public virtual unsafe TTAdConfig.Builder UseTextureView (bool p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("useTextureView.(Z)Lcom/fenvadex/sdk/openadsdk/TTAdConfig$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<TTAdConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
