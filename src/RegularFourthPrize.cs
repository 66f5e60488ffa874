using System.Collections.Generic;

internal partial class RegularFourthPrize
{
    /// <summary>
    /// Static and shared by every instance; stays null until something assigns it.
    /// </summary>
    public static Dictionary<RegularPrizeTicketCountTableKey, int> TicketCountTable;
}
