using Android.Runtime;

namespace Com.Fenvadex.Sdk.Adnet.Face {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.sdk.adnet.face']/interface[@name='IHttpStack']"
	[Register ("com/fenvadex/sdk/adnet/face/IHttpStack", "", "Com.Fenvadex.Sdk.Adnet.Face.IHttpStackInvoker")]
	public partial interface IHttpStack : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
