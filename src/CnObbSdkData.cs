/*
 * Subclasses CnAndroidSdkData unchanged, forwarding both SdkSource arguments to the base
 * constructor.
 */
using UnityEngine;
using com.ixrolix.star.entry;

internal class CnObbSdkData : CnAndroidSdkData
{
    public CnObbSdkData(SdkSource channelType, SdkSource sdkType) : base(channelType, sdkType)
    {
    }
    
}
