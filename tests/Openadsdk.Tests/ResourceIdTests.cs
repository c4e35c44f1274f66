/*
 * Checks that resource IDs agree across R, BannerResources and Resource: one resource gives one
 * number in every class, different resources give different numbers, and an ID property that is
 * assigned returns the new value afterwards.
 */
using Com.Fenvadex.Sdk.Openadsdk;
using Com.Fenvadex.Sdk.Openadsdk.Component.Banner;
using Com.Fenvadex.Sdk.Openadsdk.Component.Reward;
using Xunit;

namespace Openadsdk.Tests {

	public class ResourceIdTests {

		[Fact]
		public void ResourceIdsAreSharedPerResourceAndDistinctOtherwise ()
		{
			int mainId = R.Id.TtVideoRetryDes;
			int mainString = R.String.TtVideoRetryDes;

			Assert.Equal (0x7f, (mainId >> 24) & 0xff);
			Assert.Equal (mainId, BannerResources.Id.TtVideoRetryDes);
			Assert.Equal (mainId, Resource.Id.TtVideoRetryDes);
			// the reward R$string is read through JNIEnv field ids, the others through static fields
			Assert.Equal (mainString, Resource.String.TtVideoRetryDes);
			Assert.NotEqual (mainId, mainString);
			// An id and a string with the same name must differ in bits 16–23, not just somewhere
			// in the value.
			Assert.NotEqual ((mainId >> 16) & 0xff, (mainString >> 16) & 0xff);
			Assert.NotEqual (mainId, R.Id.TtVideoTrafficTipTv);
		}

		[Fact]
		public void ASetIdReadsBack ()
		{
			Resource.String.TtErrorSplashAdType = 0x7f0b0042;
			BannerResources.Drawable.TtDislikeIcon = 0x7f020077;

			Assert.Equal (0x7f0b0042, Resource.String.TtErrorSplashAdType);
			Assert.Equal (0x7f020077, BannerResources.Drawable.TtDislikeIcon);
		}
	}
}
