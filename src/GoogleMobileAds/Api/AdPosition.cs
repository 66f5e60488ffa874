namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Defines where on the screen the ad will reside when displayed.
    /// </summary>
    public enum AdPosition
    {
        Top,
        Bottom,
        TopLeft,
        TopRight,
        BottomLeft,
        BottomRight,
        Center
    }
}
