/*
 * Checks that CnObbSdkData hands back its two SdkSource arguments, in order, as ChannelType and
 * SdkType.
 */
using com.ixrolix.star.entry;
using Xunit;

public class CnObbSdkDataTests
{
    [Fact]
    public void BothSourcesReachCnAndroidSdkData()
    {
        var data = new CnObbSdkData((SdkSource)1, (SdkSource)2);
        Assert.Equal((SdkSource)1, data.ChannelType);
        Assert.Equal((SdkSource)2, data.SdkType);
    }
}
