// Stand-in for the Java VM that the .NET for Android runtime talks to (no JVM exists here): an
// in-process table of Java objects under non-zero handles, the Java classes that the stand-in
// declares, and the dispatch of Java calls, to a Java body written in C# or, for an object with a
// managed peer, through the peer's Register connector to the binding's n_* handler.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;
using Java.Interop;

namespace StandIn {

	/// <summary>A Java method body: self is null for a static method; arguments and result are Java values
	/// (null, boxed primitives, a C# string or a JavaObject).</summary>
	public delegate object JavaBody (JavaObject self, object[] args);

	/// <summary>A Java exception (NoSuchMethodError, ClassCastException …) thrown into managed code.</summary>
	public sealed class JavaException : Exception {
		public string JavaClassName { get; }
		public JavaException (string javaClassName, string message)
			: base (javaClassName.Replace ('/', '.') + ": " + message)
		{
			JavaClassName = javaClassName;
		}
	}

	/// <summary>One call that reached a Java object: its name, signature and arguments.</summary>
	public sealed record JavaCall (string Name, string Signature, object[] Args);

	public sealed class JavaClass {
		readonly string superName;
		readonly string[] interfaceNames;
		readonly Dictionary<string, JavaBody> methods = new Dictionary<string, JavaBody> ();
		readonly Dictionary<string, object> staticFields = new Dictionary<string, object> ();

		public string Name { get; }
		public bool IsInterface { get; }
		/// <summary>The app's managed type for a class made for it (its Java callable wrapper).</summary>
		public Type ManagedType { get; internal set; }
		public JavaObject ClassObject { get; internal set; }
		internal Func<string, object> MissingStaticField;

		internal JavaClass (string name, string superName, string[] interfaceNames, bool isInterface)
		{
			Name = name;
			this.superName = superName;
			this.interfaceNames = interfaceNames ?? Array.Empty<string> ();
			IsInterface = isInterface;
		}

		public JavaClass Super => superName == null ? null : JavaVM.FindClass (superName);
		public IEnumerable<JavaClass> Interfaces => interfaceNames.Select (JavaVM.FindClass);

		/// <summary>Declares a method "name.(sig)ret" with its Java body; a null body declares it abstract.</summary>
		public JavaClass Method (string id, JavaBody body)
		{
			methods [id] = body;
			return this;
		}

		public JavaClass Ctor (string signature, JavaBody body) => Method ("<init>." + signature, body);

		/// <summary>Declares abstract methods (those of an interface or abstract class).</summary>
		public JavaClass Abstract (params string [] ids)
		{
			foreach (var id in ids)
				methods [id] = null;
			return this;
		}

		/// <summary>Declares methods with the body of a plain Java object that holds named values:
		/// getX/isX return X, setX stores X; every call is recorded.</summary>
		public JavaClass Bean (params string [] ids)
		{
			foreach (var id in ids)
				methods [id] = (self, args) => JavaVM.BeanCall (self, id, args);
			return this;
		}

		public object GetStatic (string name)
		{
			lock (staticFields)
				return GetStaticLocked (name);
		}

		object GetStaticLocked (string name)
		{
			for (var c = this; c != null; c = c.Super) {
				if (c.staticFields.TryGetValue (name, out var v))
					return v;
				if (c.MissingStaticField != null)
					return c.staticFields [name] = c.MissingStaticField (name);
			}
			throw new JavaException ("java/lang/NoSuchFieldError", Name + "." + name);
		}

		public void SetStatic (string name, object value)
		{
			lock (staticFields) {
				GetStaticLocked (name);
				for (var c = this; c != null; c = c.Super)
					if (c.staticFields.ContainsKey (name)) {
						c.staticFields [name] = value;
						return;
					}
			}
		}

		/// <summary>Finds "name.(sig)ret" in this class, its superclasses and its interfaces.</summary>
		internal bool TryResolve (string id, out JavaBody body)
		{
			for (var c = this; c != null; c = c.Super)
				if (c.methods.TryGetValue (id, out body) && (body != null || c.IsInterface || c.Super == null || !c.Super.TryResolve (id, out _)))
					return true;
			foreach (var i in AllInterfaces ())
				if (i.methods.TryGetValue (id, out body))
					return true;
			body = null;
			return false;
		}

