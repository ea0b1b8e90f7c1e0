namespace GoogleMobileAds.Common
{
    /// <summary>
    /// Client for global ads settings.
    /// </summary>
    public interface IMobileAdsClient
    {
        /// <summary>
        /// Initializes the ads SDK with the application id.
        /// </summary>
        void Initialize(string appId);

        /// <summary>
        /// Sets the volume of the application.
        /// </summary>
        void SetApplicationVolume(float volume);

        /// <summary>
        /// Sets whether the application is muted.
        /// </summary>
        void SetApplicationMuted(bool muted);

        /// <summary>
        /// Sets whether the iOS app pauses on background.
        /// </summary>
        void SetiOSAppPauseOnBackground(bool pause);
    }
}
