namespace GoogleMobileAds.Api
{
	/// <summary>
	/// In-app purchase result interface.
	/// </summary>
	public interface IInAppPurchaseResult
	{
		/// <summary>
		/// Gets the product identifier.
		/// </summary>
		string ProductId { get; }

		/// <summary>
		/// Finishes the purchase. Prevents the purchase resolution standard UI from popping up.
		/// </summary>
		void FinishPurchase();
	}
}