		IEnumerable<JavaClass> AllInterfaces ()
		{
			for (var c = this; c != null; c = c.Super)
				foreach (var i in c.Interfaces) {
					yield return i;
					foreach (var j in i.AllInterfaces ())
						yield return j;
				}
		}

		public bool IsAssignableTo (JavaClass other)
		{
			if (other == this)
				return true;
			return (Super != null && Super.IsAssignableTo (other)) || Interfaces.Any (i => i.IsAssignableTo (other));
		}

		public override string ToString () => Name;
	}

	/// <summary>One entry of the object table.</summary>
	public sealed class JavaObject {
		readonly Dictionary<string, object> values = new Dictionary<string, object> ();

		public IntPtr Handle { get; }
		public JavaClass Class { get; }
		/// <summary>What a String, an ArrayList (List&lt;object&gt;), a HashMap or JSONObject
		/// (Dictionary&lt;object, object&gt;), an array (object[]) or a boxed primitive holds.</summary>
		public object Native { get; set; }
		/// <summary>The managed object that Java calls reach (an app's subclass, implementor or listener).</summary>
		public IJavaPeerable Peer { get; internal set; }
		internal Type PendingPeerType;
		public List<JavaCall> Calls { get; } = new List<JavaCall> ();

		internal JavaObject (IntPtr handle, JavaClass cls, object native)
		{
			Handle = handle;
			Class = cls;
			Native = native;
		}

		/// <summary>A named value the object holds; reading one it never got throws, as Java would.</summary>
		public object this [string name] {
			get {
				if (!values.TryGetValue (name, out var v))
					throw new JavaException ("java/lang/NoSuchFieldError", Class.Name + "." + name);
				return v;
			}
			set { values [name] = JavaVM.ToJava (value); }
		}

		public bool Has (string name) => values.ContainsKey (name);

		public void Record (string name, string signature, object[] args) => Calls.Add (new JavaCall (name, signature, args));

		/// <summary>The arguments of the last call of this name; throws if none was made.</summary>
		public object[] LastCall (string name)
		{
			var call = Calls.LastOrDefault (c => c.Name == name);
			if (call == null)
				throw new InvalidOperationException (name + " was not called on " + Class.Name);
			return call.Args;
		}

		public override string ToString () => JavaVM.ToJavaString (this);
	}

	/// <summary>Compares Java values as Java's equals does for strings and boxed primitives.</summary>
	sealed class JavaEquality : IEqualityComparer<object> {
		public static readonly JavaEquality Instance = new JavaEquality ();
		static object Key (object o) => o is JavaObject j && (j.Native is string || j.Native is ValueType) ? j.Native : o;
		public new bool Equals (object a, object b) => object.Equals (Key (a), Key (b));
		public int GetHashCode (object o) => Key (o)?.GetHashCode () ?? 0;
	}

	public static class JavaVM {
		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, JavaObject> objects = new Dictionary<IntPtr, JavaObject> ();
		static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass> ();
		static readonly Dictionary<IntPtr, List<IJavaPeerable>> wrappers = new Dictionary<IntPtr, List<IJavaPeerable>> ();
		static readonly Dictionary<IntPtr, string> memberIds = new Dictionary<IntPtr, string> ();
		static readonly Dictionary<string, IntPtr> memberIdsByName = new Dictionary<string, IntPtr> ();
		static long nextHandle = 0x10000;
		static bool defined;
		static readonly JavaClass classClass = new JavaClass ("java/lang/Class", "java/lang/Object", null, false);

		/// <summary>The JNIEnv pointer handed to n_* handlers; nothing reads through it.</summary>
		public static readonly IntPtr Env = new IntPtr (0x0e0e);

