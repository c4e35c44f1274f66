/*
 * Managed peer for the Java class com/fenvadex/sdk/openadsdk/TTAdConstant and its nested Java
 * class TTAdConstant$RitScenes, where the '$' marks the nesting; neither exposes members of its
 * own. Both follow one pattern: a static JniPeerMembers built from the JNI type name feeds
 * class_ref, JniPeerMembers, ThresholdClass and ThresholdType, and a protected handle constructor
 * lets the runtime wrap a Java object it already holds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='TTAdConstant']"
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTAdConstant", DoNotGenerateAcw=true)]
	public class TTAdConstant : global::Java.Lang.Object {
		/// <summary>
		/// Built once per type; its JNI name must stay the same as the Register name above, since
		/// both name the one Java class this peer stands for.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTAdConstant", typeof (TTAdConstant));

		internal static IntPtr class_ref {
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

		protected TTAdConstant (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='TTAdConstant.RitScenes']"
		[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTAdConstant$RitScenes", DoNotGenerateAcw=true)]
		public class RitScenes : global::Java.Lang.Object {
			/// <summary>
			/// Separate from the outer class's members, so the nested type resolves to its own Java
			/// class rather than TTAdConstant.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTAdConstant$RitScenes", typeof (RitScenes));

			internal static IntPtr class_ref {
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

			protected RitScenes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
