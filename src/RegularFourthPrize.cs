using System.Collections.Generic;

internal partial class RegularFourthPrize
{
}
