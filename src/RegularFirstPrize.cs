using System.Collections.Generic;
using UnityEngine;

public partial class RegularFirstPrize
{
    /// <summary>
    /// Shared static table, filled by the static constructor; lookups for absent keys throw
    /// KeyNotFoundException.
    /// </summary>
    public static Dictionary<RegularPrizeTicketCountTableKey, int> TicketCountTable;
}
