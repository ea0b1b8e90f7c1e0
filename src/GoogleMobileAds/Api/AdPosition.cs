namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Represents positions used to display a BannerView.
    /// </summary>
    public enum AdPosition
    {
        /// <summary>
        /// Position a BannerView at the top of the screen.
        /// </summary>
        Top,

        /// <summary>
        /// Position a BannerView at the bottom of the screen.
        /// </summary>
        Bottom,

        /// <summary>
        /// Position a BannerView at the top left of the screen.
        /// </summary>
        TopLeft,

        /// <summary>
        /// Position a BannerView at the top right of the screen.
        /// </summary>
        TopRight,

        /// <summary>
        /// Position a BannerView at the bottom left of the screen.
        /// </summary>
        BottomLeft,

        /// <summary>
        /// Position a BannerView at the bottom right of the screen.
        /// </summary>
        BottomRight,

        /// <summary>
        /// Position a BannerView in the center of the screen.
        /// </summary>
        Center
    }
}


namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Native ad template types.
    /// </summary>
    public enum NativeAdType
    {
        /// <summary>
        /// Native ad template which contains assets and images.
        /// </summary>
        CustomTemplate
    }

    /// <summary>
    /// Gender enumeration.
    /// </summary>
    public enum Gender
    {
        /// <summary>
        /// First member with value 0, so default(Gender) and unset fields read as Unknown.
        /// </summary>
        Unknown,

        /// <summary>
        /// Male gender.
        /// </summary>
        Male,

        /// <summary>
        /// Female gender.
        /// </summary>
        Female
    };
}
