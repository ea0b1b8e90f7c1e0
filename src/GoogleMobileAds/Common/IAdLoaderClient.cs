using System;
using GoogleMobileAds.Api;

namespace GoogleMobileAds.Common
{
    /// <summary>
    /// Client that loads custom native template ads.
    /// </summary>
    public interface IAdLoaderClient
    {
        /// <summary>
        /// Raised when an ad fails to load.
        /// </summary>
        event EventHandler<AdFailedToLoadEventArgs> OnAdFailedToLoad;

        /// <summary>
        /// Raised when a custom native template ad has loaded.
        /// </summary>
        event EventHandler<CustomNativeEventArgs> OnCustomNativeTemplateAdLoaded;

        /// <summary>
        /// Loads an ad for the given request.
        /// </summary>
        void LoadAd(AdRequest request);
    }
}