		static void EnsureDefined ()
		{
			if (defined)
				return;
			defined = true;
			FrameworkClasses.Define ();
			foreach (var t in typeof (JavaVM).Assembly.GetTypes ().Where (t => t.GetCustomAttribute<JavaDefinitionsAttribute> () != null))
				t.GetMethod ("Define", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke (null, null);
		}

		public static JavaClass Define (string name, string superName = "java/lang/Object", params string [] interfaces)
		{
			lock (gate) {
				var c = new JavaClass (name, name == "java/lang/Object" ? null : superName, interfaces, false);
				Register (c);
				return c;
			}
		}

		public static JavaClass DefineInterface (string name, params string [] interfaces)
		{
			lock (gate) {
				var c = new JavaClass (name, null, interfaces, true);
				Register (c);
				return c;
			}
		}

		static void Register (JavaClass c)
		{
			classes [c.Name] = c;
			c.ClassObject = AllocateLocked (classClass, c);
		}

		static JavaVM ()
		{
			classes [classClass.Name] = classClass;
			classClass.ClassObject = AllocateLocked (classClass, classClass);
		}

		/// <summary>The class of this JNI name; unknown names throw NoClassDefFoundError. R classes are
		/// made on first use: their int fields are resource ids.</summary>
		public static JavaClass FindClass (string name)
		{
			lock (gate) {
				EnsureDefined ();
				if (classes.TryGetValue (name, out var c))
					return c;
				if (Resources.IsResourceClass (name)) {
					c = Define (name);
					c.MissingStaticField = field => Resources.Id (name, field);
					return c;
				}
			}
			throw new JavaException ("java/lang/NoClassDefFoundError", name);
		}

		static JavaObject AllocateLocked (JavaClass cls, object native)
		{
			var h = new IntPtr (nextHandle += 8);
			var o = new JavaObject (h, cls, native);
			objects [h] = o;
			return o;
		}

		/// <summary>A new object of the class, its constructor not run.</summary>
		public static JavaObject Allocate (JavaClass cls, object native = null)
		{
			lock (gate)
				return AllocateLocked (cls, native);
		}

		/// <summary>A new object of the class, made by the constructor of this signature.</summary>
		public static JavaObject NewObject (string className, string ctorSignature = "()V", params object [] args)
		{
			var o = Allocate (FindClass (className));
			RunConstructor (o, o.Class, ctorSignature, args);
			return o;
		}

		internal static void RunConstructor (JavaObject o, JavaClass cls, string signature, object [] args)
		{
			if (cls.TryResolve ("<init>." + signature, out var body) && body != null)
				body (o, args);
			else if (signature != "()V")
				throw new JavaException ("java/lang/NoSuchMethodError", cls.Name + ".<init>" + signature);
		}

		/// <summary>A plain Java object of the interface (or class) holding the given named values, as the
		/// SDK hands one to the app.</summary>
		public static JavaObject NewBean (string className, params (string Name, object Value) [] values)
		{
			var o = Allocate (FindClass (className));
			foreach (var (name, value) in values)
				o [name] = value;
			return o;
		}

		public static JavaObject NewString (string value) => value == null ? null : Allocate (FindClass ("java/lang/String"), value);

		public static JavaObject NewList (params object [] items) => Allocate (FindClass ("java/util/ArrayList"), items.Select (ToJava).ToList ());

		public static JavaObject NewMap () => Allocate (FindClass ("java/util/HashMap"), new Dictionary<object, object> (JavaEquality.Instance));

		public static JavaObject Get (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				if (objects.TryGetValue (handle, out var o))
					return o;
			}
			throw new JavaException ("java/lang/IllegalArgumentException", "no Java object under handle 0x" + handle.ToString ("x"));
		}

		/// <summary>The entry behind a managed object's handle (the app's object gets one if it has none).</summary>
		public static JavaObject Get (IJavaObject value) => value == null ? null : Get (value.Handle);

		/// <summary>Turns a C# value into a Java value: managed peers and wrappers into their entries,
		/// strings into Java strings, lists into ArrayLists.</summary>
		public static object ToJava (object value)
		{
			switch (value) {
			case null: return null;
			case IJavaObject j: return Get (j.Handle);
			case string s: return NewString (s);
			case System.Collections.IList list when !(value is Array): return NewList (list.Cast<object> ().ToArray ());
			default: return value;
			}
		}

