using GoogleMobileAds.Api;
using System;

namespace GoogleMobileAds.Common
{
    /// <summary>
    /// Client for native express ad.
    /// </summary>
    internal interface INativeExpressAdClient
    {
        /// <summary>
        /// An event that's fired when an ad loads successfully.
        /// </summary>
        event EventHandler<EventArgs> OnAdLoaded;

        /// <summary>
        /// An event that's fired when an ad request fails.
        /// </summary>
        event EventHandler<AdFailedToLoadEventArgs> OnAdFailedToLoad;

        /// <summary>
        /// An event that's fired whenever the user clicks on an ad.
        /// </summary>
        event EventHandler<EventArgs> OnAdOpening;

        /// <summary>
        /// An event that's fired when the user returns from an ad's overlay.
        /// </summary>
        event EventHandler<EventArgs> OnAdClosed;

        /// <summary>
        /// An event that's fired when a user is about to leave your application via an ad.
        /// </summary>
        event EventHandler<EventArgs> OnAdLeavingApplication;
        
        /// <summary>
        /// Create a new native ad express view.
        /// </summary>
        /// <param name="adUnitId">Ad unit ID.</param>
        /// <param name="adSize">Ad size.</param>
        /// <param name="position">Ad position.</param>
        void CreateNativeExpressAdView(string adUnitId, AdSize adSize, AdPosition position);

        /// <summary>
        /// Load an ad with specified ad request.
        /// </summary>
        /// <param name="request">Ad request.</param>
        void LoadAd(AdRequest request);

        /// <summary>
        /// Show the ad on screen.
        /// </summary>
        void ShowNativeExpressAdView();

        /// <summary>
        /// Hide the ad from screen.
        /// </summary>
        void HideNativeExpressAdView();

        /// <summary>
        /// Destroy the ad view.
        /// </summary>
        void DestroyNativeExpressAdView();
    }
}
