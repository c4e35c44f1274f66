/*
 * Wraps a Java rating-bar widget, a subclass of LinearLayout, so managed code can create it and
 * get or set its drawables, counts and star sizes. Calls go two ways. Each property accessor and A
 * forward to the Java method of the same name through the shared _members table. Each static n_
 * method is the entry point Java uses to call back into a managed override, reached through the
 * Get…Handler method named in that member's Register attribute. No property keeps managed state,
 * so every value lives on the Java object and each read crosses JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
#pragma warning disable 1591

namespace Com.Fenvadex.Sdk.Openadsdk.Core.Widget {
	/// <java-name>
	/// com/fenvadex/sdk/openadsdk/core/widget/TTRatingBar
	/// </java-name>
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/core/widget/TTRatingBar", DoNotGenerateAcw=true)]
	public class TTRatingBar : global::Android.Widget.LinearLayout {
		/// <summary>
		/// Binds the JNI class name to this managed type. Every constructor call and method call
		/// below looks up its Java method through this table, using a "name.signature" key such as
		/// "getStarFillNum.()I". It is static, so all instances share it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/fenvadex/sdk/openadsdk/core/widget/TTRatingBar", typeof (TTRatingBar));

		/// <summary>
		/// Hides the base class_ref with this class's own JNI class handle, taken from the peer
		/// table instead of being looked up separately.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes the base-class invocation helpers use this class's member table, so inherited
		/// calls resolve against the right Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType below, tells the base binding which Java class and managed type this
		/// wrapper stands for. Both values come from the same _members table, so they stay
		/// consistent.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members when the table was built, here TTRatingBar itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists. transfer says whether
		/// this wrapper takes over the JNI reference it is given or leaves it with the caller.
		/// </summary>
		protected TTRatingBar (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java widget by calling its (Context, AttributeSet) constructor. Either
		/// argument may be null and is then passed as a JNI null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe TTRatingBar (global::Android.Content.Context? p0, global::Android.Util.IAttributeSet? p1) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer already exists and this managed
			// object is being attached to it. Creating a second Java object here would leave one
			// of the two without a partner.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Two slots on the stack, one per Java constructor parameter, in the order the
				// signature gives them.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Passing GetType() rather than a fixed class lets a managed subclass be created
				// as its own registered Java type. At this step the object is allocated but its
				// Java constructor has not run yet.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				// The handle is set before FinishCreateInstance runs the Java constructor. Any
				// virtual method the constructor calls back into can then find this managed peer.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above, with the same signature
				// and arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Keeps both arguments reachable until the JNI calls have returned, so their Java
				// handles cannot be released mid-call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Caches the delegate Java uses to call the managed getter. It stays null until the
		/// runtime first asks for the handler.
		/// </summary>
		static Delegate? cb_getStarEmptyDrawable;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshalling delegate on first request and reuses it afterwards. There is no
		/// lock: two threads racing here would each build a delegate, and the last assignment wins.
		/// </summary>
		static Delegate GetGetStarEmptyDrawableHandler ()
		{
			if (cb_getStarEmptyDrawable == null)
				cb_getStarEmptyDrawable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStarEmptyDrawable);
			return cb_getStarEmptyDrawable;
		}

		/// <summary>
		/// Called from Java. It looks up the managed peer without taking ownership of the
		/// reference, reads the property (which may be overridden), and returns the drawable as a
		/// new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetStarEmptyDrawable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.Core.Widget.TTRatingBar __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.Core.Widget.TTRatingBar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.StarEmptyDrawable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the matching setter callback, filled lazily like the getter's.
		/// </summary>
		static Delegate? cb_setStarEmptyDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy build-and-cache as the getter handler, but with a delegate shape that takes
		/// one object argument and returns nothing.
		/// </summary>
		static Delegate GetSetStarEmptyDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setStarEmptyDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setStarEmptyDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStarEmptyDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setStarEmptyDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Called from Java with a drawable handle. It wraps the handle without taking ownership,
		/// since Java still holds it, then assigns it through the managed property. A null handle
		/// becomes a null drawable.
		/// </summary>
		static void n_SetStarEmptyDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.Core.Widget.TTRatingBar __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.Core.Widget.TTRatingBar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Drawables.Drawable? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.StarEmptyDrawable = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The drawable for the empty star state as the Java object holds it. Reads and writes both
		/// go straight to the Java getter and setter.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Drawables.Drawable? StarEmptyDrawable {
			[global::Android.Runtime.Register ("getStarEmptyDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetStarEmptyDrawableHandler")]
			get {
				const string __id = "getStarEmptyDrawable.()Landroid/graphics/drawable/Drawable;";
				try {
					// A virtual call, so an override in a Java subclass runs rather than only the
					// base implementation.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes ownership of the returned local reference, so it is
					// released here and not leaked. A null Java result comes back as null.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Passes the drawable's handle to the Java setter.
			[global::Android.Runtime.Register ("setStarEmptyDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetStarEmptyDrawable_Landroid_graphics_drawable_Drawable_Handler")]
			set {
				const string __id = "setStarEmptyDrawable.(Landroid/graphics/drawable/Drawable;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a JNI null, which the Java setter receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the drawable alive until the Java call has used its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed callback of the empty count getter.
		/// </summary>
		static Delegate? cb_getStarEmptyNum;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the callback delegate, with a shape that takes no argument and returns an
		/// int.
		/// </summary>
		static Delegate GetGetStarEmptyNumHandler ()
		{
			if (cb_getStarEmptyNum == null)
				cb_getStarEmptyNum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStarEmptyNum);
			return cb_getStarEmptyNum;
		}

		/// <summary>
		/// Java entry point: finds the managed peer and returns its StarEmptyNum. An int crosses
		/// JNI as is, with no reference handling.
		/// </summary>
		static int n_GetStarEmptyNum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.Core.Widget.TTRatingBar __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.Core.Widget.TTRatingBar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.StarEmptyNum;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the callback of the empty count setter.
		/// </summary>
		static Delegate? cb_setStarEmptyNum_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the setter callback delegate, with a shape that takes one int and returns
		/// nothing.
		/// </summary>
		static Delegate GetSetStarEmptyNum_IHandler ()
		{
			if (cb_setStarEmptyNum_I == null)
				cb_setStarEmptyNum_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStarEmptyNum_I);
			return cb_setStarEmptyNum_I;
		}

		/// <summary>
		/// Java entry point that stores an int through the managed property, so a managed override
		/// sees the assignment.
		/// </summary>
		static void n_SetStarEmptyNum_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.Core.Widget.TTRatingBar __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.Core.Widget.TTRatingBar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.StarEmptyNum = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// An int held by the Java object. A primitive needs no handle, so neither accessor calls
		/// KeepAlive.
		/// </summary>
		public virtual unsafe int StarEmptyNum {
			[global::Android.Runtime.Register ("getStarEmptyNum", "()I", "GetGetStarEmptyNumHandler")]
			get {
				const string __id = "getStarEmptyNum.()I";
				try {
					// Returns the Java int directly, with no wrapping or ownership transfer.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setStarEmptyNum", "(I)V", "GetSetStarEmptyNum_IHandler")]
			set {
				const string __id = "setStarEmptyNum.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is copied into the argument slot, so nothing more must stay alive
					// after the call.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the callback of the fill drawable getter.
		/// </summary>
		static Delegate? cb_getStarFillDrawable;
#pragma warning disable 0169
		/// <summary>
		/// Builds the fill drawable getter callback on first use, using the same no-argument,
		/// object-returning shape as the empty drawable getter.
		/// </summary>
		static Delegate GetGetStarFillDrawableHandler ()
		{
			if (cb_getStarFillDrawable == null)
				cb_getStarFillDrawable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStarFillDrawable);
			return cb_getStarFillDrawable;
		}

		/// <summary>
		/// Java entry point that returns the managed fill drawable as a new local reference.
		/// </summary>
		static IntPtr n_GetStarFillDrawable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.Core.Widget.TTRatingBar __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.Core.Widget.TTRatingBar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.StarFillDrawable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the callback of the fill drawable setter.
		/// </summary>
		static Delegate? cb_setStarFillDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the fill drawable setter callback, with a shape that takes one object.
		/// </summary>
		static Delegate GetSetStarFillDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setStarFillDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setStarFillDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStarFillDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setStarFillDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Java entry point that wraps the incoming fill drawable without ownership and assigns it
		/// through the managed property.
		/// </summary>
		static void n_SetStarFillDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.Core.Widget.TTRatingBar __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.Core.Widget.TTRatingBar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Drawables.Drawable? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.StarFillDrawable = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The fill drawable, read from and written to the Java object on each access.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Drawables.Drawable? StarFillDrawable {
			[global::Android.Runtime.Register ("getStarFillDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetStarFillDrawableHandler")]
			get {
				const string __id = "getStarFillDrawable.()Landroid/graphics/drawable/Drawable;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes ownership of the returned local reference. A null result stays null.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setStarFillDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetStarFillDrawable_Landroid_graphics_drawable_Drawable_Handler")]
			set {
				const string __id = "setStarFillDrawable.(Landroid/graphics/drawable/Drawable;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null fill drawable is sent as a JNI null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the drawable reachable until the setter call returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the callback of the fill count getter.
		/// </summary>
		static Delegate? cb_getStarFillNum;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the int-returning callback delegate for the fill count.
		/// </summary>
		static Delegate GetGetStarFillNumHandler ()
		{
			if (cb_getStarFillNum == null)
				cb_getStarFillNum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStarFillNum);
			return cb_getStarFillNum;
		}

		/// <summary>
		/// Java entry point that returns the managed StarFillNum as a plain int.
		/// </summary>
		static int n_GetStarFillNum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.Core.Widget.TTRatingBar __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.Core.Widget.TTRatingBar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.StarFillNum;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the callback of the fill count setter.
		/// </summary>
		static Delegate? cb_setStarFillNum_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the callback delegate that takes one int for the fill count.
		/// </summary>
		static Delegate GetSetStarFillNum_IHandler ()
		{
			if (cb_setStarFillNum_I == null)
				cb_setStarFillNum_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStarFillNum_I);
			return cb_setStarFillNum_I;
		}

		/// <summary>
		/// Java entry point that assigns the fill count through the managed property.
		/// </summary>
		static void n_SetStarFillNum_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.Core.Widget.TTRatingBar __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.Core.Widget.TTRatingBar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.StarFillNum = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// An int stored on the Java object and read back from it on every access.
		/// </summary>
		public virtual unsafe int StarFillNum {
			[global::Android.Runtime.Register ("getStarFillNum", "()I", "GetGetStarFillNumHandler")]
			get {
				const string __id = "getStarFillNum.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setStarFillNum", "(I)V", "GetSetStarFillNum_IHandler")]
			set {
				const string __id = "setStarFillNum.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the callback of the half drawable getter.
		/// </summary>
		static Delegate? cb_getStarHalfDrawable;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the callback delegate that returns the half drawable.
		/// </summary>
		static Delegate GetGetStarHalfDrawableHandler ()
		{
			if (cb_getStarHalfDrawable == null)
				cb_getStarHalfDrawable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStarHalfDrawable);
			return cb_getStarHalfDrawable;
		}

		/// <summary>
		/// Java entry point that hands the managed half drawable back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetStarHalfDrawable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.Core.Widget.TTRatingBar __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.Core.Widget.TTRatingBar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.StarHalfDrawable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the callback of the half drawable setter.
		/// </summary>
		static Delegate? cb_setStarHalfDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the callback delegate that takes one half drawable argument.
		/// </summary>
		static Delegate GetSetStarHalfDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setStarHalfDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setStarHalfDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStarHalfDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setStarHalfDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Java entry point that wraps the half drawable handle without ownership and stores it
		/// through the property.
		/// </summary>
		static void n_SetStarHalfDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.Core.Widget.TTRatingBar __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.Core.Widget.TTRatingBar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Drawables.Drawable? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.StarHalfDrawable = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The half drawable, kept by the Java object. Getting and setting both cross JNI.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Drawables.Drawable? StarHalfDrawable {
			[global::Android.Runtime.Register ("getStarHalfDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetStarHalfDrawableHandler")]
			get {
				const string __id = "getStarHalfDrawable.()Landroid/graphics/drawable/Drawable;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Owns and releases the returned local reference. A null result stays null.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setStarHalfDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetStarHalfDrawable_Landroid_graphics_drawable_Drawable_Handler")]
			set {
				const string __id = "setStarHalfDrawable.(Landroid/graphics/drawable/Drawable;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null half drawable becomes a JNI null argument.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the drawable reachable until the setter call returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the callback of the half count getter.
		/// </summary>
		static Delegate? cb_getStarHalfNum;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the int-returning callback delegate for the half count.
		/// </summary>
		static Delegate GetGetStarHalfNumHandler ()
		{
			if (cb_getStarHalfNum == null)
				cb_getStarHalfNum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStarHalfNum);
			return cb_getStarHalfNum;
		}

		/// <summary>
		/// Java entry point that returns the managed StarHalfNum.
		/// </summary>
		static int n_GetStarHalfNum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.Core.Widget.TTRatingBar __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.Core.Widget.TTRatingBar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.StarHalfNum;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the callback of the half count setter.
		/// </summary>
		static Delegate? cb_setStarHalfNum_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the callback delegate that takes one int for the half count.
		/// </summary>
		static Delegate GetSetStarHalfNum_IHandler ()
		{
			if (cb_setStarHalfNum_I == null)
				cb_setStarHalfNum_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStarHalfNum_I);
			return cb_setStarHalfNum_I;
		}

		/// <summary>
		/// Java entry point that assigns the half count through the managed property.
		/// </summary>
		static void n_SetStarHalfNum_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.Core.Widget.TTRatingBar __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.Core.Widget.TTRatingBar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.StarHalfNum = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// An int on the Java object. Nothing here checks its range; any value goes straight to
		/// Java.
		/// </summary>
		public virtual unsafe int StarHalfNum {
			[global::Android.Runtime.Register ("getStarHalfNum", "()I", "GetGetStarHalfNumHandler")]
			get {
				const string __id = "getStarHalfNum.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setStarHalfNum", "(I)V", "GetSetStarHalfNum_IHandler")]
			set {
				const string __id = "setStarHalfNum.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the image height getter callback, whose shape returns a float.
		/// </summary>
		static Delegate? cb_getStarImageHeight;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the float-returning callback delegate for the image height.
		/// </summary>
		static Delegate GetGetStarImageHeightHandler ()
		{
			if (cb_getStarImageHeight == null)
				cb_getStarImageHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetStarImageHeight);
			return cb_getStarImageHeight;
		}

		/// <summary>
		/// Java entry point that returns the managed StarImageHeight as a JNI float.
		/// </summary>
		static float n_GetStarImageHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.Core.Widget.TTRatingBar __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.Core.Widget.TTRatingBar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.StarImageHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the image height setter callback, whose shape takes a float.
		/// </summary>
		static Delegate? cb_setStarImageHeight_F;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the callback delegate that takes one float.
		/// </summary>
		static Delegate GetSetStarImageHeight_FHandler ()
		{
			if (cb_setStarImageHeight_F == null)
				cb_setStarImageHeight_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetStarImageHeight_F);
			return cb_setStarImageHeight_F;
		}

		/// <summary>
		/// Java entry point that assigns the float through the managed property.
		/// </summary>
		static void n_SetStarImageHeight_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.Core.Widget.TTRatingBar __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.Core.Widget.TTRatingBar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.StarImageHeight = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// A float matching the Java signature "F", which maps one-to-one to C# float. No units or
		/// conversion are applied on this side.
		/// </summary>
		public virtual unsafe float StarImageHeight {
			[global::Android.Runtime.Register ("getStarImageHeight", "()F", "GetGetStarImageHeightHandler")]
			get {
				const string __id = "getStarImageHeight.()F";
				try {
					// InvokeVirtualSingleMethod is the float-returning form of the virtual call.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setStarImageHeight", "(F)V", "GetSetStarImageHeight_FHandler")]
			set {
				const string __id = "setStarImageHeight.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The float is placed in the argument slot by value.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the image padding getter callback.
		/// </summary>
		static Delegate? cb_getStarImagePadding;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the float-returning callback delegate for the padding.
		/// </summary>
		static Delegate GetGetStarImagePaddingHandler ()
		{
			if (cb_getStarImagePadding == null)
				cb_getStarImagePadding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetStarImagePadding);
			return cb_getStarImagePadding;
		}

		/// <summary>
		/// Java entry point that returns the managed StarImagePadding.
		/// </summary>
		static float n_GetStarImagePadding (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.Core.Widget.TTRatingBar __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.Core.Widget.TTRatingBar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.StarImagePadding;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the image padding setter callback.
		/// </summary>
		static Delegate? cb_setStarImagePadding_F;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the callback delegate that takes one float for the padding.
		/// </summary>
		static Delegate GetSetStarImagePadding_FHandler ()
		{
			if (cb_setStarImagePadding_F == null)
				cb_setStarImagePadding_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetStarImagePadding_F);
			return cb_setStarImagePadding_F;
		}

		/// <summary>
		/// Java entry point that assigns the padding through the managed property.
		/// </summary>
		static void n_SetStarImagePadding_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.Core.Widget.TTRatingBar __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.Core.Widget.TTRatingBar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.StarImagePadding = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// A float on the Java object, sent and received unchanged. Nothing here checks it or
		/// clamps it.
		/// </summary>
		public virtual unsafe float StarImagePadding {
			[global::Android.Runtime.Register ("getStarImagePadding", "()F", "GetGetStarImagePaddingHandler")]
			get {
				const string __id = "getStarImagePadding.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setStarImagePadding", "(F)V", "GetSetStarImagePadding_FHandler")]
			set {
				const string __id = "setStarImagePadding.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the image width getter callback.
		/// </summary>
		static Delegate? cb_getStarImageWidth;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the float-returning callback delegate for the width.
		/// </summary>
		static Delegate GetGetStarImageWidthHandler ()
		{
			if (cb_getStarImageWidth == null)
				cb_getStarImageWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetStarImageWidth);
			return cb_getStarImageWidth;
		}

		/// <summary>
		/// Java entry point that returns the managed StarImageWidth.
		/// </summary>
		static float n_GetStarImageWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.Core.Widget.TTRatingBar __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.Core.Widget.TTRatingBar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.StarImageWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the image width setter callback.
		/// </summary>
		static Delegate? cb_setStarImageWidth_F;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the callback delegate that takes one float for the width.
		/// </summary>
		static Delegate GetSetStarImageWidth_FHandler ()
		{
			if (cb_setStarImageWidth_F == null)
				cb_setStarImageWidth_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetStarImageWidth_F);
			return cb_setStarImageWidth_F;
		}

		/// <summary>
		/// Java entry point that assigns the width through the managed property.
		/// </summary>
		static void n_SetStarImageWidth_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.Core.Widget.TTRatingBar __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.Core.Widget.TTRatingBar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.StarImageWidth = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// A float on the Java object, paired with StarImageHeight in the same way.
		/// </summary>
		public virtual unsafe float StarImageWidth {
			[global::Android.Runtime.Register ("getStarImageWidth", "()F", "GetGetStarImageWidthHandler")]
			get {
				const string __id = "getStarImageWidth.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setStarImageWidth", "(F)V", "GetSetStarImageWidth_FHandler")]
			set {
				const string __id = "setStarImageWidth.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the callback of the Java method "a", which takes no arguments.
		/// </summary>
		static Delegate? cb_a;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds a delegate that takes no arguments and returns nothing.
		/// </summary>
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_A);
			return cb_a;
		}

		/// <summary>
		/// Java entry point that finds the managed peer and calls A, so a managed override of A
		/// runs when Java calls "a".
		/// </summary>
		static void n_A (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fenvadex.Sdk.Openadsdk.Core.Widget.TTRatingBar __this = global::Java.Lang.Object.GetObject<global::Com.Fenvadex.Sdk.Openadsdk.Core.Widget.TTRatingBar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.A ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to the Java method "a" with signature ()V. It sends no arguments and gets no result
		/// back.
		/// </summary>
		[global::Android.Runtime.Register ("a", "()V", "GetAHandler")]
		public virtual unsafe void A ()
		{
			const string __id = "a.()V";
			try {
				// A virtual call with null arguments, since the Java method takes none.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