		/// <summary>The handle of a Java value (a boxed primitive or C# string gets an entry of its own).</summary>
		public static IntPtr ToHandle (object value)
		{
			switch (value) {
			case null: return IntPtr.Zero;
			case JavaObject o: return o.Handle;
			case string s: return NewString (s).Handle;
			case bool: return Allocate (FindClass ("java/lang/Boolean"), value).Handle;
			case int: return Allocate (FindClass ("java/lang/Integer"), value).Handle;
			case long: return Allocate (FindClass ("java/lang/Long"), value).Handle;
			case float: return Allocate (FindClass ("java/lang/Float"), value).Handle;
			case double: return Allocate (FindClass ("java/lang/Double"), value).Handle;
			case IJavaObject j: return j.Handle;
			default: throw new JavaException ("java/lang/ClassCastException", value.GetType () + " is no Java value");
			}
		}

		/// <summary>The C# string of a Java string value.</summary>
		public static string Str (object value)
		{
			switch (value) {
			case null: return null;
			case string s: return s;
			case JavaObject o when o.Native is string s: return s;
			default: throw new JavaException ("java/lang/ClassCastException", Describe (value) + " cannot be cast to java.lang.String");
			}
		}

		/// <summary>A primitive value, unboxed from its Java box where needed.</summary>
		public static object Unbox (object value) => value is JavaObject o && o.Native is ValueType v ? v : value;

		static string Describe (object value) => value is JavaObject o ? o.Class.Name.Replace ('/', '.') : value.GetType ().Name;

		public static string ToJavaString (JavaObject o)
		{
			if (o.Class.TryResolve ("toString.()Ljava/lang/String;", out var body) && body != null)
				return Str (body (o, Array.Empty<object> ()));
			switch (o.Native) {
			case string s: return s;
			case bool b: return b ? "true" : "false";
			case ValueType v: return Convert.ToString (v, System.Globalization.CultureInfo.InvariantCulture);
			case List<object> list: return "[" + string.Join (", ", list.Select (Show)) + "]";
			case Dictionary<object, object> map: return "{" + string.Join (", ", map.Select (e => Show (e.Key) + "=" + Show (e.Value))) + "}";
			default: return o.Class.Name.Replace ('/', '.') + "@" + o.Handle.ToString ("x");
			}
		}

		static string Show (object value) => value == null ? "null" : value is JavaObject o ? ToJavaString (o) : Convert.ToString (value, System.Globalization.CultureInfo.InvariantCulture);

		public static bool IsInstanceOf (JavaObject o, JavaClass cls)
		{
			if (o.Class.IsAssignableTo (cls))
				return true;
			var peerType = o.Peer?.GetType () ?? o.PendingPeerType;
			return peerType != null && Managed.RegisteredNames (peerType).Contains (cls.Name);
		}

		// ---- method and field ids

		internal static IntPtr MemberId (string id)
		{
			lock (gate) {
				if (!memberIdsByName.TryGetValue (id, out var h)) {
					h = new IntPtr (nextHandle += 8);
					memberIdsByName [id] = h;
					memberIds [h] = id;
				}
				return h;
			}
		}

		internal static string MemberName (IntPtr id)
		{
			lock (gate) {
				if (memberIds.TryGetValue (id, out var name))
					return name;
			}
			throw new JavaException ("java/lang/IllegalArgumentException", "unknown member id");
		}

		/// <summary>The id of an instance method of the class, or, for a class made for an app's managed
		/// type, of a member of that type registered under this name; NoSuchMethodError otherwise.</summary>
		internal static IntPtr GetMethodId (JavaClass cls, string name, string signature)
		{
			var id = name + "." + signature;
			if (!cls.TryResolve (id, out _) && (cls.ManagedType == null || Managed.FindMember (cls.ManagedType, name, signature) == null))
				throw new JavaException ("java/lang/NoSuchMethodError", cls.Name + "." + name + signature);
			return MemberId (id);
		}

		// ---- calls

		/// <summary>A JNI argument as a Java value: a handle becomes its entry.</summary>
		internal static object FromNative (object value) => value is IntPtr h ? Get (h) : value;

		/// <summary>A Java call of "name.(sig)ret" on an object, as JNI's Call*Method makes it: an object
		/// with a managed peer is reached through the peer's connector (the binding's n_* handler);
		/// any other runs the Java body of its class.</summary>
		public static object Call (JavaObject self, string id, params object [] args)
		{
			if (self == null)
				throw new JavaException ("java/lang/NullPointerException", "call of " + id + " on null");
			if (self.Peer != null && Managed.TryInvoke (self, id, args, out var result))
				return result;
			return CallJava (self, self.Class, id, args);
		}

