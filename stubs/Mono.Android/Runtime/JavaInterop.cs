// Stand-in for Java.Interop (IJavaPeerable, JniObjectReference, JniArgumentValue, JniPeerMembers
// with its instance methods, static methods and static fields): the members the binding calls,
// with the real signatures, working on the stand-in object table (StandIn.JavaVM).
using System;
using System.Runtime.InteropServices;
using StandIn;

namespace Java.Interop {

	/// <summary>
	/// Mirrors the Java.Interop members the binding calls, but sends each call into the in-process
	/// object table instead of a JVM. JniPeerMembers looks up its class by JNI name on first use.
	/// Its nested helpers turn the JniArgumentValue array into boxed values, using the member's
	/// signature, before dispatching. IJavaPeerable here has only PeerReference, unlike the
	/// library's interface with its many peer-state members.
	/// </summary>
	public interface IJavaPeerable : IDisposable {
		JniObjectReference PeerReference { get; }
	}

	public struct JniObjectReference {
		public IntPtr Handle { get; }

		public JniObjectReference (IntPtr handle)
		{
			Handle = handle;
		}
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue {
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] IntPtr l;

		public JniArgumentValue (bool value) : this () { z = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (float value) : this () { f = value; }
		public JniArgumentValue (double value) : this () { d = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }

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

		internal static unsafe object [] Read (string signature, JniArgumentValue* args)
		{
			var types = StandIn.Signature.Parameters (signature);
			var values = new object [types.Count];
			for (int n = 0; n < values.Length; n++)
				values [n] = JavaVM.FromNative (args [n].Read (types [n] [0]));
			return values;
		}
	}

	public sealed class JniType {
		readonly JavaClass cls;

		internal JniType (JavaClass cls)
		{
			this.cls = cls;
		}

		public JniObjectReference PeerReference => new JniObjectReference (cls.ClassObject.Handle);
	}

	public class JniPeerMembers {
		JavaClass cls;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType => new JniType (Class);
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }

		internal JavaClass Class => cls ??= JavaVM.FindClass (JniPeerTypeName);

		static string Signature (string encodedMember) => encodedMember.Substring (encodedMember.IndexOf ('.') + 1);

		public sealed class JniInstanceMethods {
			readonly JniPeerMembers members;

			internal JniInstanceMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			/// <summary>Allocates the Java object; when the managed type is not the bound type itself (an
			/// app's subclass), the managed object that takes the handle becomes its peer.</summary>
			public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				var o = JavaVM.Allocate (members.Class);
				if (declaringType != members.ManagedPeerType)
					o.PendingPeerType = declaringType;
				return new JniObjectReference (o.Handle);
			}

			public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var o = JavaVM.Get (self.PeerReference.Handle);
				JavaVM.RunConstructor (o, members.Class, constructorSignature, JniArgumentValue.Read (constructorSignature, parameters));
			}

			unsafe object Virtual (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var o = JavaVM.Get (self.PeerReference.Handle) ?? throw new JavaException ("java/lang/NullPointerException", encodedMember);
				var cls = o.Class.IsAssignableTo (members.Class) ? o.Class : members.Class;
				return JavaVM.CallJava (o, cls, encodedMember, JniArgumentValue.Read (Signature (encodedMember), parameters));
			}

			unsafe object Abstract (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				return JavaVM.Call (JavaVM.Get (self.PeerReference.Handle), encodedMember, JniArgumentValue.Read (Signature (encodedMember), parameters));
			}

			public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> new JniObjectReference (JavaVM.ToHandle (Virtual (encodedMember, self, parameters)));
			public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> Virtual (encodedMember, self, parameters);
			public unsafe int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> Convert.ToInt32 (JavaVM.Unbox (Virtual (encodedMember, self, parameters)));
			public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> Convert.ToBoolean (JavaVM.Unbox (Virtual (encodedMember, self, parameters)));
			public unsafe float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> Convert.ToSingle (JavaVM.Unbox (Virtual (encodedMember, self, parameters)));
			public unsafe long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> Convert.ToInt64 (JavaVM.Unbox (Virtual (encodedMember, self, parameters)));
			public unsafe void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> Abstract (encodedMember, self, parameters);
			public unsafe JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> new JniObjectReference (JavaVM.ToHandle (Abstract (encodedMember, self, parameters)));
			public unsafe bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> Convert.ToBoolean (JavaVM.Unbox (Abstract (encodedMember, self, parameters)));
			public unsafe int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> Convert.ToInt32 (JavaVM.Unbox (Abstract (encodedMember, self, parameters)));
		}

		public sealed class JniStaticMethods {
			readonly JniPeerMembers members;

			internal JniStaticMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			unsafe object Call (string encodedMember, JniArgumentValue* parameters)
				=> JavaVM.CallJava (null, members.Class, encodedMember, JniArgumentValue.Read (Signature (encodedMember), parameters));

			public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters)
				=> new JniObjectReference (JavaVM.ToHandle (Call (encodedMember, parameters)));
			public unsafe void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters)
				=> Call (encodedMember, parameters);
			public unsafe int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters)
				=> Convert.ToInt32 (JavaVM.Unbox (Call (encodedMember, parameters)));
		}

		public sealed class JniStaticFields {
			readonly JniPeerMembers members;

			internal JniStaticFields (JniPeerMembers members)
			{
				this.members = members;
			}

			static string Name (string encodedMember) => encodedMember.Substring (0, encodedMember.IndexOf ('.'));

			public int GetInt32Value (string encodedMember) => Convert.ToInt32 (members.Class.GetStatic (Name (encodedMember)));

			/// <summary>
			/// Only the int overload exists here, whereas the library's JniStaticFields has
			/// SetValue overloads for each primitive type and for object references.
			/// </summary>
			public void SetValue (string encodedMember, int value) => members.Class.SetStatic (Name (encodedMember), value);
		}
	}
}
