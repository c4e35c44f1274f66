// Stand-in for org.json.JSONObject (Org.Json.JSONObject of .NET for Android): a Java object that
// holds named values in insertion order, and the C# class that reads it.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using StandIn;

namespace Org.Json {
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public class JSONObject : Java.Lang.Object {
		protected JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual string OptString (string name)
			=> JavaVM.Str (JavaVM.Call (JavaVM.Get (Handle), "optString.(Ljava/lang/String;)Ljava/lang/String;", name));
	}
}

namespace StandIn {
	[JavaDefinitions]
	public static class JsonClasses {
		static Dictionary<string, object> Values (JavaObject json) => (Dictionary<string, object>) json.Native;

		/// <summary>A new org.json.JSONObject holding these values (Java values: null, primitives, strings).</summary>
		public static JavaObject New (IEnumerable<KeyValuePair<string, object>> values)
		{
			var json = JavaVM.NewObject ("org/json/JSONObject");
			foreach (var e in values)
				Values (json) [e.Key] = e.Value;
			return json;
		}

		/// <summary>The value under the name, or null where it has none.</summary>
		public static object Opt (JavaObject json, string name) => Values (json).TryGetValue (name, out var v) ? JavaVM.Unbox (v) : null;

		static string Quote (object value)
		{
			switch (JavaVM.Unbox (value)) {
			case null: return "null";
			case bool b: return b ? "true" : "false";
			case float f: return f.ToString (System.Globalization.CultureInfo.InvariantCulture);
			case double d: return d.ToString (System.Globalization.CultureInfo.InvariantCulture);
			case ValueType v: return Convert.ToString (v, System.Globalization.CultureInfo.InvariantCulture);
			default: return System.Text.Json.JsonSerializer.Serialize (JavaVM.Str (value));
			}
		}

		static void Define ()
		{
			JavaVM.Define ("org/json/JSONObject")
				.Ctor ("()V", (self, args) => self.Native = new Dictionary<string, object> ())
				.Method ("optString.(Ljava/lang/String;)Ljava/lang/String;", (self, args) => {
					var v = Opt (self, JavaVM.Str (args [0]));
					return v == null ? "" : v is string || v is JavaObject ? v : Quote (v);
				})
				.Method ("toString.()Ljava/lang/String;", (self, args)
					=> "{" + string.Join (",", Values (self).Select (e => Quote (e.Key) + ":" + Quote (e.Value))) + "}");
		}
	}
}
