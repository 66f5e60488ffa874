/*
 * Builds a fixed lookup from RegularPrizeTicketCountTableKey to an int count and stores it in the
 * class's static TicketCountTable when the type is first initialized. Each key combines a
 * FavouriteNumberCount from 6 to 49, an optional WinningNumberCount from 1 to 6 and a
 * HasSupplementaryNumber flag, and every combination appears except one, giving 615 entries. Every
 * value equals C(w,3) × C(n − w − s,3), where n is the favourite count, w the winning count (C is
 * zero below 3) and s is 1 when the supplementary flag is set. As a result, each supplementary
 * value repeats the plain value for the same w and one favourite fewer. The entries are built in a
 * local dictionary and published with one assignment at the end.
 */
using System.Collections.Generic;

partial class RegularSeventhPrize
{
	/// <summary>
	/// The runtime runs a static constructor once, before the first use of the type. If anything in
	/// it throws, later uses of the type raise TypeInitializationException, so a bad entry here
	/// makes the whole class unusable rather than one lookup.
	/// </summary>
	static RegularSeventhPrize()
	{
		// Add throws ArgumentException when an equal key is already present, with equality decided
		// by the key type. Listing a combination twice therefore fails initialization instead of
		// silently overwriting a value. Filling this local first means the static member is
		// assigned only once the table is complete.
		var ticketCountTable = new Dictionary<RegularPrizeTicketCountTableKey, int>();

		// 6
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 6
		}, 0);
		// With six favourites the second factor is C(6 − w − s,3), which is zero as soon as w + s
		// exceeds 3. That is why three winning numbers without the flag is the only non-zero entry
		// in this block.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 6,
			HasSupplementaryNumber = true
		}, 0);

		// Rows with one or two winning numbers hold 0 in every block because C(1,3) and C(2,3) are
		// zero. Any new row with w below 3 should also hold 0.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 6,
			WinningNumberCount = 1
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 6,
			WinningNumberCount = 1,
			HasSupplementaryNumber = true
		}, 0);

		// C(2,3) = 0 zeroes the product whatever n is, so this value stays 0 however many
		// favourites there are.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 6,
			WinningNumberCount = 2
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 6,
			WinningNumberCount = 2,
			HasSupplementaryNumber = true
		}, 0);

		// This is the only non-zero value for six favourites: C(3,3) × C(6 − 3,3) = 1 × 1 = 1.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 6,
			WinningNumberCount = 3
		}, 1);
		// Setting the flag takes one more number out of the second factor: 1 × C(2,3) = 0.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 6,
			WinningNumberCount = 3,
			HasSupplementaryNumber = true
		}, 0);

		// C(4,3) × C(2,3) = 4 × 0 = 0; four winning numbers among six favourites leave only two
		// others.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 6,
			WinningNumberCount = 4
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 6,
			WinningNumberCount = 4,
			HasSupplementaryNumber = true
		}, 0);

		// C(5,3) × C(1,3) = 10 × 0 = 0.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 6,
			WinningNumberCount = 5
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 6,
			WinningNumberCount = 5,
			HasSupplementaryNumber = true
		}, 0);

		// C(6,3) × C(0,3) = 0. This block stops at 13 entries, because the table has no key for
		// six favourites, six winning numbers and the supplementary flag, the one combination
		// missing from the 6-to-49 grid. A lookup of it finds no entry rather than 0.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 6,
			WinningNumberCount = 6
		}, 0);

		// 7
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 7
		}, 0);
		// From seven favourites on, each block has 14 entries. Two have no winning count, then a
		// plain and a supplementary entry follow for each of one to six winning numbers.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 7,
			HasSupplementaryNumber = true
		}, 0);

		// With one winning number the first factor C(1,3) is zero, so this row and its
		// supplementary twin are 0.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 7,
			WinningNumberCount = 1
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 7,
			WinningNumberCount = 1,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 7,
			WinningNumberCount = 2
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 7,
			WinningNumberCount = 2,
			HasSupplementaryNumber = true
		}, 0);

		// C(3,3) × C(7 − 3,3) = 1 × 4 = 4.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 7,
			WinningNumberCount = 3
		}, 4);
		// 1 × C(7 − 3 − 1,3) = 1 × 1 = 1. This equals the plain three-winning value for six
		// favourites, as the shift rule requires.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 7,
			WinningNumberCount = 3,
			HasSupplementaryNumber = true
		}, 1);

		// C(4,3) × C(3,3) = 4 × 1 = 4. This is the first block where four winning numbers give a
		// non-zero value.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 7,
			WinningNumberCount = 4
		}, 4);
		// 4 × C(2,3) = 0; with the flag only two numbers remain outside the winning set.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 7,
			WinningNumberCount = 4,
			HasSupplementaryNumber = true
		}, 0);

		// Five winning numbers among seven favourites leave two others, and C(2,3) = 0, so this
		// row and the rest of the block are zero.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 7,
			WinningNumberCount = 5
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 7,
			WinningNumberCount = 5,
			HasSupplementaryNumber = true
		}, 0);

		// 20 × C(1,3) = 0.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 7,
			WinningNumberCount = 6
		}, 0);
		// 20 × C(0,3) = 0. Seven is the smallest favourite count whose block includes the
		// six-winning supplementary key.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 7,
			WinningNumberCount = 6,
			HasSupplementaryNumber = true
		}, 0);

		// 8
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 8
		}, 0);
		// Both no-winning-count rows stay 0 here as everywhere, since the first factor is zero
		// when w is below 3.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 8,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 8,
			WinningNumberCount = 1
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 8,
			WinningNumberCount = 1,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 8,
			WinningNumberCount = 2
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 8,
			WinningNumberCount = 2,
			HasSupplementaryNumber = true
		}, 0);

		// C(3,3) × C(5,3) = 1 × 10 = 10.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 8,
			WinningNumberCount = 3
		}, 10);
		// 1 × C(4,3) = 4, the same as the plain three-winning value for seven favourites.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 8,
			WinningNumberCount = 3,
			HasSupplementaryNumber = true
		}, 4);

		// C(4,3) × C(4,3) = 4 × 4 = 16.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 8,
			WinningNumberCount = 4
		}, 16);
		// 4 × C(3,3) = 4, repeating the plain four-winning value for seven favourites.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 8,
			WinningNumberCount = 4,
			HasSupplementaryNumber = true
		}, 4);

		// C(5,3) × C(3,3) = 10 × 1 = 10. This is the first non-zero five-winning value.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 8,
			WinningNumberCount = 5
		}, 10);
		// 10 × C(2,3) = 0.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 8,
			WinningNumberCount = 5,
			HasSupplementaryNumber = true
		}, 0);

		// Six winning numbers among eight favourites leave two others, and C(2,3) = 0.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 8,
			WinningNumberCount = 6
		}, 0);
		// 20 × C(1,3) = 0.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 8,
			WinningNumberCount = 6,
			HasSupplementaryNumber = true
		}, 0);

		// 9
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 9
		}, 0);
		// The supplementary flag on its own also yields 0, because without a winning count the
		// first factor is zero.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 9,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 9,
			WinningNumberCount = 1
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 9,
			WinningNumberCount = 1,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 9,
			WinningNumberCount = 2
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 9,
			WinningNumberCount = 2,
			HasSupplementaryNumber = true
		}, 0);

		// 1 × C(6,3) = 20.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 9,
			WinningNumberCount = 3
		}, 20);
		// 1 × C(5,3) = 10. The plain minus supplementary difference, 20 − 10 = 10, equals C(5,2),
		// which gives a quick cross-check for edits.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 9,
			WinningNumberCount = 3,
			HasSupplementaryNumber = true
		}, 10);

		// C(4,3) × C(5,3) = 4 × 10 = 40.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 9,
			WinningNumberCount = 4
		}, 40);
		// 4 × C(4,3) = 16, matching the plain four-winning value for eight favourites.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 9,
			WinningNumberCount = 4,
			HasSupplementaryNumber = true
		}, 16);

		// C(5,3) × C(4,3) = 10 × 4 = 40.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 9,
			WinningNumberCount = 5
		}, 40);
		// 10 × C(3,3) = 10.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 9,
			WinningNumberCount = 5,
			HasSupplementaryNumber = true
		}, 10);

		// C(6,3) × C(3,3) = 20 × 1 = 20. This is the first non-zero six-winning value.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 9,
			WinningNumberCount = 6
		}, 20);
		// 20 × C(2,3) = 0.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 9,
			WinningNumberCount = 6,
			HasSupplementaryNumber = true
		}, 0);

		// 10
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 10
		}, 0);
		// Ten favourites is the first block in which every row with w of 3 or more, flag or not,
		// holds a non-zero value.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 10,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 10,
			WinningNumberCount = 1
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 10,
			WinningNumberCount = 1,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 10,
			WinningNumberCount = 2
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 10,
			WinningNumberCount = 2,
			HasSupplementaryNumber = true
		}, 0);

		// 1 × C(7,3) = 35.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 10,
			WinningNumberCount = 3
		}, 35);
		// 1 × C(6,3) = 20; the difference 35 − 20 = 15 equals C(6,2).
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 10,
			WinningNumberCount = 3,
			HasSupplementaryNumber = true
		}, 20);

		// 4 × C(6,3) = 4 × 20 = 80.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 10,
			WinningNumberCount = 4
		}, 80);
		// 4 × C(5,3) = 40.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 10,
			WinningNumberCount = 4,
			HasSupplementaryNumber = true
		}, 40);

		// C(5,3) × C(5,3) = 10 × 10 = 100. This is the largest value for ten favourites.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 10,
			WinningNumberCount = 5
		}, 100);
		// 10 × C(4,3) = 40.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 10,
			WinningNumberCount = 5,
			HasSupplementaryNumber = true
		}, 40);

		// 20 × C(4,3) = 80.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 10,
			WinningNumberCount = 6
		}, 80);
		// 20 × C(3,3) = 20. From here on the supplementary six-winning entries are non-zero as
		// well.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 10,
			WinningNumberCount = 6,
			HasSupplementaryNumber = true
		}, 20);

		// 11
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 11
		}, 0);
		// Rows without a WinningNumberCount hold 0 in every block, with or without the
		// supplementary flag.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 11,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 11,
			WinningNumberCount = 1
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 11,
			WinningNumberCount = 1,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 11,
			WinningNumberCount = 2
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 11,
			WinningNumberCount = 2,
			HasSupplementaryNumber = true
		}, 0);

		// 1 × C(8,3) = 56.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 11,
			WinningNumberCount = 3
		}, 56);
		// 1 × C(7,3) = 35.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 11,
			WinningNumberCount = 3,
			HasSupplementaryNumber = true
		}, 35);

		// 4 × C(7,3) = 4 × 35 = 140.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 11,
			WinningNumberCount = 4
		}, 140);
		// 4 × C(6,3) = 80.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 11,
			WinningNumberCount = 4,
			HasSupplementaryNumber = true
		}, 80);

		// 10 × C(6,3) = 200.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 11,
			WinningNumberCount = 5
		}, 200);
		// 10 × C(5,3) = 100.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 11,
			WinningNumberCount = 5,
			HasSupplementaryNumber = true
		}, 100);

		// 20 × C(5,3) = 200, equal to the five-winning value. Eleven is the only favourite count
		// where the two tie, since 20 × C(n − 6,3) = 10 × C(n − 5,3) reduces to 2(n − 8) = n − 5.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 11,
			WinningNumberCount = 6
		}, 200);
		// 20 × C(4,3) = 80.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 11,
			WinningNumberCount = 6,
			HasSupplementaryNumber = true
		}, 80);

		// 12
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 12
		}, 0);
		// The two unset-winning rows in this block follow the same zero rule as every other block.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 12,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 12,
			WinningNumberCount = 1
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 12,
			WinningNumberCount = 1,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 12,
			WinningNumberCount = 2
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 12,
			WinningNumberCount = 2,
			HasSupplementaryNumber = true
		}, 0);

		// 1 × C(9,3) = 84.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 12,
			WinningNumberCount = 3
		}, 84);
		// 1 × C(8,3) = 56.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 12,
			WinningNumberCount = 3,
			HasSupplementaryNumber = true
		}, 56);

		// 4 × C(8,3) = 4 × 56 = 224.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 12,
			WinningNumberCount = 4
		}, 224);
		// 4 × C(7,3) = 140.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 12,
			WinningNumberCount = 4,
			HasSupplementaryNumber = true
		}, 140);

		// 10 × C(7,3) = 350.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 12,
			WinningNumberCount = 5
		}, 350);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 12,
			WinningNumberCount = 5,
			HasSupplementaryNumber = true
		}, 200);

		// 20 × C(6,3) = 400. From twelve favourites on, six winning numbers give the largest value
		// in each block.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 12,
			WinningNumberCount = 6
		}, 400);
		// 20 × C(5,3) = 200.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 12,
			WinningNumberCount = 6,
			HasSupplementaryNumber = true
		}, 200);

		// 13
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 13
		}, 0);
		// From this block on, the non-zero values grow with every added favourite because C(n − w
		// − s,3) rises with n.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 13,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 13,
			WinningNumberCount = 1
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 13,
			WinningNumberCount = 1,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 13,
			WinningNumberCount = 2
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 13,
			WinningNumberCount = 2,
			HasSupplementaryNumber = true
		}, 0);

		// 1 × C(10,3) = 120.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 13,
			WinningNumberCount = 3
		}, 120);
		// 1 × C(9,3) = 84.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 13,
			WinningNumberCount = 3,
			HasSupplementaryNumber = true
		}, 84);

		// 4 × C(9,3) = 4 × 84 = 336.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 13,
			WinningNumberCount = 4
		}, 336);
		// 4 × C(8,3) = 224.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 13,
			WinningNumberCount = 4,
			HasSupplementaryNumber = true
		}, 224);

		// 10 × C(8,3) = 560.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 13,
			WinningNumberCount = 5
		}, 560);
		// 10 × C(7,3) = 350.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 13,
			WinningNumberCount = 5,
			HasSupplementaryNumber = true
		}, 350);

		// 20 × C(7,3) = 700.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 13,
			WinningNumberCount = 6
		}, 700);
		// 20 × C(6,3) = 400, repeating the plain six-winning value for twelve favourites.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 13,
			WinningNumberCount = 6,
			HasSupplementaryNumber = true
		}, 400);

		// 14
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 14
		}, 0);
		// As in every block, the counts start at zero and only rise once three winning numbers are
		// present.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 14,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 14,
			WinningNumberCount = 1
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 14,
			WinningNumberCount = 1,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 14,
			WinningNumberCount = 2
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 14,
			WinningNumberCount = 2,
			HasSupplementaryNumber = true
		}, 0);

		// 1 × C(11,3) = 165.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 14,
			WinningNumberCount = 3
		}, 165);
		// 1 × C(10,3) = 120.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 14,
			WinningNumberCount = 3,
			HasSupplementaryNumber = true
		}, 120);

		// 4 × C(10,3) = 480.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 14,
			WinningNumberCount = 4
		}, 480);
		// 4 × C(9,3) = 336.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 14,
			WinningNumberCount = 4,
			HasSupplementaryNumber = true
		}, 336);

		// 10 × C(9,3) = 840.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 14,
			WinningNumberCount = 5
		}, 840);
		// 10 × C(8,3) = 560.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 14,
			WinningNumberCount = 5,
			HasSupplementaryNumber = true
		}, 560);

		// 20 × C(8,3) = 1120.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 14,
			WinningNumberCount = 6
		}, 1120);
		// 20 × C(7,3) = 700, the plain six-winning value for thirteen favourites.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 14,
			WinningNumberCount = 6,
			HasSupplementaryNumber = true
		}, 700);

		// 15
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 15
		}, 0);
		// This block repeats the fourteen-row layout, with values shifted by one favourite.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 15,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 15,
			WinningNumberCount = 1
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 15,
			WinningNumberCount = 1,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 15,
			WinningNumberCount = 2
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 15,
			WinningNumberCount = 2,
			HasSupplementaryNumber = true
		}, 0);

		// 1 × C(12,3) = 220.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 15,
			WinningNumberCount = 3
		}, 220);
		// 1 × C(11,3) = 165.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 15,
			WinningNumberCount = 3,
			HasSupplementaryNumber = true
		}, 165);

		// 4 × C(11,3) = 660.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 15,
			WinningNumberCount = 4
		}, 660);
		// 4 × C(10,3) = 480.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 15,
			WinningNumberCount = 4,
			HasSupplementaryNumber = true
		}, 480);

		// 10 × C(10,3) = 1200.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 15,
			WinningNumberCount = 5
		}, 1200);
		// 10 × C(9,3) = 840.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 15,
			WinningNumberCount = 5,
			HasSupplementaryNumber = true
		}, 840);

		// 20 × C(9,3) = 1680.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 15,
			WinningNumberCount = 6
		}, 1680);
		// 20 × C(8,3) = 1120.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 15,
			WinningNumberCount = 6,
			HasSupplementaryNumber = true
		}, 1120);

		// 16
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 16
		}, 0);
		// The zero rows in this block are kept as explicit entries like every other combination,
		// so the grid has no gaps apart from the one six-favourite key.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 16,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 16,
			WinningNumberCount = 1
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 16,
			WinningNumberCount = 1,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 16,
			WinningNumberCount = 2
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 16,
			WinningNumberCount = 2,
			HasSupplementaryNumber = true
		}, 0);

		// 1 × C(13,3) = 286.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 16,
			WinningNumberCount = 3
		}, 286);
		// 1 × C(12,3) = 220.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 16,
			WinningNumberCount = 3,
			HasSupplementaryNumber = true
		}, 220);

		// 4 × C(12,3) = 880.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 16,
			WinningNumberCount = 4
		}, 880);
		// 4 × C(11,3) = 660.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 16,
			WinningNumberCount = 4,
			HasSupplementaryNumber = true
		}, 660);

		// 10 × C(11,3) = 1650.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 16,
			WinningNumberCount = 5
		}, 1650);
		// 10 × C(10,3) = 1200.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 16,
			WinningNumberCount = 5,
			HasSupplementaryNumber = true
		}, 1200);

		// 20 × C(10,3) = 2400.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 16,
			WinningNumberCount = 6
		}, 2400);
		// 20 × C(9,3) = 1680.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 16,
			WinningNumberCount = 6,
			HasSupplementaryNumber = true
		}, 1680);

		// 17
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 17
		}, 0);
		// The zero entries for seventeen favourites follow; the non-zero values start at three
		// winning numbers.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 17,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 17,
			WinningNumberCount = 1
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 17,
			WinningNumberCount = 1,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 17,
			WinningNumberCount = 2
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 17,
			WinningNumberCount = 2,
			HasSupplementaryNumber = true
		}, 0);

		// 1 × C(14,3) = 364.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 17,
			WinningNumberCount = 3
		}, 364);
		// 1 × C(13,3) = 286.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 17,
			WinningNumberCount = 3,
			HasSupplementaryNumber = true
		}, 286);

		// 4 × C(13,3) = 1144.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 17,
			WinningNumberCount = 4
		}, 1144);
		// 4 × C(12,3) = 880.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 17,
			WinningNumberCount = 4,
			HasSupplementaryNumber = true
		}, 880);

		// 10 × C(12,3) = 2200.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 17,
			WinningNumberCount = 5
		}, 2200);
		// 10 × C(11,3) = 1650.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 17,
			WinningNumberCount = 5,
			HasSupplementaryNumber = true
		}, 1650);

		// 20 × C(11,3) = 3300.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 17,
			WinningNumberCount = 6
		}, 3300);
		// 20 × C(10,3) = 2400.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 17,
			WinningNumberCount = 6,
			HasSupplementaryNumber = true
		}, 2400);

		// 18
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 18
		}, 0);
		// Eighteen favourites; the layout and zero rows are the same as in the blocks before.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 18,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 18,
			WinningNumberCount = 1
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 18,
			WinningNumberCount = 1,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 18,
			WinningNumberCount = 2
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 18,
			WinningNumberCount = 2,
			HasSupplementaryNumber = true
		}, 0);

		// 1 × C(15,3) = 455.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 18,
			WinningNumberCount = 3
		}, 455);
		// 1 × C(14,3) = 364.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 18,
			WinningNumberCount = 3,
			HasSupplementaryNumber = true
		}, 364);

		// 4 × C(14,3) = 1456.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 18,
			WinningNumberCount = 4
		}, 1456);
		// 4 × C(13,3) = 1144.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 18,
			WinningNumberCount = 4,
			HasSupplementaryNumber = true
		}, 1144);

		// 10 × C(13,3) = 2860.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 18,
			WinningNumberCount = 5
		}, 2860);
		// 10 × C(12,3) = 2200.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 18,
			WinningNumberCount = 5,
			HasSupplementaryNumber = true
		}, 2200);

		// 20 × C(12,3) = 4400.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 18,
			WinningNumberCount = 6
		}, 4400);
		// 20 × C(11,3) = 3300.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 18,
			WinningNumberCount = 6,
			HasSupplementaryNumber = true
		}, 3300);

		// 19
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 19
		}, 0);
		// Nineteen favourites; only the rows with three or more winning numbers carry non-zero
		// counts.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 19,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 19,
			WinningNumberCount = 1
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 19,
			WinningNumberCount = 1,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 19,
			WinningNumberCount = 2
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 19,
			WinningNumberCount = 2,
			HasSupplementaryNumber = true
		}, 0);

		// 1 × C(16,3) = 560.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 19,
			WinningNumberCount = 3
		}, 560);
		// 1 × C(15,3) = 455.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 19,
			WinningNumberCount = 3,
			HasSupplementaryNumber = true
		}, 455);

		// 4 × C(15,3) = 1820.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 19,
			WinningNumberCount = 4
		}, 1820);
		// 4 × C(14,3) = 1456.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 19,
			WinningNumberCount = 4,
			HasSupplementaryNumber = true
		}, 1456);

		// 10 × C(14,3) = 3640.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 19,
			WinningNumberCount = 5
		}, 3640);
		// 10 × C(13,3) = 2860.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 19,
			WinningNumberCount = 5,
			HasSupplementaryNumber = true
		}, 2860);

		// 20 × C(13,3) = 5720.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 19,
			WinningNumberCount = 6
		}, 5720);
		// 20 × C(12,3) = 4400.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 19,
			WinningNumberCount = 6,
			HasSupplementaryNumber = true
		}, 4400);

		// 20
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 20
		}, 0);
		// Twenty favourites; the zero rows are unchanged.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 20,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 20,
			WinningNumberCount = 1
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 20,
			WinningNumberCount = 1,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 20,
			WinningNumberCount = 2
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 20,
			WinningNumberCount = 2,
			HasSupplementaryNumber = true
		}, 0);

		// 1 × C(17,3) = 680.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 20,
			WinningNumberCount = 3
		}, 680);
		// 1 × C(16,3) = 560.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 20,
			WinningNumberCount = 3,
			HasSupplementaryNumber = true
		}, 560);

		// 4 × C(16,3) = 2240.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 20,
			WinningNumberCount = 4
		}, 2240);
		// 4 × C(15,3) = 1820.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 20,
			WinningNumberCount = 4,
			HasSupplementaryNumber = true
		}, 1820);

		// 10 × C(15,3) = 4550.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 20,
			WinningNumberCount = 5
		}, 4550);
		// 10 × C(14,3) = 3640.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 20,
			WinningNumberCount = 5,
			HasSupplementaryNumber = true
		}, 3640);

		// 20 × C(14,3) = 7280.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 20,
			WinningNumberCount = 6
		}, 7280);
		// 20 × C(13,3) = 5720.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 20,
			WinningNumberCount = 6,
			HasSupplementaryNumber = true
		}, 5720);

		// 21
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 21
		}, 0);
		// Twenty-one favourites; the same fourteen-row pattern.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 21,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 21,
			WinningNumberCount = 1
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 21,
			WinningNumberCount = 1,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 21,
			WinningNumberCount = 2
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 21,
			WinningNumberCount = 2,
			HasSupplementaryNumber = true
		}, 0);

		// 1 × C(18,3) = 816.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 21,
			WinningNumberCount = 3
		}, 816);
		// 1 × C(17,3) = 680.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 21,
			WinningNumberCount = 3,
			HasSupplementaryNumber = true
		}, 680);

		// 4 × C(17,3) = 2720.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 21,
			WinningNumberCount = 4
		}, 2720);
		// 4 × C(16,3) = 2240.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 21,
			WinningNumberCount = 4,
			HasSupplementaryNumber = true
		}, 2240);

		// 10 × C(16,3) = 5600.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 21,
			WinningNumberCount = 5
		}, 5600);
		// 10 × C(15,3) = 4550.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 21,
			WinningNumberCount = 5,
			HasSupplementaryNumber = true
		}, 4550);

		// 20 × C(15,3) = 9100.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 21,
			WinningNumberCount = 6
		}, 9100);
		// 20 × C(14,3) = 7280.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 21,
			WinningNumberCount = 6,
			HasSupplementaryNumber = true
		}, 7280);

		// 22
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 22
		}, 0);
		// Twenty-two favourites; the counts start at three winning numbers, as above.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 22,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 22,
			WinningNumberCount = 1
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 22,
			WinningNumberCount = 1,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 22,
			WinningNumberCount = 2
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 22,
			WinningNumberCount = 2,
			HasSupplementaryNumber = true
		}, 0);

		// 1 × C(19,3) = 969.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 22,
			WinningNumberCount = 3
		}, 969);
		// 1 × C(18,3) = 816.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 22,
			WinningNumberCount = 3,
			HasSupplementaryNumber = true
		}, 816);

		// 4 × C(18,3) = 3264.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 22,
			WinningNumberCount = 4
		}, 3264);
		// 4 × C(17,3) = 2720.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 22,
			WinningNumberCount = 4,
			HasSupplementaryNumber = true
		}, 2720);

		// 10 × C(17,3) = 6800.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 22,
			WinningNumberCount = 5
		}, 6800);
		// 10 × C(16,3) = 5600.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 22,
			WinningNumberCount = 5,
			HasSupplementaryNumber = true
		}, 5600);

		// 20 × C(16,3) = 11200.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 22,
			WinningNumberCount = 6
		}, 11200);
		// 20 × C(15,3) = 9100.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 22,
			WinningNumberCount = 6,
			HasSupplementaryNumber = true
		}, 9100);

		// 23
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 23
		}, 0);
		// Twenty-three favourites; the zero rows are as in every block.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 23,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 23,
			WinningNumberCount = 1
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 23,
			WinningNumberCount = 1,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 23,
			WinningNumberCount = 2
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 23,
			WinningNumberCount = 2,
			HasSupplementaryNumber = true
		}, 0);

		// 1 × C(20,3) = 1140.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 23,
			WinningNumberCount = 3
		}, 1140);
		// 1 × C(19,3) = 969.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 23,
			WinningNumberCount = 3,
			HasSupplementaryNumber = true
		}, 969);

		// 4 × C(19,3) = 3876.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 23,
			WinningNumberCount = 4
		}, 3876);
		// 4 × C(18,3) = 3264.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 23,
			WinningNumberCount = 4,
			HasSupplementaryNumber = true
		}, 3264);

		// 10 × C(18,3) = 8160.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 23,
			WinningNumberCount = 5
		}, 8160);
		// 10 × C(17,3) = 6800.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 23,
			WinningNumberCount = 5,
			HasSupplementaryNumber = true
		}, 6800);

		// 20 × C(17,3) = 13600.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 23,
			WinningNumberCount = 6
		}, 13600);
		// 20 × C(16,3) = 11200.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 23,
			WinningNumberCount = 6,
			HasSupplementaryNumber = true
		}, 11200);

		// 24
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 24
		}, 0);
		// Twenty-four favourites; the same layout.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 24,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 24,
			WinningNumberCount = 1
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 24,
			WinningNumberCount = 1,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 24,
			WinningNumberCount = 2
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 24,
			WinningNumberCount = 2,
			HasSupplementaryNumber = true
		}, 0);

		// 1 × C(21,3) = 1330.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 24,
			WinningNumberCount = 3
		}, 1330);
		// 1 × C(20,3) = 1140.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 24,
			WinningNumberCount = 3,
			HasSupplementaryNumber = true
		}, 1140);

		// 4 × C(20,3) = 4560.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 24,
			WinningNumberCount = 4
		}, 4560);
		// 4 × C(19,3) = 3876.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 24,
			WinningNumberCount = 4,
			HasSupplementaryNumber = true
		}, 3876);

		// 10 × C(19,3) = 9690.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 24,
			WinningNumberCount = 5
		}, 9690);
		// 10 × C(18,3) = 8160.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 24,
			WinningNumberCount = 5,
			HasSupplementaryNumber = true
		}, 8160);

		// 20 × C(18,3) = 16320.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 24,
			WinningNumberCount = 6
		}, 16320);
		// 20 × C(17,3) = 13600.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 24,
			WinningNumberCount = 6,
			HasSupplementaryNumber = true
		}, 13600);

		// 25
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 25
		}, 0);
		// Twenty-five favourites; only the three-to-six-winning rows are non-zero.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 25,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 25,
			WinningNumberCount = 1
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 25,
			WinningNumberCount = 1,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 25,
			WinningNumberCount = 2
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 25,
			WinningNumberCount = 2,
			HasSupplementaryNumber = true
		}, 0);

		// 1 × C(22,3) = 1540.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 25,
			WinningNumberCount = 3
		}, 1540);
		// 1 × C(21,3) = 1330.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 25,
			WinningNumberCount = 3,
			HasSupplementaryNumber = true
		}, 1330);

		// 4 × C(21,3) = 5320.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 25,
			WinningNumberCount = 4
		}, 5320);
		// 4 × C(20,3) = 4560.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 25,
			WinningNumberCount = 4,
			HasSupplementaryNumber = true
		}, 4560);

		// 10 × C(20,3) = 11400.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 25,
			WinningNumberCount = 5
		}, 11400);
		// 10 × C(19,3) = 9690.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 25,
			WinningNumberCount = 5,
			HasSupplementaryNumber = true
		}, 9690);

		// 20 × C(19,3) = 19380.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 25,
			WinningNumberCount = 6
		}, 19380);
		// 20 × C(18,3) = 16320.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 25,
			WinningNumberCount = 6,
			HasSupplementaryNumber = true
		}, 16320);

		// 26
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 26
		}, 0);
		// Twenty-six favourites; the zero rows are unchanged.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 26,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 26,
			WinningNumberCount = 1
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 26,
			WinningNumberCount = 1,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 26,
			WinningNumberCount = 2
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 26,
			WinningNumberCount = 2,
			HasSupplementaryNumber = true
		}, 0);

		// 1 × C(23,3) = 1771.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 26,
			WinningNumberCount = 3
		}, 1771);
		// 1 × C(22,3) = 1540.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 26,
			WinningNumberCount = 3,
			HasSupplementaryNumber = true
		}, 1540);

		// 4 × C(22,3) = 6160.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 26,
			WinningNumberCount = 4
		}, 6160);
		// 4 × C(21,3) = 5320.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 26,
			WinningNumberCount = 4,
			HasSupplementaryNumber = true
		}, 5320);

		// 10 × C(21,3) = 13300.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 26,
			WinningNumberCount = 5
		}, 13300);
		// 10 × C(20,3) = 11400.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 26,
			WinningNumberCount = 5,
			HasSupplementaryNumber = true
		}, 11400);

		// 20 × C(20,3) = 22800.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 26,
			WinningNumberCount = 6
		}, 22800);
		// 20 × C(19,3) = 19380.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 26,
			WinningNumberCount = 6,
			HasSupplementaryNumber = true
		}, 19380);

		// 27
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 27
		}, 0);
		// Twenty-seven favourites; the same fourteen rows.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 27,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 27,
			WinningNumberCount = 1
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 27,
			WinningNumberCount = 1,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 27,
			WinningNumberCount = 2
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 27,
			WinningNumberCount = 2,
			HasSupplementaryNumber = true
		}, 0);

		// 1 × C(24,3) = 2024.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 27,
			WinningNumberCount = 3
		}, 2024);
		// 1 × C(23,3) = 1771.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 27,
			WinningNumberCount = 3,
			HasSupplementaryNumber = true
		}, 1771);

		// 4 × C(23,3) = 7084.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 27,
			WinningNumberCount = 4
		}, 7084);
		// 4 × C(22,3) = 6160.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 27,
			WinningNumberCount = 4,
			HasSupplementaryNumber = true
		}, 6160);

		// 10 × C(22,3) = 15400.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 27,
			WinningNumberCount = 5
		}, 15400);
		// 10 × C(21,3) = 13300.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 27,
			WinningNumberCount = 5,
			HasSupplementaryNumber = true
		}, 13300);

		// 20 × C(21,3) = 26600.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 27,
			WinningNumberCount = 6
		}, 26600);
		// 20 × C(20,3) = 22800.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 27,
			WinningNumberCount = 6,
			HasSupplementaryNumber = true
		}, 22800);

		// 28
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 28
		}, 0);
		// Twenty-eight favourites; the layout is unchanged.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 28,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 28,
			WinningNumberCount = 1
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 28,
			WinningNumberCount = 1,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 28,
			WinningNumberCount = 2
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 28,
			WinningNumberCount = 2,
			HasSupplementaryNumber = true
		}, 0);

		// 1 × C(25,3) = 2300.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 28,
			WinningNumberCount = 3
		}, 2300);
		// 1 × C(24,3) = 2024.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 28,
			WinningNumberCount = 3,
			HasSupplementaryNumber = true
		}, 2024);

		// 4 × C(24,3) = 8096.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 28,
			WinningNumberCount = 4
		}, 8096);
		// 4 × C(23,3) = 7084.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 28,
			WinningNumberCount = 4,
			HasSupplementaryNumber = true
		}, 7084);

		// 10 × C(23,3) = 17710.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 28,
			WinningNumberCount = 5
		}, 17710);
		// 10 × C(22,3) = 15400.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 28,
			WinningNumberCount = 5,
			HasSupplementaryNumber = true
		}, 15400);

		// 20 × C(22,3) = 30800.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 28,
			WinningNumberCount = 6
		}, 30800);
		// 20 × C(21,3) = 26600.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 28,
			WinningNumberCount = 6,
			HasSupplementaryNumber = true
		}, 26600);

		// 29
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 29
		}, 0);
		// Twenty-nine favourites; the zero rows are the same as before.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 29,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 29,
			WinningNumberCount = 1
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 29,
			WinningNumberCount = 1,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 29,
			WinningNumberCount = 2
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 29,
			WinningNumberCount = 2,
			HasSupplementaryNumber = true
		}, 0);

		// 1 × C(26,3) = 2600.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 29,
			WinningNumberCount = 3
		}, 2600);
		// 1 × C(25,3) = 2300.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 29,
			WinningNumberCount = 3,
			HasSupplementaryNumber = true
		}, 2300);

		// 4 × C(25,3) = 9200.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 29,
			WinningNumberCount = 4
		}, 9200);
		// 4 × C(24,3) = 8096.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 29,
			WinningNumberCount = 4,
			HasSupplementaryNumber = true
		}, 8096);

		// 10 × C(24,3) = 20240.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 29,
			WinningNumberCount = 5
		}, 20240);
		// 10 × C(23,3) = 17710.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 29,
			WinningNumberCount = 5,
			HasSupplementaryNumber = true
		}, 17710);

		// 20 × C(23,3) = 35420.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 29,
			WinningNumberCount = 6
		}, 35420);
		// 20 × C(22,3) = 30800.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 29,
			WinningNumberCount = 6,
			HasSupplementaryNumber = true
		}, 30800);

		// 30
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 30
		}, 0);
		// Thirty favourites; the same pattern.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 30,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 30,
			WinningNumberCount = 1
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 30,
			WinningNumberCount = 1,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 30,
			WinningNumberCount = 2
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 30,
			WinningNumberCount = 2,
			HasSupplementaryNumber = true
		}, 0);

		// 1 × C(27,3) = 2925.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 30,
			WinningNumberCount = 3
		}, 2925);
		// 1 × C(26,3) = 2600.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 30,
			WinningNumberCount = 3,
			HasSupplementaryNumber = true
		}, 2600);

		// 4 × C(26,3) = 10400.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 30,
			WinningNumberCount = 4
		}, 10400);
		// 4 × C(25,3) = 9200.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 30,
			WinningNumberCount = 4,
			HasSupplementaryNumber = true
		}, 9200);

		// 10 × C(25,3) = 23000.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 30,
			WinningNumberCount = 5
		}, 23000);
		// 10 × C(24,3) = 20240.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 30,
			WinningNumberCount = 5,
			HasSupplementaryNumber = true
		}, 20240);

		// 20 × C(24,3) = 40480.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 30,
			WinningNumberCount = 6
		}, 40480);
		// 20 × C(23,3) = 35420.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 30,
			WinningNumberCount = 6,
			HasSupplementaryNumber = true
		}, 35420);

		// 31
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 31
		}, 0);
		// Thirty-one favourites; counts start at three winning numbers.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 31,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 31,
			WinningNumberCount = 1
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 31,
			WinningNumberCount = 1,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 31,
			WinningNumberCount = 2
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 31,
			WinningNumberCount = 2,
			HasSupplementaryNumber = true
		}, 0);

		// 1 × C(28,3) = 3276.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 31,
			WinningNumberCount = 3
		}, 3276);
		// 1 × C(27,3) = 2925.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 31,
			WinningNumberCount = 3,
			HasSupplementaryNumber = true
		}, 2925);

		// 4 × C(27,3) = 11700.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 31,
			WinningNumberCount = 4
		}, 11700);
		// 4 × C(26,3) = 10400.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 31,
			WinningNumberCount = 4,
			HasSupplementaryNumber = true
		}, 10400);

		// 10 × C(26,3) = 26000.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 31,
			WinningNumberCount = 5
		}, 26000);
		// 10 × C(25,3) = 23000.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 31,
			WinningNumberCount = 5,
			HasSupplementaryNumber = true
		}, 23000);

		// 20 × C(25,3) = 46000.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 31,
			WinningNumberCount = 6
		}, 46000);
		// 20 × C(24,3) = 40480.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 31,
			WinningNumberCount = 6,
			HasSupplementaryNumber = true
		}, 40480);

		// 32
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 32
		}, 0);
		// Thirty-two favourites; the zero rows are unchanged.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 32,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 32,
			WinningNumberCount = 1
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 32,
			WinningNumberCount = 1,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 32,
			WinningNumberCount = 2
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 32,
			WinningNumberCount = 2,
			HasSupplementaryNumber = true
		}, 0);

		// 1 × C(29,3) = 3654.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 32,
			WinningNumberCount = 3
		}, 3654);
		// 1 × C(28,3) = 3276.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 32,
			WinningNumberCount = 3,
			HasSupplementaryNumber = true
		}, 3276);

		// 4 × C(28,3) = 13104.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 32,
			WinningNumberCount = 4
		}, 13104);
		// 4 × C(27,3) = 11700.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 32,
			WinningNumberCount = 4,
			HasSupplementaryNumber = true
		}, 11700);

		// 10 × C(27,3) = 29250.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 32,
			WinningNumberCount = 5
		}, 29250);
		// 10 × C(26,3) = 26000.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 32,
			WinningNumberCount = 5,
			HasSupplementaryNumber = true
		}, 26000);

		// 20 × C(26,3) = 52000.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 32,
			WinningNumberCount = 6
		}, 52000);
		// 20 × C(25,3) = 46000.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 32,
			WinningNumberCount = 6,
			HasSupplementaryNumber = true
		}, 46000);

		// 33
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 33
		}, 0);
		// Thirty-three favourites; the same fourteen rows.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 33,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 33,
			WinningNumberCount = 1
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 33,
			WinningNumberCount = 1,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 33,
			WinningNumberCount = 2
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 33,
			WinningNumberCount = 2,
			HasSupplementaryNumber = true
		}, 0);

		// 1 × C(30,3) = 4060.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 33,
			WinningNumberCount = 3
		}, 4060);
		// 1 × C(29,3) = 3654.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 33,
			WinningNumberCount = 3,
			HasSupplementaryNumber = true
		}, 3654);

		// 4 × C(29,3) = 14616.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 33,
			WinningNumberCount = 4
		}, 14616);
		// 4 × C(28,3) = 13104.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 33,
			WinningNumberCount = 4,
			HasSupplementaryNumber = true
		}, 13104);

		// 10 × C(28,3) = 32760.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 33,
			WinningNumberCount = 5
		}, 32760);
		// 10 × C(27,3) = 29250.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 33,
			WinningNumberCount = 5,
			HasSupplementaryNumber = true
		}, 29250);

		// 20 × C(27,3) = 58500.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 33,
			WinningNumberCount = 6
		}, 58500);
		// 20 × C(26,3) = 52000.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 33,
			WinningNumberCount = 6,
			HasSupplementaryNumber = true
		}, 52000);

		// 34
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 34
		}, 0);
		// Thirty-four favourites; the layout is unchanged.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 34,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 34,
			WinningNumberCount = 1
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 34,
			WinningNumberCount = 1,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 34,
			WinningNumberCount = 2
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 34,
			WinningNumberCount = 2,
			HasSupplementaryNumber = true
		}, 0);

		// 1 × C(31,3) = 4495.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 34,
			WinningNumberCount = 3
		}, 4495);
		// 1 × C(30,3) = 4060.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 34,
			WinningNumberCount = 3,
			HasSupplementaryNumber = true
		}, 4060);

		// 4 × C(30,3) = 16240.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 34,
			WinningNumberCount = 4
		}, 16240);
		// 4 × C(29,3) = 14616.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 34,
			WinningNumberCount = 4,
			HasSupplementaryNumber = true
		}, 14616);

		// 10 × C(29,3) = 36540.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 34,
			WinningNumberCount = 5
		}, 36540);
		// 10 × C(28,3) = 32760.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 34,
			WinningNumberCount = 5,
			HasSupplementaryNumber = true
		}, 32760);

		// 20 × C(28,3) = 65520.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 34,
			WinningNumberCount = 6
		}, 65520);
		// 20 × C(27,3) = 58500.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 34,
			WinningNumberCount = 6,
			HasSupplementaryNumber = true
		}, 58500);

		// 35
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 35
		}, 0);
		// Thirty-five favourites; the zero rows are as before.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 35,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 35,
			WinningNumberCount = 1
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 35,
			WinningNumberCount = 1,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 35,
			WinningNumberCount = 2
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 35,
			WinningNumberCount = 2,
			HasSupplementaryNumber = true
		}, 0);

		// 1 × C(32,3) = 4960.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 35,
			WinningNumberCount = 3
		}, 4960);
		// 1 × C(31,3) = 4495.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 35,
			WinningNumberCount = 3,
			HasSupplementaryNumber = true
		}, 4495);

		// 4 × C(31,3) = 17980.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 35,
			WinningNumberCount = 4
		}, 17980);
		// 4 × C(30,3) = 16240.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 35,
			WinningNumberCount = 4,
			HasSupplementaryNumber = true
		}, 16240);

		// 10 × C(30,3) = 40600.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 35,
			WinningNumberCount = 5
		}, 40600);
		// 10 × C(29,3) = 36540.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 35,
			WinningNumberCount = 5,
			HasSupplementaryNumber = true
		}, 36540);

		// 20 × C(29,3) = 73080.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 35,
			WinningNumberCount = 6
		}, 73080);
		// 20 × C(28,3) = 65520.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 35,
			WinningNumberCount = 6,
			HasSupplementaryNumber = true
		}, 65520);

		// 36
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 36
		}, 0);
		// Thirty-six favourites; the same pattern.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 36,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 36,
			WinningNumberCount = 1
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 36,
			WinningNumberCount = 1,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 36,
			WinningNumberCount = 2
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 36,
			WinningNumberCount = 2,
			HasSupplementaryNumber = true
		}, 0);

		// 1 × C(33,3) = 5456.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 36,
			WinningNumberCount = 3
		}, 5456);
		// 1 × C(32,3) = 4960.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 36,
			WinningNumberCount = 3,
			HasSupplementaryNumber = true
		}, 4960);

		// 4 × C(32,3) = 19840.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 36,
			WinningNumberCount = 4
		}, 19840);
		// 4 × C(31,3) = 17980.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 36,
			WinningNumberCount = 4,
			HasSupplementaryNumber = true
		}, 17980);

		// 10 × C(31,3) = 44950.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 36,
			WinningNumberCount = 5
		}, 44950);
		// 10 × C(30,3) = 40600.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 36,
			WinningNumberCount = 5,
			HasSupplementaryNumber = true
		}, 40600);

		// 20 × C(30,3) = 81200.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 36,
			WinningNumberCount = 6
		}, 81200);
		// 20 × C(29,3) = 73080.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 36,
			WinningNumberCount = 6,
			HasSupplementaryNumber = true
		}, 73080);

		// 37
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 37
		}, 0);
		// Thirty-seven favourites; counts start at three winning numbers.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 37,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 37,
			WinningNumberCount = 1
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 37,
			WinningNumberCount = 1,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 37,
			WinningNumberCount = 2
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 37,
			WinningNumberCount = 2,
			HasSupplementaryNumber = true
		}, 0);

		// 1 × C(34,3) = 5984.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 37,
			WinningNumberCount = 3
		}, 5984);
		// 1 × C(33,3) = 5456.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 37,
			WinningNumberCount = 3,
			HasSupplementaryNumber = true
		}, 5456);

		// 4 × C(33,3) = 21824.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 37,
			WinningNumberCount = 4
		}, 21824);
		// 4 × C(32,3) = 19840.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 37,
			WinningNumberCount = 4,
			HasSupplementaryNumber = true
		}, 19840);

		// 10 × C(32,3) = 49600.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 37,
			WinningNumberCount = 5
		}, 49600);
		// 10 × C(31,3) = 44950.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 37,
			WinningNumberCount = 5,
			HasSupplementaryNumber = true
		}, 44950);

		// 20 × C(31,3) = 89900.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 37,
			WinningNumberCount = 6
		}, 89900);
		// 20 × C(30,3) = 81200.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 37,
			WinningNumberCount = 6,
			HasSupplementaryNumber = true
		}, 81200);

		// 38
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 38
		}, 0);
		// Thirty-eight favourites; the zero rows are unchanged.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 38,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 38,
			WinningNumberCount = 1
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 38,
			WinningNumberCount = 1,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 38,
			WinningNumberCount = 2
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 38,
			WinningNumberCount = 2,
			HasSupplementaryNumber = true
		}, 0);

		// 1 × C(35,3) = 6545.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 38,
			WinningNumberCount = 3
		}, 6545);
		// 1 × C(34,3) = 5984.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 38,
			WinningNumberCount = 3,
			HasSupplementaryNumber = true
		}, 5984);

		// 4 × C(34,3) = 23936.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 38,
			WinningNumberCount = 4
		}, 23936);
		// 4 × C(33,3) = 21824.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 38,
			WinningNumberCount = 4,
			HasSupplementaryNumber = true
		}, 21824);

		// 10 × C(33,3) = 54560.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 38,
			WinningNumberCount = 5
		}, 54560);
		// 10 × C(32,3) = 49600.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 38,
			WinningNumberCount = 5,
			HasSupplementaryNumber = true
		}, 49600);

		// 20 × C(32,3) = 99200.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 38,
			WinningNumberCount = 6
		}, 99200);
		// 20 × C(31,3) = 89900.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 38,
			WinningNumberCount = 6,
			HasSupplementaryNumber = true
		}, 89900);

		// 39
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 39
		}, 0);
		// Thirty-nine favourites; the same fourteen rows.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 39,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 39,
			WinningNumberCount = 1
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 39,
			WinningNumberCount = 1,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 39,
			WinningNumberCount = 2
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 39,
			WinningNumberCount = 2,
			HasSupplementaryNumber = true
		}, 0);

		// 1 × C(36,3) = 7140.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 39,
			WinningNumberCount = 3
		}, 7140);
		// 1 × C(35,3) = 6545.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 39,
			WinningNumberCount = 3,
			HasSupplementaryNumber = true
		}, 6545);

		// 4 × C(35,3) = 26180.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 39,
			WinningNumberCount = 4
		}, 26180);
		// 4 × C(34,3) = 23936.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 39,
			WinningNumberCount = 4,
			HasSupplementaryNumber = true
		}, 23936);

		// 10 × C(34,3) = 59840.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 39,
			WinningNumberCount = 5
		}, 59840);
		// 10 × C(33,3) = 54560.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 39,
			WinningNumberCount = 5,
			HasSupplementaryNumber = true
		}, 54560);

		// 20 × C(33,3) = 109120. This is the first value above one hundred thousand.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 39,
			WinningNumberCount = 6
		}, 109120);
		// 20 × C(32,3) = 99200.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 39,
			WinningNumberCount = 6,
			HasSupplementaryNumber = true
		}, 99200);

		// 40
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 40
		}, 0);
		// Forty favourites; the layout is unchanged.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 40,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 40,
			WinningNumberCount = 1
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 40,
			WinningNumberCount = 1,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 40,
			WinningNumberCount = 2
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 40,
			WinningNumberCount = 2,
			HasSupplementaryNumber = true
		}, 0);

		// 1 × C(37,3) = 7770.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 40,
			WinningNumberCount = 3
		}, 7770);
		// 1 × C(36,3) = 7140.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 40,
			WinningNumberCount = 3,
			HasSupplementaryNumber = true
		}, 7140);

		// 4 × C(36,3) = 28560.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 40,
			WinningNumberCount = 4
		}, 28560);
		// 4 × C(35,3) = 26180.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 40,
			WinningNumberCount = 4,
			HasSupplementaryNumber = true
		}, 26180);

		// 10 × C(35,3) = 65450.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 40,
			WinningNumberCount = 5
		}, 65450);
		// 10 × C(34,3) = 59840.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 40,
			WinningNumberCount = 5,
			HasSupplementaryNumber = true
		}, 59840);

		// 20 × C(34,3) = 119680.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 40,
			WinningNumberCount = 6
		}, 119680);
		// 20 × C(33,3) = 109120.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 40,
			WinningNumberCount = 6,
			HasSupplementaryNumber = true
		}, 109120);

		// 41
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 41
		}, 0);
		// Forty-one favourites; the zero rows are as before.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 41,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 41,
			WinningNumberCount = 1
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 41,
			WinningNumberCount = 1,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 41,
			WinningNumberCount = 2
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 41,
			WinningNumberCount = 2,
			HasSupplementaryNumber = true
		}, 0);

		// 1 × C(38,3) = 8436.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 41,
			WinningNumberCount = 3
		}, 8436);
		// 1 × C(37,3) = 7770.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 41,
			WinningNumberCount = 3,
			HasSupplementaryNumber = true
		}, 7770);

		// 4 × C(37,3) = 31080.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 41,
			WinningNumberCount = 4
		}, 31080);
		// 4 × C(36,3) = 28560.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 41,
			WinningNumberCount = 4,
			HasSupplementaryNumber = true
		}, 28560);

		// 10 × C(36,3) = 71400.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 41,
			WinningNumberCount = 5
		}, 71400);
		// 10 × C(35,3) = 65450.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 41,
			WinningNumberCount = 5,
			HasSupplementaryNumber = true
		}, 65450);

		// 20 × C(35,3) = 130900.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 41,
			WinningNumberCount = 6
		}, 130900);
		// 20 × C(34,3) = 119680.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 41,
			WinningNumberCount = 6,
			HasSupplementaryNumber = true
		}, 119680);

		// 42
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 42
		}, 0);
		// Forty-two favourites; the same pattern.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 42,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 42,
			WinningNumberCount = 1
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 42,
			WinningNumberCount = 1,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 42,
			WinningNumberCount = 2
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 42,
			WinningNumberCount = 2,
			HasSupplementaryNumber = true
		}, 0);

		// 1 × C(39,3) = 9139.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 42,
			WinningNumberCount = 3
		}, 9139);
		// 1 × C(38,3) = 8436.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 42,
			WinningNumberCount = 3,
			HasSupplementaryNumber = true
		}, 8436);

		// 4 × C(38,3) = 33744.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 42,
			WinningNumberCount = 4
		}, 33744);
		// 4 × C(37,3) = 31080.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 42,
			WinningNumberCount = 4,
			HasSupplementaryNumber = true
		}, 31080);

		// 10 × C(37,3) = 77700.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 42,
			WinningNumberCount = 5
		}, 77700);
		// 10 × C(36,3) = 71400.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 42,
			WinningNumberCount = 5,
			HasSupplementaryNumber = true
		}, 71400);

		// 20 × C(36,3) = 142800.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 42,
			WinningNumberCount = 6
		}, 142800);
		// 20 × C(35,3) = 130900.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 42,
			WinningNumberCount = 6,
			HasSupplementaryNumber = true
		}, 130900);

		// 43
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 43
		}, 0);
		// Forty-three favourites; counts start at three winning numbers.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 43,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 43,
			WinningNumberCount = 1
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 43,
			WinningNumberCount = 1,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 43,
			WinningNumberCount = 2
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 43,
			WinningNumberCount = 2,
			HasSupplementaryNumber = true
		}, 0);

		// 1 × C(40,3) = 9880.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 43,
			WinningNumberCount = 3
		}, 9880);
		// 1 × C(39,3) = 9139.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 43,
			WinningNumberCount = 3,
			HasSupplementaryNumber = true
		}, 9139);

		// 4 × C(39,3) = 36556.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 43,
			WinningNumberCount = 4
		}, 36556);
		// 4 × C(38,3) = 33744.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 43,
			WinningNumberCount = 4,
			HasSupplementaryNumber = true
		}, 33744);

		// 10 × C(38,3) = 84360.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 43,
			WinningNumberCount = 5
		}, 84360);
		// 10 × C(37,3) = 77700.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 43,
			WinningNumberCount = 5,
			HasSupplementaryNumber = true
		}, 77700);

		// 20 × C(37,3) = 155400.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 43,
			WinningNumberCount = 6
		}, 155400);
		// 20 × C(36,3) = 142800.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 43,
			WinningNumberCount = 6,
			HasSupplementaryNumber = true
		}, 142800);

		// 44
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 44
		}, 0);
		// Forty-four favourites; the zero rows are unchanged.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 44,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 44,
			WinningNumberCount = 1
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 44,
			WinningNumberCount = 1,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 44,
			WinningNumberCount = 2
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 44,
			WinningNumberCount = 2,
			HasSupplementaryNumber = true
		}, 0);

		// 1 × C(41,3) = 10660.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 44,
			WinningNumberCount = 3
		}, 10660);
		// 1 × C(40,3) = 9880.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 44,
			WinningNumberCount = 3,
			HasSupplementaryNumber = true
		}, 9880);

		// 4 × C(40,3) = 39520.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 44,
			WinningNumberCount = 4
		}, 39520);
		// 4 × C(39,3) = 36556.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 44,
			WinningNumberCount = 4,
			HasSupplementaryNumber = true
		}, 36556);

		// 10 × C(39,3) = 91390.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 44,
			WinningNumberCount = 5
		}, 91390);
		// 10 × C(38,3) = 84360.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 44,
			WinningNumberCount = 5,
			HasSupplementaryNumber = true
		}, 84360);

		// 20 × C(38,3) = 168720.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 44,
			WinningNumberCount = 6
		}, 168720);
		// 20 × C(37,3) = 155400.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 44,
			WinningNumberCount = 6,
			HasSupplementaryNumber = true
		}, 155400);

		// 45
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 45
		}, 0);
		// Forty-five favourites; the same fourteen rows.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 45,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 45,
			WinningNumberCount = 1
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 45,
			WinningNumberCount = 1,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 45,
			WinningNumberCount = 2
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 45,
			WinningNumberCount = 2,
			HasSupplementaryNumber = true
		}, 0);

		// 1 × C(42,3) = 11480.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 45,
			WinningNumberCount = 3
		}, 11480);
		// 1 × C(41,3) = 10660.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 45,
			WinningNumberCount = 3,
			HasSupplementaryNumber = true
		}, 10660);

		// 4 × C(41,3) = 42640.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 45,
			WinningNumberCount = 4
		}, 42640);
		// 4 × C(40,3) = 39520.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 45,
			WinningNumberCount = 4,
			HasSupplementaryNumber = true
		}, 39520);

		// 10 × C(40,3) = 98800.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 45,
			WinningNumberCount = 5
		}, 98800);
		// 10 × C(39,3) = 91390.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 45,
			WinningNumberCount = 5,
			HasSupplementaryNumber = true
		}, 91390);

		// 20 × C(39,3) = 182780.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 45,
			WinningNumberCount = 6
		}, 182780);
		// 20 × C(38,3) = 168720.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 45,
			WinningNumberCount = 6,
			HasSupplementaryNumber = true
		}, 168720);

		// 46
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 46
		}, 0);
		// Forty-six favourites; the layout is unchanged.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 46,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 46,
			WinningNumberCount = 1
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 46,
			WinningNumberCount = 1,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 46,
			WinningNumberCount = 2
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 46,
			WinningNumberCount = 2,
			HasSupplementaryNumber = true
		}, 0);

		// 1 × C(43,3) = 12341.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 46,
			WinningNumberCount = 3
		}, 12341);
		// 1 × C(42,3) = 11480.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 46,
			WinningNumberCount = 3,
			HasSupplementaryNumber = true
		}, 11480);

		// 4 × C(42,3) = 45920.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 46,
			WinningNumberCount = 4
		}, 45920);
		// 4 × C(41,3) = 42640.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 46,
			WinningNumberCount = 4,
			HasSupplementaryNumber = true
		}, 42640);

		// 10 × C(41,3) = 106600.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 46,
			WinningNumberCount = 5
		}, 106600);
		// 10 × C(40,3) = 98800.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 46,
			WinningNumberCount = 5,
			HasSupplementaryNumber = true
		}, 98800);

		// 20 × C(40,3) = 197600.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 46,
			WinningNumberCount = 6
		}, 197600);
		// 20 × C(39,3) = 182780.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 46,
			WinningNumberCount = 6,
			HasSupplementaryNumber = true
		}, 182780);

		// 47
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 47
		}, 0);
		// Forty-seven favourites; the zero rows are as before.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 47,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 47,
			WinningNumberCount = 1
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 47,
			WinningNumberCount = 1,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 47,
			WinningNumberCount = 2
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 47,
			WinningNumberCount = 2,
			HasSupplementaryNumber = true
		}, 0);

		// 1 × C(44,3) = 13244.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 47,
			WinningNumberCount = 3
		}, 13244);
		// 1 × C(43,3) = 12341.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 47,
			WinningNumberCount = 3,
			HasSupplementaryNumber = true
		}, 12341);

		// 4 × C(43,3) = 49364.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 47,
			WinningNumberCount = 4
		}, 49364);
		// 4 × C(42,3) = 45920.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 47,
			WinningNumberCount = 4,
			HasSupplementaryNumber = true
		}, 45920);

		// 10 × C(42,3) = 114800.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 47,
			WinningNumberCount = 5
		}, 114800);
		// 10 × C(41,3) = 106600.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 47,
			WinningNumberCount = 5,
			HasSupplementaryNumber = true
		}, 106600);

		// 20 × C(41,3) = 213200.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 47,
			WinningNumberCount = 6
		}, 213200);
		// 20 × C(40,3) = 197600.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 47,
			WinningNumberCount = 6,
			HasSupplementaryNumber = true
		}, 197600);

		// 48
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 48
		}, 0);
		// Forty-eight favourites; the same pattern.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 48,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 48,
			WinningNumberCount = 1
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 48,
			WinningNumberCount = 1,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 48,
			WinningNumberCount = 2
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 48,
			WinningNumberCount = 2,
			HasSupplementaryNumber = true
		}, 0);

		// 1 × C(45,3) = 14190.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 48,
			WinningNumberCount = 3
		}, 14190);
		// 1 × C(44,3) = 13244.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 48,
			WinningNumberCount = 3,
			HasSupplementaryNumber = true
		}, 13244);

		// 4 × C(44,3) = 52976.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 48,
			WinningNumberCount = 4
		}, 52976);
		// 4 × C(43,3) = 49364.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 48,
			WinningNumberCount = 4,
			HasSupplementaryNumber = true
		}, 49364);

		// 10 × C(43,3) = 123410.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 48,
			WinningNumberCount = 5
		}, 123410);
		// 10 × C(42,3) = 114800.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 48,
			WinningNumberCount = 5,
			HasSupplementaryNumber = true
		}, 114800);

		// 20 × C(42,3) = 229600.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 48,
			WinningNumberCount = 6
		}, 229600);
		// 20 × C(41,3) = 213200.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 48,
			WinningNumberCount = 6,
			HasSupplementaryNumber = true
		}, 213200);

		// 49
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 49
		}, 0);
		// Forty-nine is the largest FavouriteNumberCount in the table, so no key with more
		// favourites is present.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 49,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 49,
			WinningNumberCount = 1
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 49,
			WinningNumberCount = 1,
			HasSupplementaryNumber = true
		}, 0);

		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 49,
			WinningNumberCount = 2
		}, 0);
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 49,
			WinningNumberCount = 2,
			HasSupplementaryNumber = true
		}, 0);

		// 1 × C(46,3) = 15180.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 49,
			WinningNumberCount = 3
		}, 15180);
		// 1 × C(45,3) = 14190.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 49,
			WinningNumberCount = 3,
			HasSupplementaryNumber = true
		}, 14190);

		// 4 × C(45,3) = 56760.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 49,
			WinningNumberCount = 4
		}, 56760);
		// 4 × C(44,3) = 52976.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 49,
			WinningNumberCount = 4,
			HasSupplementaryNumber = true
		}, 52976);

		// 10 × C(44,3) = 132440.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 49,
			WinningNumberCount = 5
		}, 132440);
		// 10 × C(43,3) = 123410.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 49,
			WinningNumberCount = 5,
			HasSupplementaryNumber = true
		}, 123410);

		// 20 × C(43,3) = 20 × 12341 = 246820. This is the largest value in the table, far inside
		// the int range.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 49,
			WinningNumberCount = 6
		}, 246820);
		// 20 × C(42,3) = 20 × 11480 = 229600. This is the last of the 615 entries.
		ticketCountTable.Add(new RegularPrizeTicketCountTableKey
		{
			FavouriteNumberCount = 49,
			WinningNumberCount = 6,
			HasSupplementaryNumber = true
		}, 229600);

		// This assignment runs only after every Add above has succeeded. If an Add throws, control
		// leaves the constructor before this line, so TicketCountTable is never set to a partly
		// filled dictionary.
		TicketCountTable = ticketCountTable;
	}
}
