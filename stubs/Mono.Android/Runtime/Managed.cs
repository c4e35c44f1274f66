// Stand-in for the .NET for Android runtime's type map and native-method registration: finds the
// managed types named in Register attributes, and calls the binding's connector (GetXxxHandler)
// and the n_* handler it returns when Java calls a method of a managed peer.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;
using Java.Interop;

namespace StandIn {

	static class Managed {
		const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
		static readonly object gate = new object ();
		static readonly Dictionary<Type, HashSet<string>> registeredNames = new Dictionary<Type, HashSet<string>> ();
		static readonly Dictionary<(Type, string), Delegate> handlers = new Dictionary<(Type, string), Delegate> ();
		static Dictionary<string, List<Type>> boundClasses;
		static int assemblyCount;

		static IEnumerable<Type> SelfAndBases (Type t)
		{
			for (; t != null; t = t.BaseType)
				yield return t;
		}

		static RegisterAttribute Register (MemberInfo m) => m.GetCustomAttribute<RegisterAttribute> (false);

		/// <summary>Every Java name the type, its bases and its interfaces are registered under.</summary>
		public static HashSet<string> RegisteredNames (Type type)
		{
			lock (gate) {
				if (!registeredNames.TryGetValue (type, out var names)) {
					names = new HashSet<string> (SelfAndBases (type).Concat (type.GetInterfaces ())
							.Select (Register).Where (r => r != null).Select (r => r.Name));
					registeredNames [type] = names;
				}
				return names;
			}
		}

		/// <summary>The method (or accessor) of the type, its bases or interfaces whose Register has this
		/// Java name and signature and a connector.</summary>
		public static MethodInfo FindMember (Type type, string name, string signature)
		{
			foreach (var t in SelfAndBases (type).Concat (type.GetInterfaces ())) {
				foreach (var m in t.GetMethods (All)) {
					var r = Register (m);
					if (r != null && r.Name == name && r.Signature == signature && !string.IsNullOrEmpty (r.Connector))
						return m;
				}
				foreach (var p in t.GetProperties (All)) {
					var r = Register (p);
					if (r != null && r.Name == name && r.Signature == signature && !string.IsNullOrEmpty (r.Connector))
						return p.GetMethod ?? p.SetMethod;
				}
			}
			return null;
		}

		static Delegate Handler (Type type, string name, string signature)
		{
			lock (gate) {
				var key = (type, name + "." + signature);
				if (handlers.TryGetValue (key, out var d))
					return d;
				var m = FindMember (type, name, signature);
				if (m != null) {
					var connector = Register (m).Connector;
					var holder = m.DeclaringType;
					int colon = connector.IndexOf (':');
					if (colon >= 0) {
						holder = FindType (connector.Substring (colon + 1).Split (',') [0].Trim ())
							?? throw new JavaException ("java/lang/NoClassDefFoundError", connector.Substring (colon + 1));
						connector = connector.Substring (0, colon);
					}
					var getter = SelfAndBases (holder).Select (t => t.GetMethod (connector, All, null, Type.EmptyTypes, null)).FirstOrDefault (g => g != null)
						?? throw new JavaException ("java/lang/UnsatisfiedLinkError", holder + "." + connector);
					d = (Delegate) getter.Invoke (null, null);
				}
				return handlers [key] = d;
			}
		}

		/// <summary>Calls the n_* handler of the peer's member registered as this Java method, with the
		/// arguments as JNI passes them; false if the peer's type registers no such member.</summary>
		public static bool TryInvoke (JavaObject self, string id, object [] args, out object result)
		{
			int dot = id.IndexOf ('.');
			string name = id.Substring (0, dot), signature = id.Substring (dot + 1);
			var handler = Handler (self.Peer.GetType (), name, signature);
			result = null;
			if (handler == null)
				return false;
			var types = Signature.Parameters (signature);
			var native = new object [args.Length + 2];
			native [0] = JavaVM.Env;
			native [1] = self.Handle;
			for (int i = 0; i < args.Length; i++)
				native [i + 2] = ToNative (types [i] [0], args [i]);
			object ret;
			try {
				ret = handler.DynamicInvoke (native);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
			result = Signature.Return (signature) == 'L' || Signature.Return (signature) == '[' ? JavaVM.Get ((IntPtr) ret) : ret;
			return true;
		}

		static object ToNative (char type, object value)
		{
			value = JavaVM.Unbox (value);
			switch (type) {
			case 'Z': return Convert.ToBoolean (value);
			case 'B': return Convert.ToSByte (value);
			case 'C': return Convert.ToChar (value);
			case 'S': return Convert.ToInt16 (value);
			case 'I': return Convert.ToInt32 (value);
			case 'J': return Convert.ToInt64 (value);
			case 'F': return Convert.ToSingle (value);
			case 'D': return Convert.ToDouble (value);
			default: return JavaVM.ToHandle (value is JavaObject || value == null ? value : JavaVM.ToJava (value));
			}
		}

		/// <summary>A type by its full name, in any loaded assembly (the assembly name is not used).</summary>
		public static Type FindType (string fullName)
		{
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) {
				var t = a.GetType (fullName, false);
				if (t != null)
					return t;
			}
			return null;
		}

