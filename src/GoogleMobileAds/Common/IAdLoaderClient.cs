/*
 * Declares an internal ad loader whose LoadAd result comes back as a custom native template event
 * or a failure event.
 */
using GoogleMobileAds.Api;
using System;

namespace GoogleMobileAds.Common
{
    internal interface IAdLoaderClient
    {
        event EventHandler<CustomNativeEventArgs> OnCustomNativeTemplateAdLoaded;
        event EventHandler<AdFailedToLoadEventArgs> OnAdFailedToLoad;
        void LoadAd(AdRequest request);
    }
}
