/*
 * Managed peer for the Java class com/fenvadex/sdk/openadsdk/TTImage, with no bound methods or
 * fields. It carries only the static JniPeerMembers that tie the managed type to its Java class,
 * read by class_ref, JniPeerMembers, ThresholdClass and ThresholdType, plus the handle constructor
 * the runtime uses to wrap a Java instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk']/class[@name='TTImage']"
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/TTImage", DoNotGenerateAcw=true)]
	public class TTImage : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/TTImage", typeof (TTImage));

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

		/// <summary>
		/// Used by the runtime to wrap an image handed over by Java.
		/// </summary>
		protected TTImage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
