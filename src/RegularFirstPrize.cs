using System.Collections.Generic;
using UnityEngine;

public partial class RegularFirstPrize
{
    /// <summary>
    /// Shared static table, empty here; lookups for absent keys throw KeyNotFoundException.
    /// </summary>
    public static Dictionary<RegularPrizeTicketCountTableKey, int> TicketCountTable = new Dictionary<RegularPrizeTicketCountTableKey, int>()
    {
        
    };
}