		static Dictionary<string, List<Type>> BoundClasses ()
		{
			var assemblies = AppDomain.CurrentDomain.GetAssemblies ();
			if (boundClasses == null || assemblies.Length != assemblyCount) {
				var map = new Dictionary<string, List<Type>> ();
				foreach (var a in assemblies) {
					Type [] types;
					try { types = a.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray (); }
					foreach (var t in types) {
						var r = t.IsClass ? Register (t) : null;
						if (r == null || !r.DoNotGenerateAcw || t.Name.EndsWith ("Invoker"))
							continue;
						if (!map.TryGetValue (r.Name, out var list))
							map [r.Name] = list = new List<Type> ();
						list.Add (t);
					}
				}
				boundClasses = map;
				assemblyCount = assemblies.Length;
			}
			return boundClasses;
		}

		/// <summary>The type to wrap a Java object as T: for an interface the invoker its Register names;
		/// for a class the bound class of the object's Java class (or of its nearest superclass), else T
		/// itself, or T's invoker if T is abstract.</summary>
		public static Type WrapperType (JavaObject o, Type type)
		{
			if (type.IsInterface) {
				var r = Register (type) ?? throw new InvalidCastException (type + " is no bound Java interface");
				return FindType (r.Connector) ?? throw new JavaException ("java/lang/NoClassDefFoundError", r.Connector);
			}
			lock (gate) {
				var bound = BoundClasses ();
				for (var c = o.Class; c != null; c = c.Super)
					if (bound.TryGetValue (c.Name, out var list))
						foreach (var t in list)
							if (type.IsAssignableFrom (t) && !t.IsAbstract)
								return t;
			}
			if (!type.IsAbstract)
				return type;
			return FindType (type.FullName + "Invoker") ?? throw new InvalidCastException ("no invoker for abstract " + type);
		}

		/// <summary>The Java class made for an app's managed type: a subclass of the nearest registered
		/// base, implementing the registered interfaces.</summary>
		public static JavaClass ClassFor (Type type)
		{
			var name = "managed/" + type.FullName.Replace ('.', '/').Replace ('+', '$');
			try {
				return JavaVM.FindClass (name);
			} catch (JavaException) {
			}
			var super = SelfAndBases (type.BaseType).Select (Register).FirstOrDefault (r => r != null)?.Name ?? "java/lang/Object";
			var interfaces = type.GetInterfaces ().Select (Register).Where (r => r != null).Select (r => r.Name).ToArray ();
			var cls = JavaVM.Define (name, super, interfaces);
			cls.ManagedType = type;
			return cls;
		}
	}

	/// <summary>Resource ids as aapt numbers them: 0x7f package, a type byte, an entry index; the same
	/// (type, name) gets the same id in every R class of the library.</summary>
	static class Resources {
		static readonly Dictionary<string, int> types = new Dictionary<string, int> ();
		static readonly Dictionary<(string, string), int> ids = new Dictionary<(string, string), int> ();
		static readonly Dictionary<string, int> entries = new Dictionary<string, int> ();

		public static bool IsResourceClass (string name)
		{
			var simple = name.Substring (name.LastIndexOf ('/') + 1);
			return simple == "R" || simple.StartsWith ("R$");
		}

		public static object Id (string className, string field)
		{
			var simple = className.Substring (className.LastIndexOf ('/') + 1);
			if (!simple.StartsWith ("R$"))
				throw new JavaException ("java/lang/NoSuchFieldError", className + "." + field);
			var type = simple.Substring (2);
			lock (ids) {
				if (!ids.TryGetValue ((type, field), out var id)) {
					if (!types.TryGetValue (type, out var typeIndex))
						types [type] = typeIndex = types.Count + 1;
					entries.TryGetValue (type, out var entry);
					entries [type] = entry + 1;
					ids [(type, field)] = id = 0x7f000000 | (typeIndex << 16) | entry;
				}
				return id;
			}
		}
	}
}
