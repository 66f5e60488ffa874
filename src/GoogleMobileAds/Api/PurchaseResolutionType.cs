namespace GoogleMobileAds.Api
{
	/// <summary>
	/// Resolution type for a purchase.
	/// </summary>
	public enum PurchaseResolutionType
	{
		/// <summary>
		/// Passed to ICustomInAppPurchase.RecordResolution to report how a purchase ended.
		/// </summary>
		Failure,
		Success,
		Cancelled,
		InvalidProduct
	}
}
