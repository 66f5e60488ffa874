namespace GoogleMobileAds.Api
{
	/// <summary>
	/// Default in-app purchase processor interface.
	/// </summary>
	public interface IDefaultInAppPurchaseProcessor
	{
		/// <summary>
		/// Raises the purchase completed event.
		/// </summary>
		/// <param name="result">Purchase result.</param>
		void ProcessCompletedInAppPurchase(IInAppPurchaseResult result);

		/// <summary>
		/// Determines whether the given product SKU is valid.
		/// </summary>
		/// <returns><c>true</c>, if product is valid, <c>false</c> otherwise.</returns>
		/// <param name="sku">The product SKU.</param>
		bool IsValidPurchase(string sku);

		/// <summary>
		/// The Android public key in Base64-encoding.
		/// </summary>
		/// <value>The android public key.</value>
		string AndroidPublicKey { get; }
    }
}
