namespace GoogleMobileAds.Api
{
	/// <summary>
	/// Custom in-app purchase processor interface.
	/// </summary>
	public interface ICustomInAppPurchaseProcessor
	{
		/// <summary>
		/// Processes the in-app purchase.
		/// </summary>
		/// <param name="purchase">The in-app purchase information.</param>
		void ProcessInAppPurchase(ICustomInAppPurchase purchase);
	}
}
