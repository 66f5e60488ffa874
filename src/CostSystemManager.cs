using UnityEngine;

public class CostSystemManager : MonoBehaviour {
  private const int TicketCost = 100;

  public FavouriteNumbersManager FavouriteNumbersManager;

  /// <summary>
  /// A system entry buys one ticket for each 6-number combination of the favourite numbers.
  /// </summary>
  public int GetCost(int favouriteNumberCount) {
    long ticketCount = 1;
    for (var i = 0; i < 6; i++) {
      ticketCount = ticketCount * (favouriteNumberCount - i) / (i + 1);
    }
    return (favouriteNumberCount < 6) ? 0 : (int)(ticketCount * TicketCost);
  }

  public int GetCost() {
    return GetCost(FavouriteNumbersManager.GetFavouriteNumberCount());
  }
}
