// Stand-in for Android.Runtime of .NET for Android (JNIEnv, JValue, JNINativeWrapper,
// RegisterAttribute, JniHandleOwnership, IJavaObject, XAPeerMembers, JavaList<T>,
// JavaDictionary<K,V>): the members the binding calls, with the real signatures, working on the
// stand-in object table (StandIn.JavaVM). Local and global references name the same entry.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using StandIn;

namespace Android.Runtime {

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public class XAPeerMembers : Java.Interop.JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	public static class JNINativeWrapper {
		/// <summary>
		/// Returns the delegate as given; the real method wraps it so that a managed exception
		/// thrown from a Java callback is marshaled back rather than escaping.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg ?? throw new ArgumentNullException (nameof (dlg));
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JValue {
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] IntPtr l;

		public JValue (bool value) : this () { z = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (long value) : this () { j = value; }
		public JValue (float value) : this () { f = value; }
		public JValue (double value) : this () { d = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }

		internal object Read (char type)
		{
			switch (type) {
			case 'Z': return z;
			case 'I': return i;
			case 'J': return j;
			case 'F': return f;
			case 'D': return d;
			case 'L': case '[': return l;
			default: throw new NotSupportedException ("JNI type " + type);
			}
		}
	}

	public static class JNIEnv {
		static JavaObject Object (IntPtr handle) => JavaVM.Get (handle) ?? throw new JavaException ("java/lang/NullPointerException", "null object");

		static JavaClass Class (IntPtr jclass) => Object (jclass).Native as JavaClass ?? throw new JavaException ("java/lang/ClassCastException", "not a class");

		public static IntPtr FindClass (string classname) => JavaVM.FindClass (classname).ClassObject.Handle;

		public static IntPtr GetObjectClass (IntPtr jobject) => Object (jobject).Class.ClassObject.Handle;

		public static string GetClassNameFromInstance (IntPtr jobject) => Object (jobject).Class.Name.Replace ('/', '.');

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => obj == IntPtr.Zero || JavaVM.IsInstanceOf (Object (obj), Class (clazz));

		/// <summary>
		/// Returns the same handle, whereas real JNI creates a separate global reference; the two
		/// delete methods below are empty here but release references in real JNI.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;

		public static void DeleteGlobalRef (IntPtr jobject)
		{
		}

		public static void DeleteLocalRef (IntPtr jobject)
		{
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => JavaVM.GetMethodId (Class (kls), name, signature);

		public static IntPtr GetStaticFieldID (IntPtr jclass, string name, string sig)
		{
			Class (jclass).GetStatic (name);
			return JavaVM.MemberId (name + "." + sig);
		}

		static string FieldName (IntPtr jfieldID)
		{
			var id = JavaVM.MemberName (jfieldID);
			return id.Substring (0, id.IndexOf ('.'));
		}

		public static int GetStaticIntField (IntPtr jclass, IntPtr jfieldID) => Convert.ToInt32 (Class (jclass).GetStatic (FieldName (jfieldID)));

		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, int val) => Class (jclass).SetStatic (FieldName (jfieldID), val);

		static unsafe object Call (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			var id = JavaVM.MemberName (jmethod);
			var types = Signature.Parameters (id);
			var args = new object [types.Count];
			for (int n = 0; n < args.Length; n++)
				args [n] = JavaVM.FromNative (parms [n].Read (types [n] [0]));
			return JavaVM.Call (Object (jobject), id, args);
		}

		static unsafe object Call (IntPtr jobject, IntPtr jmethod, JValue [] parms)
		{
			fixed (JValue* p = parms)
				return Call (jobject, jmethod, p);
		}

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, (JValue*) null);
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => Call (jobject, jmethod, parms);
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => JavaVM.ToHandle (Call (jobject, jmethod, (JValue*) null));
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaVM.ToHandle (Call (jobject, jmethod, parms));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => JavaVM.ToHandle (Call (jobject, jmethod, parms));
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod) => Convert.ToInt32 (JavaVM.Unbox (Call (jobject, jmethod, (JValue*) null)));
		public static unsafe double CallDoubleMethod (IntPtr jobject, IntPtr jmethod) => Convert.ToDouble (JavaVM.Unbox (Call (jobject, jmethod, (JValue*) null)));
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => Convert.ToBoolean (JavaVM.Unbox (Call (jobject, jmethod, parms)));

		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue [] constructorParameters)
			=> JavaVM.Allocate (JavaVM.FindClass (jniClassName)).Handle;

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue [] constructorParameters)
		{
			var o = Object (instance);
			var types = Signature.Parameters (jniCtorSignature);
			var args = types.Select ((t, n) => JavaVM.FromNative (constructorParameters [n].Read (t [0]))).ToArray ();
			JavaVM.RunConstructor (o, o.Class, jniCtorSignature, args);
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		public static IntPtr NewString (string text) => text == null ? IntPtr.Zero : JavaVM.NewString (text).Handle;

		/// <summary>
		/// Ignores transfer; the real method also deletes the local reference when given
		/// TransferLocalRef.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer) => JavaVM.Str (JavaVM.Get (value));

		public static IntPtr NewArray (string [] array)
			=> array == null ? IntPtr.Zero : JavaVM.Allocate (JavaVM.FindClass ("[Ljava/lang/String;"), array.Select (s => (object) JavaVM.NewString (s)).ToArray ()).Handle;

		static object [] Elements (IntPtr array) => Object (array).Native as object [] ?? throw new JavaException ("java/lang/ClassCastException", "not an array");

		/// <summary>
		/// Only string arrays are supported here; the real method also converts primitive and Java
		/// object element types.
		/// </summary>
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			if (element_type != typeof (string))
				throw new NotSupportedException ("arrays of " + element_type);
			return Elements (array_ptr).Select (JavaVM.Str).ToArray ();
		}

		public static void CopyArray (IntPtr src, string [] dest)
		{
			var items = Elements (src);
			for (int n = 0; n < dest.Length && n < items.Length; n++)
				dest [n] = JavaVM.Str (items [n]);
		}

		public static void CopyArray (string [] src, IntPtr dest)
		{
			var items = Elements (dest);
			for (int n = 0; n < src.Length && n < items.Length; n++)
				items [n] = JavaVM.NewString (src [n]);
		}
	}

	/// <summary>Marshals IList&lt;T&gt; through a Java ArrayList entry.</summary>
	public class JavaList<T> {
		/// <summary>
		/// Returns a copied List&lt;T&gt;; the real method returns a JavaList&lt;T&gt; backed by
		/// the Java list, so that changes made through it reach Java.
		/// </summary>
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var list = JavaVM.Get (handle);
			if (list == null)
				return null;
			var items = list.Native as List<object> ?? throw new JavaException ("java/lang/ClassCastException", list.Class.Name + " is no java.util.List");
			return items.Select (JavaConvert.FromJava<T>).ToList ();
		}

		public static IntPtr ToLocalJniHandle (IList<T> items)
			=> items == null ? IntPtr.Zero : JavaVM.NewList (items.Cast<object> ().ToArray ()).Handle;
	}

	/// <summary>Marshals IDictionary&lt;K, V&gt; through a Java HashMap entry.</summary>
	public class JavaDictionary<K, V> {
		/// <summary>
		/// Returns a copied Dictionary, unlike the real method, whose JavaDictionary stays backed
		/// by the Java map.
		/// </summary>
		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var map = JavaVM.Get (handle);
			if (map == null)
				return null;
			var entries = map.Native as Dictionary<object, object> ?? throw new JavaException ("java/lang/ClassCastException", map.Class.Name + " is no java.util.Map");
			return entries.ToDictionary (e => JavaConvert.FromJava<K> (e.Key), e => JavaConvert.FromJava<V> (e.Value));
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			var map = JavaVM.NewMap ();
			var entries = (Dictionary<object, object>) map.Native;
			foreach (var e in dictionary)
				entries [JavaVM.ToJava (e.Key)] = JavaVM.ToJava (e.Value);
			return map.Handle;
		}
	}

	static class JavaConvert {
		public static T FromJava<T> (object value)
		{
			if (typeof (T) == typeof (string))
				return (T) (object) JavaVM.Str (value);
			if (value == null)
				return default;
			if (value is JavaObject o)
				return (T) JavaVM.GetObject (o.Handle, typeof (T));
			if (typeof (IJavaObject).IsAssignableFrom (typeof (T)))
				return (T) JavaVM.GetObject (JavaVM.ToHandle (value), typeof (T));
			return (T) Convert.ChangeType (value, typeof (T));
		}
	}
}
