namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Native ad type.
    /// </summary>
    public enum NativeAdType
    {
        /// <summary>
        /// This is the only native ad type defined.
        /// </summary>
        CustomTemplate
    };
}
