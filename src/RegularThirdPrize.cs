using System.Collections.Generic;

internal partial class RegularThirdPrize
{
}
