namespace GoogleMobileAds.Api
{
	/// <summary>
	/// An interface that processes custom in-app purchases for ad resolution.
	/// </summary>
	public interface ICustomInAppPurchase
	{
		/// <summary>
		/// Gets the in-app purchase SKU.
		/// </summary>
		string ProductId { get; }

		/// <summary>
		/// Records a resolution so that it can be disabled for future purchases.
		/// </summary>
		/// <param name="resolution">The resolution type that has been recorded.</param>
		void RecordResolution(PurchaseResolutionType resolution);
	}
}
