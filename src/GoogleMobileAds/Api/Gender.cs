namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Gender information.
    /// </summary>
    public enum Gender
    {
        Unknown,
        Male,
        Female
    };
}
