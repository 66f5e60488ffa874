/*
 * Declares prize tiers First to Seventh plus None, and a struct key of two counts and a flag.
 */
using UnityEngine;

public enum RegularPrizeTier {
	First,
	Second,
	Third,
	Fourth,
	Fifth,
	Sixth,
	Seventh,
	None
}

public struct RegularPrizeTicketCountTableKey {
	public int FavouriteNumberCount;
	public int WinningNumberCount;
	public bool HasSupplementaryNumber;
}
