/*
 * Declares part of a partial class, giving it a public constructor that does nothing.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

internal partial class RegularSixthPrize
{
	public RegularSixthPrize()
	{
	}
}
