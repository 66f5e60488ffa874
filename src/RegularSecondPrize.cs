/*
 * Declares a shared static lookup from ticket-count table keys to integer counts.
 */
using System.Collections.Generic;
using UnityEngine;

internal partial class RegularSecondPrize
{
    /// <summary>
    /// Has no initializer, so it stays null until something assigns it.
    /// </summary>
    public static Dictionary<RegularPrizeTicketCountTableKey, int> TicketCountTable;
}
