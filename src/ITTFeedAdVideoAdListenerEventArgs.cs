/*
 * Defines event-argument types that each carry the values passed to their constructor. Every value
 * is kept in a private field that only the constructor sets, and a getter-only property exposes
 * it, so an instance never changes after creation. The constructors accept any input, including
 * null, without checks.
 */
namespace Com.Fenvadex.Sdk.Openadsdk {

	/// <summary>
	/// Both longs are stored exactly as passed, with no range or ordering check, so a P0 larger
	/// than P1 is kept unchanged.
	/// </summary>
	public class ProgressUpdateEventArgs : global::System.EventArgs {

		public ProgressUpdateEventArgs (long p0, long p1)	{
			this.p0 = p0;
			this.p1 = p1;
		}

		long p0;
		public long P0 {
			get { return p0; }
		}

		long p1;
		public long P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// The ITTFeedAd reference is stored as given, so a null argument produces a null P0 rather
	/// than an exception.
	/// </summary>
	public class VideoAdCompleteEventArgs : global::System.EventArgs {

		public VideoAdCompleteEventArgs (global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd p0)	{
			this.p0 = p0;
		}

		global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd p0;
		public global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd P0 {
			get { return p0; }
		}
	}

	public class VideoAdContinuePlayEventArgs : global::System.EventArgs {

		public VideoAdContinuePlayEventArgs (global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd p0)	{
			this.p0 = p0;
		}

		global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd p0;
		public global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// This type has the same single-ITTFeedAd shape as its neighbours, so handlers tell these
	/// events apart only by their argument type.
	/// </summary>
	public class VideoAdPausedEventArgs : global::System.EventArgs {

		public VideoAdPausedEventArgs (global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd p0)	{
			this.p0 = p0;
		}

		global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd p0;
		public global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd P0 {
			get { return p0; }
		}
	}

	public class VideoAdStartPlayEventArgs : global::System.EventArgs {

		public VideoAdStartPlayEventArgs (global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd p0)	{
			this.p0 = p0;
		}

		global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd p0;
		public global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// The two ints are stored without validation.
	/// </summary>
	public class VideoErrorEventArgs : global::System.EventArgs {

		public VideoErrorEventArgs (int p0, int p1)	{
			this.p0 = p0;
			this.p1 = p1;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// The ITTFeedAd passed in, including null, comes back unchanged from P0.
	/// </summary>
	public class VideoLoadEventArgs : global::System.EventArgs {

		public VideoLoadEventArgs (global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd p0)	{
			this.p0 = p0;
		}

		global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd p0;
		public global::Com.Fenvadex.Sdk.Openadsdk.ITTFeedAd P0 {
			get { return p0; }
		}
	}

}
