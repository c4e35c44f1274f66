/*
 * Wraps the Java MediaView, a FrameLayout subclass, as a managed type with no members of its own.
 * It only ties this type to its Java class and lets the runtime wrap Java instances that already
 * exist.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvadex.Sdk.Openadsdk.Adapter {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.fenvadex.sdk.openadsdk.adapter']/class[@name='MediaView']"
	[global::Android.Runtime.Register ("com/fenvadex/sdk/openadsdk/adapter/MediaView", DoNotGenerateAcw=true)]
	public class MediaView : global::Android.Widget.FrameLayout {
		/// <summary>
		/// Class lookups for this type, including ThresholdClass and ThresholdType below, all read
		/// from this one static peer-members object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/adapter/MediaView", typeof (MediaView));

		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java object, and transfer tells the base class how to treat the
		/// reference held by the handle.
		/// </summary>
		protected MediaView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
