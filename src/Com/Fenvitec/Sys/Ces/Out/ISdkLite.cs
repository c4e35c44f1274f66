/*
 * Declares the managed view of a Java interface whose methods take strings, flags, an int, a
 * Context or a map, and in some cases return strings. Every method carries a Register attribute
 * tying it to a Java name and JNI signature, plus a handler on the named invoker type that lets
 * Java call managed implementations. The parameters keep their p0/p1 names, so their meaning has
 * to come from the Java side.
 */
using Android.Runtime;

namespace Com.Fenvitec.Sys.Ces.Out
{
	[Register("com/fenvitec/sys/ces/out/ISdkLite", "", "Com.Fenvitec.Sys.Ces.Out.ISdkLiteInvoker")]
	public interface ISdkLite : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The Java name starts with a capital letter, unlike the other methods, and it must match
		/// the Java method exactly for the JNI lookup to succeed.
		/// </summary>
		[Register("SetRegionType", "(I)V", "GetSetRegionType_IHandler:Com.Fenvitec.Sys.Ces.Out.ISdkLiteInvoker, RaltaTia")]
		void SetRegionType(int p0);

		/// <summary>
		/// The signature takes an android.content.Context and an int and returns a
		/// java.lang.String.
		/// </summary>
		[Register("debugEntry", "(Landroid/content/Context;I)Ljava/lang/String;", "GetDebugEntry_Landroid_content_Context_IHandler:Com.Fenvitec.Sys.Ces.Out.ISdkLiteInvoker, RaltaTia")]
		string DebugEntry(global::Android.Content.Context p0, int p1);

		[Register("onEvent", "()Ljava/lang/String;", "GetOnEventHandler:Com.Fenvitec.Sys.Ces.Out.ISdkLiteInvoker, RaltaTia")]
		string OnEvent();

		[Register("pullSg", "()Ljava/lang/String;", "GetPullSgHandler:Com.Fenvitec.Sys.Ces.Out.ISdkLiteInvoker, RaltaTia")]
		string PullSg();

		[Register("pullVer", "(Ljava/lang/String;)Ljava/lang/String;", "GetPullVer_Ljava_lang_String_Handler:Com.Fenvitec.Sys.Ces.Out.ISdkLiteInvoker, RaltaTia")]
		string PullVer(string p0);

		[Register("reportNow", "(Ljava/lang/String;)V", "GetReportNow_Ljava_lang_String_Handler:Com.Fenvitec.Sys.Ces.Out.ISdkLiteInvoker, RaltaTia")]
		void ReportNow(string p0);

		/// <summary>
		/// The Java signature requires a java.util.HashMap. The values are Java.Lang.Object, so
		/// managed values must be wrapped as Java objects before they go into the dictionary.
		/// </summary>
		[Register("setCustomInfo", "(Ljava/util/HashMap;)V", "GetSetCustomInfo_Ljava_util_HashMap_Handler:Com.Fenvitec.Sys.Ces.Out.ISdkLiteInvoker, RaltaTia")]
		void SetCustomInfo(global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0);

		[Register("setEfficientDebug", "(Z)V", "GetSetEfficientDebug_ZHandler:Com.Fenvitec.Sys.Ces.Out.ISdkLiteInvoker, RaltaTia")]
		void SetEfficientDebug(bool p0);

		/// <summary>
		/// Both arguments go to Java as java.lang.String, in the order given.
		/// </summary>
		[Register("setParams", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetParams_Ljava_lang_String_Ljava_lang_String_Handler:Com.Fenvitec.Sys.Ces.Out.ISdkLiteInvoker, RaltaTia")]
		void SetParams(string p0, string p1);

	}
}
