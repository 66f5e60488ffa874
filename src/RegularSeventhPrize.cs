/*
 * Holds one static lookup table from ticket-count keys to integers, shared class-wide.
 */
using System.Collections.Generic;

internal partial class RegularSeventhPrize
{
    public static Dictionary<RegularPrizeTicketCountTableKey, int> TicketCountTable;
}
