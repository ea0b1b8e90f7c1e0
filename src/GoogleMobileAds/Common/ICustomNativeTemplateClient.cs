using System.Collections.Generic;

namespace GoogleMobileAds.Common
{
    /// <summary>
    /// Client for a loaded custom native template ad.
    /// </summary>
    public interface ICustomNativeTemplateClient
    {
        /// <summary>
        /// Returns the template id of the ad.
        /// </summary>
        string GetTemplateId();

        /// <summary>
        /// Returns the image asset for the given key as bytes.
        /// </summary>
        byte[] GetImageByteArray(string key);

        /// <summary>
        /// Returns the names of all assets of the ad.
        /// </summary>
        List<string> GetAvailableAssetNames();

        /// <summary>
        /// Returns the text asset for the given key.
        /// </summary>
        string GetText(string key);

        /// <summary>
        /// Performs a click on the named asset.
        /// </summary>
        void PerformClick(string assetName);

        /// <summary>
        /// Records an impression of the ad.
        /// </summary>
        void RecordImpression();
    }
}
