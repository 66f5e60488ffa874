/*
 * Builds, once for the type, a lookup from a RegularPrizeTicketCountTableKey (favourite-number
 * count, winning-number count, supplementary flag) to a ticket count for this prize. The static
 * constructor fills a local dictionary row by row through AddRow and assigns it to
 * TicketCountTable only after every row is added.
 */
using System.Collections.Generic;

internal partial class RegularFifthPrize {
	/// <summary>
	/// Holds entries for favourite counts 6 through 49 only; a key outside that range, or a
	/// combination AddRow skipped, is absent, so the indexer would throw KeyNotFoundException where
	/// TryGetValue returns false.
	/// </summary>
	public static Dictionary<RegularPrizeTicketCountTableKey, int> TicketCountTable;

	static RegularFifthPrize () {
		Dictionary<RegularPrizeTicketCountTableKey, int> table = new Dictionary<RegularPrizeTicketCountTableKey, int> ();
		// The six-number row gives only five counts, so no entry is added here for six winning
		// numbers with the supplementary number; every later row gives all six.
		AddRow (table, 6, 1, 0, 0, 0, 0);
		AddRow (table, 7, 3, 1, 5, 0, 0, 0);
		AddRow (table, 8, 6, 3, 15, 5, 15, 0);
		AddRow (table, 9, 10, 6, 30, 15, 45, 15);
		AddRow (table, 10, 15, 10, 50, 30, 90, 45);
		AddRow (table, 11, 21, 15, 75, 50, 150, 90);
		AddRow (table, 12, 28, 21, 105, 75, 225, 150);
		AddRow (table, 13, 36, 28, 140, 105, 315, 225);
		AddRow (table, 14, 45, 36, 180, 140, 420, 315);
		AddRow (table, 15, 55, 45, 225, 180, 540, 420);
		AddRow (table, 16, 66, 55, 275, 225, 675, 540);
		AddRow (table, 17, 78, 66, 330, 275, 825, 675);
		AddRow (table, 18, 91, 78, 390, 330, 990, 825);
		AddRow (table, 19, 105, 91, 455, 390, 1170, 990);
		AddRow (table, 20, 120, 105, 525, 455, 1365, 1170);
		AddRow (table, 21, 136, 120, 600, 525, 1575, 1365);
		AddRow (table, 22, 153, 136, 680, 600, 1800, 1575);
		AddRow (table, 23, 171, 153, 765, 680, 2040, 1800);
		AddRow (table, 24, 190, 171, 855, 765, 2295, 2040);
		AddRow (table, 25, 210, 190, 950, 855, 2565, 2295);
		AddRow (table, 26, 231, 210, 1050, 950, 2850, 2565);
		AddRow (table, 27, 253, 231, 1155, 1050, 3150, 2850);
		AddRow (table, 28, 276, 253, 1265, 1155, 3465, 3150);
		AddRow (table, 29, 300, 276, 1380, 1265, 3795, 3465);
		AddRow (table, 30, 325, 300, 1500, 1380, 4140, 3795);
		AddRow (table, 31, 351, 325, 1625, 1500, 4500, 4140);
		AddRow (table, 32, 378, 351, 1755, 1625, 4875, 4500);
		AddRow (table, 33, 406, 378, 1890, 1755, 5265, 4875);
		AddRow (table, 34, 435, 406, 2030, 1890, 5670, 5265);
		AddRow (table, 35, 465, 435, 2175, 2030, 6090, 5670);
		AddRow (table, 36, 496, 465, 2325, 2175, 6525, 6090);
		AddRow (table, 37, 528, 496, 2480, 2325, 6975, 6525);
		AddRow (table, 38, 561, 528, 2640, 2480, 7440, 6975);
		AddRow (table, 39, 595, 561, 2805, 2640, 7920, 7440);
		AddRow (table, 40, 630, 595, 2975, 2805, 8415, 7920);
		AddRow (table, 41, 666, 630, 3150, 2975, 8925, 8415);
		AddRow (table, 42, 703, 666, 3330, 3150, 9450, 8925);
		AddRow (table, 43, 741, 703, 3515, 3330, 9990, 9450);
		AddRow (table, 44, 780, 741, 3705, 3515, 10545, 9990);
		AddRow (table, 45, 820, 780, 3900, 3705, 11115, 10545);
		AddRow (table, 46, 861, 820, 4100, 3900, 11700, 11115);
		AddRow (table, 47, 903, 861, 4305, 4100, 12300, 11700);
		AddRow (table, 48, 946, 903, 4515, 4305, 12915, 12300);
		AddRow (table, 49, 990, 946, 4730, 4515, 13545, 12915);
		TicketCountTable = table;
	}

	// Adds the entries for one count of favourite numbers. Fewer than four winning numbers
	// never wins this prize; ticketCounts holds the counts from four winning numbers upwards,
	// alternating without and with the supplementary number.
	private static void AddRow (Dictionary<RegularPrizeTicketCountTableKey, int> table, int favouriteNumberCount, params int[] ticketCounts) {
		// Each call adds up to fourteen entries, one per winning count 0 to 6 and supplementary
		// flag; counts below four are stored as zero rather than left out.
		for (int winningNumberCount = 0; winningNumberCount <= 6; winningNumberCount++) {
			for (int supplementary = 0; supplementary < 2; supplementary++) {
				int ticketCount = 0;
				if (winningNumberCount >= 4) {
					// For example, four winning numbers with the supplementary number gives (4 -
					// 4) * 2 + 1 = 1, and six without it gives (6 - 4) * 2 + 0 = 4.
					int index = (winningNumberCount - 4) * 2 + supplementary;
					// A short row stops early, and the combination past its end gets no key at all
					// instead of a zero.
					if (index >= ticketCounts.Length) {
						continue;
					}
					ticketCount = ticketCounts[index];
				}
				RegularPrizeTicketCountTableKey key;
				key = new RegularPrizeTicketCountTableKey ();
				key.FavouriteNumberCount = favouriteNumberCount;
				// Zero winning numbers and no supplementary number leave those fields as the key's
				// constructor set them.
				if (winningNumberCount > 0) {
					key.WinningNumberCount = winningNumberCount;
				}
				if (supplementary == 1) {
					key.HasSupplementaryNumber = true;
				}
				// Add throws if an equal key already exists, so each favourite count must be
				// passed to AddRow only once.
				table.Add (key, ticketCount);
			}
		}
	}
}
