/*
 * Checks the binding's runtime rules through JavaVM and JNIEnv: one Java object maps to one
 * managed wrapper, C# null crosses to Java as null and back, unknown classes or methods fail with
 * the Java error type, and a Java-side call dispatches to a managed override.
 */
using System;
using Android.Runtime;
using Com.Fenvadex.Sdk.Openadsdk;
using StandIn;
using Xunit;

namespace Openadsdk.Tests {

	public class RuntimeRulesTests {

		/// <summary>
		/// Doubles the count before storing it, so a Java call with 3 that reaches this override
		/// leaves 6 on the built slot.
		/// </summary>
		class DoublingBuilder : AdSlot.Builder {
			public override AdSlot.Builder SetAdCount (int p0) => base.SetAdCount (p0 * 2);
		}

		[Fact]
		public void OneWrapperStandsForOneJavaObject ()
		{
			var builder = new AdSlot.Builder ();
			var bean = JavaVM.NewBean ("com/fenvadex/sdk/adnet/face/IHttpStack");

			// Each setter returns the builder it was called on, not a new wrapper.
			Assert.Same (builder, builder.SetCodeId ("1").SetAdCount (2));
			// Both ownership modes must return the same wrapper instance for one handle.
			Assert.Same (Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Adnet.Face.IHttpStack> (bean.Handle, JniHandleOwnership.DoNotTransfer),
				Java.Lang.Object.GetObject<Com.Fenvadex.Sdk.Adnet.Face.IHttpStack> (bean.Handle, JniHandleOwnership.TransferLocalRef));
		}

		[Fact]
		public void NullCrossesAsJavaNull ()
		{
			var slot = new AdSlot.Builder ().SetCodeId (null).Build ();
			var config = new TTAdConfig.Builder ().HttpStack (null).NeedClearTaskReset (null).Build ();

			Assert.Null (slot.CodeId);
			Assert.Null (config.HttpStack);
			Assert.Null (config.GetNeedClearTaskReset ());
			Assert.Null (AdSlot.GetSlot (null));
		}

		[Fact]
		public void AnUnknownClassOrMethodThrowsAsInJava ()
		{
			var cls = JNIEnv.FindClass ("com/fenvadex/sdk/openadsdk/AdSlot");

			// getCodeId exists, so only the int return in the signature makes this lookup fail.
			Assert.Equal ("java/lang/NoSuchMethodError", Assert.Throws<JavaException> (() => JNIEnv.GetMethodID (cls, "getCodeId", "()I")).JavaClassName);
			Assert.Equal ("java/lang/NoClassDefFoundError", Assert.Throws<JavaException> (() => JNIEnv.FindClass ("com/fenvadex/sdk/openadsdk/TTAdSdk")).JavaClassName);
		}

		[Fact]
		public void AJavaCallReachesTheAppsOverrideThroughItsConnector ()
		{
			var builder = new DoublingBuilder ();
			var setAdCount = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (builder.Handle), "setAdCount", "(I)Lcom/fenvadex/sdk/openadsdk/AdSlot$Builder;");

			var returned = JNIEnv.CallObjectMethod (builder.Handle, setAdCount, new JValue (3));

			Assert.Equal (builder.Handle, returned);
			Assert.Equal (6, builder.Build ().AdCount);
		}
	}
}
