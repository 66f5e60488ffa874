using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

internal partial class RegularSixthPrize
{
	/// <summary>
	/// Only the five listed level and position pairs have entries; indexing with any other pair
	/// throws KeyNotFoundException, so use TryGetValue. Listing the same pair twice makes the
	/// initializer's Add throw when the class is first used.
	/// </summary>
	public static Dictionary<RegularPrizeTicketCountTableKey, int> TicketCountTable = new Dictionary<RegularPrizeTicketCountTableKey, int>
	{
		{
			new RegularPrizeTicketCountTableKey
			{
				ChallengeLevel = ChallengeLevel.Level6,
				PopularPosition = new PopularPosition
				{
					AreaId = 1,
					PositionId = 3
				}
			},
			5
		},
		{
			new RegularPrizeTicketCountTableKey
			{
				ChallengeLevel = ChallengeLevel.Level6,
				PopularPosition = new PopularPosition
				{
					AreaId = 1,
					PositionId = 4
				}
			},
			5
		},
		{
			new RegularPrizeTicketCountTableKey
			{
				ChallengeLevel = ChallengeLevel.Level6,
				PopularPosition = new PopularPosition
				{
					AreaId = 1,
					PositionId = 5
				}
			},
			5
		},
		{
			new RegularPrizeTicketCountTableKey
			{
				// Level 7 at area 1, position 5 earns 10, twice the level 6 count for that
				// position.
				ChallengeLevel = ChallengeLevel.Level7,
				PopularPosition = new PopularPosition
				{
					AreaId = 1,
					PositionId = 5
				}
			},
			10
		},
		{
			new RegularPrizeTicketCountTableKey
			{
				ChallengeLevel = ChallengeLevel.Level7,
				PopularPosition = new PopularPosition
				{
					AreaId = 1,
					PositionId = 7
				}
			},
			5
		}
	};

	public RegularSixthPrize()
	{
	}
}