		/// <summary>Runs the Java body found from this class up, never the managed peer.</summary>
		public static object CallJava (JavaObject self, JavaClass cls, string id, object [] args)
		{
			if (!cls.TryResolve (id, out var body))
				throw new JavaException ("java/lang/NoSuchMethodError", cls.Name + "." + id.Replace (".(", "("));
			if (body == null)
				throw new JavaException ("java/lang/AbstractMethodError", cls.Name + "." + id.Replace (".(", "("));
			return body (self, args);
		}

		public static object CallStatic (string className, string id, params object [] args) => CallJava (null, FindClass (className), id, args);

		internal static object BeanCall (JavaObject self, string id, object [] args)
		{
			int dot = id.IndexOf ('.');
			string name = id.Substring (0, dot), signature = id.Substring (dot + 1);
			self.Record (name, signature, args);
			if (signature.EndsWith (")V")) {
				if (name.StartsWith ("set") && args.Length == 1)
					self [name.Substring (3)] = args [0];
				return null;
			}
			var key = name.StartsWith ("get") ? name.Substring (3) : name.StartsWith ("is") ? name.Substring (2) : name;
			return self [key];
		}

		// ---- managed wrappers and peers

		/// <summary>Called when a managed object takes a handle: the first object of a type that was
		/// created from managed code becomes the entry's peer, any other is a wrapper of it.</summary>
		internal static void Attach (IJavaPeerable managed, IntPtr handle)
		{
			var o = Get (handle);
			lock (gate) {
				if (o.PendingPeerType != null && o.PendingPeerType == managed.GetType ()) {
					o.Peer = managed;
					o.PendingPeerType = null;
					return;
				}
				if (o.Peer == managed)
					return;
				if (!wrappers.TryGetValue (handle, out var list))
					wrappers [handle] = list = new List<IJavaPeerable> ();
				if (!list.Contains (managed))
					list.Add (managed);
			}
		}

		internal static void Detach (IJavaPeerable managed, IntPtr handle)
		{
			lock (gate) {
				if (wrappers.TryGetValue (handle, out var list))
					list.Remove (managed);
			}
		}

		/// <summary>An entry for an app's own object (a listener, an implementor), with it as the peer.</summary>
		internal static IntPtr NewPeer (IJavaPeerable managed)
		{
			var o = Allocate (Managed.ClassFor (managed.GetType ()));
			o.Peer = managed;
			return o.Handle;
		}

		/// <summary>Java.Lang.Object.GetObject: the peer, or one wrapper per handle and type.</summary>
		public static object GetObject (IntPtr handle, Type type)
		{
			var o = Get (handle);
			if (o == null)
				return null;
			if (o.Peer != null) {
				if (!type.IsInstanceOfType (o.Peer))
					throw new InvalidCastException (o.Peer.GetType () + " is not " + type);
				return o.Peer;
			}
			lock (gate) {
				if (wrappers.TryGetValue (handle, out var list))
					foreach (var w in list)
						if (type.IsInstanceOfType (w))
							return w;
			}
			var wrapperType = Managed.WrapperType (o, type);
			try {
				return Activator.CreateInstance (wrapperType, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
						new object [] { handle, JniHandleOwnership.DoNotTransfer }, null);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}
	}

	/// <summary>Marks a static class whose static Define () declares stand-in Java classes; they run
	/// after the framework classes are defined, so they may add methods to those.</summary>
	[AttributeUsage (AttributeTargets.Class)]
	public sealed class JavaDefinitionsAttribute : Attribute {
	}

	static class Signature {
		/// <summary>The parameter descriptors of "(…)R", e.g. "Z", "I", "Ljava/lang/String;", "[I".</summary>
		public static List<string> Parameters (string signature)
		{
			var list = new List<string> ();
			int i = signature.IndexOf ('(') + 1;
			while (signature [i] != ')') {
				int start = i;
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				i++;
				list.Add (signature.Substring (start, i - start));
			}
			return list;
		}

		public static char Return (string signature) => signature [signature.IndexOf (')') + 1];
	}
}
