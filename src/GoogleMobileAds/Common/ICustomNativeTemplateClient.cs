using System.Collections.Generic;

namespace GoogleMobileAds.Common
{
    using GoogleMobileAds.Api;
    
    /// <summary>
    /// Client for custom native ad template.
    /// </summary>
    internal interface ICustomNativeTemplateClient
    {
        /// <summary>
        /// Required method that returns the template ID.
        /// </summary>
        /// <returns>The template identifier.</returns>
        string GetTemplateId();

        /// <summary>
        /// Required method that returns an image in byte array.
        /// </summary>
        /// <returns>The image byte array.</returns>
        /// <param name="key">Key.</param>
        byte[] GetImageByteArray(string key);

        /// <summary>
        /// Required method that returns all of the available assets.
        /// </summary>
        /// <returns>The available string asset names.</returns>
        List<string> GetAvailableAssetNames();

        /// <summary>
        /// Required method that returns a text asset.
        /// </summary>
        /// <returns>The text asset.</returns>
        /// <param name="key">Key.</param>
        string GetText(string key);

        /// <summary>
        /// Performs a click for a given asset name.
        /// </summary>
        /// <param name="assetName">Values must be one of the values in GetAvailableAssetNames().</param>
        void PerformClick(string assetName);

        /// <summary>
        /// Records an impression event.
        /// </summary>
        void RecordImpression();
    }
}
