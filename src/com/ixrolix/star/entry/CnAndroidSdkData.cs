namespace com.ixrolix.star.entry
{
    /// <summary>
    /// The SDK data of an Android build: the channel and the SDK that it was given.
    /// </summary>
    internal class CnAndroidSdkData
    {
        public CnAndroidSdkData(SdkSource channelType, SdkSource sdkType)
        {
            ChannelType = channelType;
            SdkType = sdkType;
        }

        public SdkSource ChannelType { get; }

        public SdkSource SdkType { get; }
    }

    internal enum SdkSource
    {
    }
}
