/*
 * Holds a fixed lookup table: for a set of chosen numbers, it gives how many six-number tickets
 * built from them contain exactly five main winners. Each entry is keyed by three things: how many
 * numbers were chosen (6 to 49), how many of them are main winners, and whether the supplementary
 * is among them. Nothing is computed at run time; the static initializer fills the dictionary
 * once. Every nonzero count follows a closed form. Five winners give n − 5 tickets and six winners
 * give 6 × (n − 6). Having the supplementary among the chosen numbers removes one candidate for
 * the sixth number, which lowers those counts by 1 and by 6.
 */
using System.Collections.Generic;

partial class RegularThirdPrize
{
    /// <summary>
    /// Every caller shares this single public static dictionary, which is built during type
    /// initialization. The collection initializer calls Add for each pair, so if the key type
    /// treats two of these keys as equal, Add throws and type initialization fails. Lookups use the
    /// key type's Equals and GetHashCode, so a freshly built key finds an entry only if that type
    /// compares its fields by value. Each chosen-number count from 7 to 49 has fourteen rows. Six
    /// has thirteen, for 615 entries in all.
    /// </summary>
    public static Dictionary<RegularPrizeTicketCountTableKey, int> TicketCountTable = new Dictionary<RegularPrizeTicketCountTableKey, int>
    {
        {
            new RegularPrizeTicketCountTableKey
            {
                // WinningNumberCount keeps its default here, so this is the row below the
                // one-match rows: no main winners among the six chosen numbers. The one ticket
                // these numbers form holds no winners, so the count is 0. Every later group opens
                // with this same pair of zero rows.
                FavouriteNumberCount = 6
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // The supplementary alone among the chosen numbers, with no main winners, still
                // leaves the ticket far short of five winners, so the count is 0. The matching row
                // in every group from 7 to 49 is also 0.
                FavouriteNumberCount = 6,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // With one to four main numbers matched, no six-number ticket built from the
                // chosen numbers can hold five winners. Every row from WinningNumberCount = 1 to
                // 4 is 0, with or without the supplementary, in all 44 groups.
                FavouriteNumberCount = 6,
                WinningNumberCount = 1
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 6,
                WinningNumberCount = 1,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 6,
                WinningNumberCount = 2
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 6,
                WinningNumberCount = 2,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 6,
                WinningNumberCount = 3
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 6,
                WinningNumberCount = 3,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 6,
                WinningNumberCount = 4
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 6,
                WinningNumberCount = 4,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // Six chosen numbers form exactly one ticket, the numbers themselves. Five of them
                // are main winners and the sixth is an ordinary non-winner, so that ticket holds
                // five winners and the count is 6 − 5 = 1. This is the first case of the n − 5
                // rule that every later WinningNumberCount = 5 row follows.
                FavouriteNumberCount = 6,
                WinningNumberCount = 5
            },
            1
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // The same five winners, but now the sixth chosen number is the supplementary. The
                // single ticket pairs the five winners with the supplementary, which this table
                // does not count, so the n − 6 rule gives 6 − 6 = 0.
                FavouriteNumberCount = 6,
                WinningNumberCount = 5,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // All six chosen numbers are winners, so the only ticket holds six winners, not
                // five, and the count is 6 × (6 − 6) = 0. This group has no six-winner row with
                // the supplementary: six chosen numbers that are all main winners leave no room
                // for it, so a lookup with that key finds no entry.
                FavouriteNumberCount = 6,
                WinningNumberCount = 6
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // From seven chosen numbers on, each group has all fourteen rows, including the
                // six-winner row with the supplementary that the six-number group lacks.
                FavouriteNumberCount = 7
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 7,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 7,
                WinningNumberCount = 1
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 7,
                WinningNumberCount = 1,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 7,
                WinningNumberCount = 2
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 7,
                WinningNumberCount = 2,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 7,
                WinningNumberCount = 3
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 7,
                WinningNumberCount = 3,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 7,
                WinningNumberCount = 4
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 7,
                WinningNumberCount = 4,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // Seven chosen numbers give seven six-number tickets, each leaving one number out.
                // To hold five winners, a ticket must keep all five and take one of the 7 − 5 = 2
                // non-winners, so the count is 2.
                FavouriteNumberCount = 7,
                WinningNumberCount = 5
            },
            2
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // One of the two non-winners is now the supplementary. The ticket that takes it as
                // the sixth number is not counted here, leaving 7 − 6 = 1: the ticket that drops
                // the supplementary.
                FavouriteNumberCount = 7,
                WinningNumberCount = 5,
                HasSupplementaryNumber = true
            },
            1
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // With six winners among seven chosen numbers, a ticket holds exactly five winners
                // when it drops one winner and keeps the single non-winner. There are 6 winners to
                // drop and 7 − 6 = 1 non-winner, giving 6. The seventh ticket drops the
                // non-winner, holds all six winners and is not counted.
                FavouriteNumberCount = 7,
                WinningNumberCount = 6
            },
            6
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // Six winners plus the supplementary fill all seven chosen numbers. The only
                // non-winner a ticket could take is the supplementary, which is not counted, so 6
                // × (7 − 7) = 0.
                FavouriteNumberCount = 7,
                WinningNumberCount = 6,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 8
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 8,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 8,
                WinningNumberCount = 1
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 8,
                WinningNumberCount = 1,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 8,
                WinningNumberCount = 2
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 8,
                WinningNumberCount = 2,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 8,
                WinningNumberCount = 3
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 8,
                WinningNumberCount = 3,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 8,
                WinningNumberCount = 4
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 8,
                WinningNumberCount = 4,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // All five winners plus one of 8 − 5 = 3 non-winners gives 3 tickets, one more
                // than the seven-number group. Each extra chosen number adds one candidate for the
                // sixth place.
                FavouriteNumberCount = 8,
                WinningNumberCount = 5
            },
            3
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // The supplementary is one of the three non-winners and is left out as a sixth
                // number, so 8 − 6 = 2. This equals the seven-number group's five-winner count
                // without the supplementary.
                FavouriteNumberCount = 8,
                WinningNumberCount = 5,
                HasSupplementaryNumber = true
            },
            2
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // Choose which five of the six winners to keep (6 ways) and one of the 8 − 6 = 2
                // non-winners, giving 6 × 2 = 12 of the 28 tickets that eight numbers form.
                FavouriteNumberCount = 8,
                WinningNumberCount = 6
            },
            12
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // The two non-winners are the supplementary and one other, and only the other
                // counts, so 6 × (8 − 7) = 6. This matches the seven-number group's plain
                // six-winner count.
                FavouriteNumberCount = 8,
                WinningNumberCount = 6,
                HasSupplementaryNumber = true
            },
            6
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 9
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 9,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 9,
                WinningNumberCount = 1
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 9,
                WinningNumberCount = 1,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 9,
                WinningNumberCount = 2
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 9,
                WinningNumberCount = 2,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 9,
                WinningNumberCount = 3
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 9,
                WinningNumberCount = 3,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 9,
                WinningNumberCount = 4
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 9,
                WinningNumberCount = 4,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // Nine chosen numbers form 84 six-number tickets. Only those that keep all five
                // winners and add one of the 9 − 5 = 4 non-winners hold exactly five winners, so
                // the count is 4.
                FavouriteNumberCount = 9,
                WinningNumberCount = 5
            },
            4
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // With the supplementary among the four non-winners, it drops out as a choice for
                // the sixth number, giving 9 − 6 = 3. That is one below the row above, as in every
                // group.
                FavouriteNumberCount = 9,
                WinningNumberCount = 5,
                HasSupplementaryNumber = true
            },
            3
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // Keep five of six winners (6 ways) and add one of the 9 − 6 = 3 non-winners,
                // giving 18. This is six times the five-winner supplementary value just above, 6 ×
                // 3.
                FavouriteNumberCount = 9,
                WinningNumberCount = 6
            },
            18
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // The three non-winners include the supplementary, leaving two usable ones, so 6 ×
                // 2 = 12. That is six less than the row above and equal to the eight-number
                // group's plain six-winner count.
                FavouriteNumberCount = 9,
                WinningNumberCount = 6,
                HasSupplementaryNumber = true
            },
            12
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 10
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 10,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 10,
                WinningNumberCount = 1
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 10,
                WinningNumberCount = 1,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 10,
                WinningNumberCount = 2
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 10,
                WinningNumberCount = 2,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 10,
                WinningNumberCount = 3
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 10,
                WinningNumberCount = 3,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 10,
                WinningNumberCount = 4
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 10,
                WinningNumberCount = 4,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // With ten chosen numbers, the five winners plus one of the 10 − 5 = 5 others make
                // 5 tickets out of the 210 that ten numbers form.
                FavouriteNumberCount = 10,
                WinningNumberCount = 5
            },
            5
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // The supplementary is one of those five others, and a ticket that takes it is
                // left out, so 10 − 6 = 4. This equals the nine-number group's plain five-winner
                // value.
                FavouriteNumberCount = 10,
                WinningNumberCount = 5,
                HasSupplementaryNumber = true
            },
            4
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // Six winners among ten chosen: drop any one winner (6 ways) and add any of the 10
                // − 6 = 4 non-winners, giving 6 × 4 = 24. The single ticket that holds all six
                // winners is not part of this count.
                FavouriteNumberCount = 10,
                WinningNumberCount = 6
            },
            24
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // Four non-winners less the supplementary leaves three, so 6 × 3 = 18. As in every
                // group from seven upward, the supplementary costs exactly 6 tickets here, one for
                // each winner that can be dropped.
                FavouriteNumberCount = 10,
                WinningNumberCount = 6,
                HasSupplementaryNumber = true
            },
            18
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 11
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 11,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 11,
                WinningNumberCount = 1
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 11,
                WinningNumberCount = 1,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 11,
                WinningNumberCount = 2
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 11,
                WinningNumberCount = 2,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 11,
                WinningNumberCount = 3
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 11,
                WinningNumberCount = 3,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 11,
                WinningNumberCount = 4
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 11,
                WinningNumberCount = 4,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // Eleven chosen numbers, five of them winners: the sixth place takes one of 11 − 5
                // = 6 non-winners, giving 6 of the 462 tickets these numbers form.
                FavouriteNumberCount = 11,
                WinningNumberCount = 5
            },
            6
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // Barring the supplementary from the sixth place gives 11 − 6 = 5. The value
                // matches the ten-number group's plain five-winner row.
                FavouriteNumberCount = 11,
                WinningNumberCount = 5,
                HasSupplementaryNumber = true
            },
            5
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × (11 − 6) = 30: there are six ways to leave out one winner and five
                // non-winners to take its place.
                FavouriteNumberCount = 11,
                WinningNumberCount = 6
            },
            30
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × (11 − 7) = 24 with the supplementary excluded. This is the ten-number
                // group's plain six-winner value and six below the row above.
                FavouriteNumberCount = 11,
                WinningNumberCount = 6,
                HasSupplementaryNumber = true
            },
            24
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 12
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 12,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 12,
                WinningNumberCount = 1
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 12,
                WinningNumberCount = 1,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 12,
                WinningNumberCount = 2
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 12,
                WinningNumberCount = 2,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 12,
                WinningNumberCount = 3
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 12,
                WinningNumberCount = 3,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 12,
                WinningNumberCount = 4
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 12,
                WinningNumberCount = 4,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // Twelve chosen numbers form 924 tickets. Those with exactly five winners keep all
                // five and add one of 12 − 5 = 7 non-winners, so the count is 7.
                FavouriteNumberCount = 12,
                WinningNumberCount = 5
            },
            7
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // Taking the supplementary as the sixth number does not count here, so one
                // candidate is lost: 12 − 6 = 6.
                FavouriteNumberCount = 12,
                WinningNumberCount = 5,
                HasSupplementaryNumber = true
            },
            6
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // Drop one winner (6 ways) and add one of 12 − 6 = 6 non-winners, giving 6 × 6 =
                // 36. This is again six times the supplementary five-winner value above it.
                FavouriteNumberCount = 12,
                WinningNumberCount = 6
            },
            36
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // One of those six non-winners is the supplementary, so 6 × 5 = 30. This matches
                // the eleven-number group's plain six-winner count.
                FavouriteNumberCount = 12,
                WinningNumberCount = 6,
                HasSupplementaryNumber = true
            },
            30
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 13
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 13,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 13,
                WinningNumberCount = 1
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 13,
                WinningNumberCount = 1,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 13,
                WinningNumberCount = 2
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 13,
                WinningNumberCount = 2,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 13,
                WinningNumberCount = 3
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 13,
                WinningNumberCount = 3,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 13,
                WinningNumberCount = 4
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 13,
                WinningNumberCount = 4,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // Beside the five winners, any of 13 − 5 = 8 non-winners can fill the sixth place,
                // so 8 tickets hold exactly five winners.
                FavouriteNumberCount = 13,
                WinningNumberCount = 5
            },
            8
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // The supplementary takes one of those eight places out of play, giving 13 − 6 =
                // 7, the twelve-number group's plain five-winner value.
                FavouriteNumberCount = 13,
                WinningNumberCount = 5,
                HasSupplementaryNumber = true
            },
            7
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // Six winners among thirteen: 6 × (13 − 6) = 6 × 7 = 42. Each counted ticket
                // misses one winner and carries one non-winner.
                FavouriteNumberCount = 13,
                WinningNumberCount = 6
            },
            42
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // Excluding the supplementary leaves 13 − 7 = 6 non-winners for each dropped
                // winner, giving 6 × 6 = 36, the twelve-number group's plain six-winner value.
                FavouriteNumberCount = 13,
                WinningNumberCount = 6,
                HasSupplementaryNumber = true
            },
            36
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 14
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 14,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 14,
                WinningNumberCount = 1
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 14,
                WinningNumberCount = 1,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 14,
                WinningNumberCount = 2
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 14,
                WinningNumberCount = 2,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 14,
                WinningNumberCount = 3
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 14,
                WinningNumberCount = 3,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 14,
                WinningNumberCount = 4
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 14,
                WinningNumberCount = 4,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // Fourteen chosen numbers: all five winners plus one of 14 − 5 = 9 non-winners
                // gives 9 tickets. Moving from one group to the next adds exactly 1 to this row.
                FavouriteNumberCount = 14,
                WinningNumberCount = 5
            },
            9
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // Nine candidates less the supplementary leaves 14 − 6 = 8, one below the row
                // above.
                FavouriteNumberCount = 14,
                WinningNumberCount = 5,
                HasSupplementaryNumber = true
            },
            8
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × (14 − 6) = 48. This row grows by 6 per group because each extra chosen
                // number pairs with each of the six ways to drop a winner.
                FavouriteNumberCount = 14,
                WinningNumberCount = 6
            },
            48
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × (14 − 7) = 42 once the supplementary is removed from the non-winners. The
                // gap 48 − 42 = 6 is the six tickets that would pair five winners with the
                // supplementary.
                FavouriteNumberCount = 14,
                WinningNumberCount = 6,
                HasSupplementaryNumber = true
            },
            42
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 15
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 15,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 15,
                WinningNumberCount = 1
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 15,
                WinningNumberCount = 1,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 15,
                WinningNumberCount = 2
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 15,
                WinningNumberCount = 2,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 15,
                WinningNumberCount = 3
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 15,
                WinningNumberCount = 3,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 15,
                WinningNumberCount = 4
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 15,
                WinningNumberCount = 4,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // There are 15 − 5 = 10 ways to choose the sixth number beside the five winners,
                // so 10 tickets hold exactly five winners.
                FavouriteNumberCount = 15,
                WinningNumberCount = 5
            },
            10
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // With the supplementary barred, 15 − 6 = 9. In these five-winner rows, the
                // supplementary row trails the plain one by exactly 1 in every group.
                FavouriteNumberCount = 15,
                WinningNumberCount = 5,
                HasSupplementaryNumber = true
            },
            9
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // Fifteen chosen with six winners: 6 × 9 = 54, where 9 = 15 − 6 non-winners.
                // Equivalently, six times the five-winner supplementary value just above.
                FavouriteNumberCount = 15,
                WinningNumberCount = 6
            },
            54
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × 8 = 48, where 8 = 15 − 7 is the number of non-winners other than the
                // supplementary. This matches the fourteen-number group's plain row.
                FavouriteNumberCount = 15,
                WinningNumberCount = 6,
                HasSupplementaryNumber = true
            },
            48
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 16
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 16,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 16,
                WinningNumberCount = 1
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 16,
                WinningNumberCount = 1,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 16,
                WinningNumberCount = 2
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 16,
                WinningNumberCount = 2,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 16,
                WinningNumberCount = 3
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 16,
                WinningNumberCount = 3,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 16,
                WinningNumberCount = 4
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 16,
                WinningNumberCount = 4,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // Sixteen chosen numbers with five winners leave 16 − 5 = 11 candidates for the
                // sixth number, so 11 tickets.
                FavouriteNumberCount = 16,
                WinningNumberCount = 5
            },
            11
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // Leaving out the tickets that end in the supplementary gives 16 − 6 = 10, the
                // fifteen-number group's plain five-winner value.
                FavouriteNumberCount = 16,
                WinningNumberCount = 5,
                HasSupplementaryNumber = true
            },
            10
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × (16 − 6) = 60 tickets hold exactly five of the six winners. Each one keeps
                // five winners and one of ten non-winners.
                FavouriteNumberCount = 16,
                WinningNumberCount = 6
            },
            60
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × (16 − 7) = 54, equal to the fifteen-number group's plain six-winner count.
                // The supplementary removes the six tickets built around it.
                FavouriteNumberCount = 16,
                WinningNumberCount = 6,
                HasSupplementaryNumber = true
            },
            54
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 17
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 17,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 17,
                WinningNumberCount = 1
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 17,
                WinningNumberCount = 1,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 17,
                WinningNumberCount = 2
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 17,
                WinningNumberCount = 2,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 17,
                WinningNumberCount = 3
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 17,
                WinningNumberCount = 3,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 17,
                WinningNumberCount = 4
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 17,
                WinningNumberCount = 4,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 17 − 5 = 12: the five winners are fixed, and the ticket's last place takes any
                // of twelve non-winners.
                FavouriteNumberCount = 17,
                WinningNumberCount = 5
            },
            12
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // One of those twelve is the supplementary, which is not counted, so 17 − 6 = 11.
                FavouriteNumberCount = 17,
                WinningNumberCount = 5,
                HasSupplementaryNumber = true
            },
            11
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // Drop one winner in 6 ways and add one of the 17 − 6 = 11 non-winners, giving 66.
                FavouriteNumberCount = 17,
                WinningNumberCount = 6
            },
            66
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × 10 = 60, where 10 = 17 − 7 is the number of non-winners besides the
                // supplementary. This is six fewer than the row above.
                FavouriteNumberCount = 17,
                WinningNumberCount = 6,
                HasSupplementaryNumber = true
            },
            60
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 18
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 18,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 18,
                WinningNumberCount = 1
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 18,
                WinningNumberCount = 1,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 18,
                WinningNumberCount = 2
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 18,
                WinningNumberCount = 2,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 18,
                WinningNumberCount = 3
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 18,
                WinningNumberCount = 3,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 18,
                WinningNumberCount = 4
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 18,
                WinningNumberCount = 4,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // Eighteen chosen with five winners: a five-winner ticket must include every
                // winner, since dropping one leaves only four. It then adds one of 18 − 5 = 13
                // non-winners, giving 13.
                FavouriteNumberCount = 18,
                WinningNumberCount = 5
            },
            13
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 18 − 6 = 12, with the supplementary taken out of the candidates for the sixth
                // number.
                FavouriteNumberCount = 18,
                WinningNumberCount = 5,
                HasSupplementaryNumber = true
            },
            12
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × 12 = 72, where 12 = 18 − 6. A ticket that keeps all six winners holds six,
                // not five, and is left out.
                FavouriteNumberCount = 18,
                WinningNumberCount = 6
            },
            72
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × 11 = 66, the seventeen-number group's plain six-winner value.
                FavouriteNumberCount = 18,
                WinningNumberCount = 6,
                HasSupplementaryNumber = true
            },
            66
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 19
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 19,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 19,
                WinningNumberCount = 1
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 19,
                WinningNumberCount = 1,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 19,
                WinningNumberCount = 2
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 19,
                WinningNumberCount = 2,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 19,
                WinningNumberCount = 3
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 19,
                WinningNumberCount = 3,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 19,
                WinningNumberCount = 4
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 19,
                WinningNumberCount = 4,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 19 − 5 = 14 non-winners are available, so 14 tickets pair one of them with the
                // five winners.
                FavouriteNumberCount = 19,
                WinningNumberCount = 5
            },
            14
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // Without the supplementary as a candidate, 19 − 6 = 13 remain, matching the
                // eighteen-number group's plain row.
                FavouriteNumberCount = 19,
                WinningNumberCount = 5,
                HasSupplementaryNumber = true
            },
            13
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // Nineteen chosen with six winners: 6 × (19 − 6) = 6 × 13 = 78, again six times
                // the five-winner supplementary count above.
                FavouriteNumberCount = 19,
                WinningNumberCount = 6
            },
            78
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × 12 = 72 after removing the supplementary from the thirteen non-winners.
                FavouriteNumberCount = 19,
                WinningNumberCount = 6,
                HasSupplementaryNumber = true
            },
            72
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 20
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 20,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 20,
                WinningNumberCount = 1
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 20,
                WinningNumberCount = 1,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 20,
                WinningNumberCount = 2
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 20,
                WinningNumberCount = 2,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 20,
                WinningNumberCount = 3
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 20,
                WinningNumberCount = 3,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 20,
                WinningNumberCount = 4
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 20,
                WinningNumberCount = 4,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // Twenty chosen numbers: 20 − 5 = 15, one ticket for each non-winner placed beside
                // the five winners.
                FavouriteNumberCount = 20,
                WinningNumberCount = 5
            },
            15
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 20 − 6 = 14, one fewer because the supplementary cannot be that sixth number
                // here.
                FavouriteNumberCount = 20,
                WinningNumberCount = 5,
                HasSupplementaryNumber = true
            },
            14
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × (20 − 6) = 6 × 14 = 84. Each of the six winners can be the one left out, and
                // fourteen non-winners can replace it.
                FavouriteNumberCount = 20,
                WinningNumberCount = 6
            },
            84
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × (20 − 7) = 6 × 13 = 78, matching the nineteen-number group's plain
                // six-winner row.
                FavouriteNumberCount = 20,
                WinningNumberCount = 6,
                HasSupplementaryNumber = true
            },
            78
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 21
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 21,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 21,
                WinningNumberCount = 1
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 21,
                WinningNumberCount = 1,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 21,
                WinningNumberCount = 2
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 21,
                WinningNumberCount = 2,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 21,
                WinningNumberCount = 3
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 21,
                WinningNumberCount = 3,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 21,
                WinningNumberCount = 4
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 21,
                WinningNumberCount = 4,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 21 − 5 = 16 tickets hold all five winners plus one non-winner.
                FavouriteNumberCount = 21,
                WinningNumberCount = 5
            },
            16
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 21 − 6 = 15 with the supplementary excluded, the same as the twenty-number
                // group's plain five-winner value.
                FavouriteNumberCount = 21,
                WinningNumberCount = 5,
                HasSupplementaryNumber = true
            },
            15
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × 15 = 90: six choices of the winner to leave out and fifteen non-winners to
                // fill its place.
                FavouriteNumberCount = 21,
                WinningNumberCount = 6
            },
            90
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × 14 = 84, again six times the non-winners other than the supplementary (21 −
                // 7).
                FavouriteNumberCount = 21,
                WinningNumberCount = 6,
                HasSupplementaryNumber = true
            },
            84
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 22
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 22,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 22,
                WinningNumberCount = 1
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 22,
                WinningNumberCount = 1,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 22,
                WinningNumberCount = 2
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 22,
                WinningNumberCount = 2,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 22,
                WinningNumberCount = 3
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 22,
                WinningNumberCount = 3,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 22,
                WinningNumberCount = 4
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 22,
                WinningNumberCount = 4,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // Twenty-two chosen numbers with five winners: the sixth place takes one of 22 − 5
                // = 17 non-winners, so 17.
                FavouriteNumberCount = 22,
                WinningNumberCount = 5
            },
            17
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // The supplementary is removed from those seventeen, giving 22 − 6 = 16.
                FavouriteNumberCount = 22,
                WinningNumberCount = 5,
                HasSupplementaryNumber = true
            },
            16
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × 16 = 96, from 22 − 6 = 16 non-winners for each of the six ways to drop a
                // winner.
                FavouriteNumberCount = 22,
                WinningNumberCount = 6
            },
            96
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × 15 = 90. The gap of 6 to the row above is the same in every group from seven
                // chosen numbers upward.
                FavouriteNumberCount = 22,
                WinningNumberCount = 6,
                HasSupplementaryNumber = true
            },
            90
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 23
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 23,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 23,
                WinningNumberCount = 1
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 23,
                WinningNumberCount = 1,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 23,
                WinningNumberCount = 2
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 23,
                WinningNumberCount = 2,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 23,
                WinningNumberCount = 3
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 23,
                WinningNumberCount = 3,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 23,
                WinningNumberCount = 4
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 23,
                WinningNumberCount = 4,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // Twenty-three chosen: 23 − 5 = 18 tickets keep every winner and add one
                // non-winner.
                FavouriteNumberCount = 23,
                WinningNumberCount = 5
            },
            18
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 23 − 6 = 17 once tickets that take the supplementary as the sixth number are
                // left out.
                FavouriteNumberCount = 23,
                WinningNumberCount = 5,
                HasSupplementaryNumber = true
            },
            17
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × (23 − 6) = 6 × 17 = 102, the first group where this count passes one
                // hundred.
                FavouriteNumberCount = 23,
                WinningNumberCount = 6
            },
            102
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × (23 − 7) = 96, the twenty-two-number group's plain six-winner value.
                FavouriteNumberCount = 23,
                WinningNumberCount = 6,
                HasSupplementaryNumber = true
            },
            96
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 24
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 24,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 24,
                WinningNumberCount = 1
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 24,
                WinningNumberCount = 1,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 24,
                WinningNumberCount = 2
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 24,
                WinningNumberCount = 2,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 24,
                WinningNumberCount = 3
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 24,
                WinningNumberCount = 3,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 24,
                WinningNumberCount = 4
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 24,
                WinningNumberCount = 4,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // Twenty-four chosen numbers, five winners: 24 − 5 = 19 candidates for the sixth
                // place, so 19.
                FavouriteNumberCount = 24,
                WinningNumberCount = 5
            },
            19
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 24 − 6 = 18, with the supplementary not allowed as that sixth number.
                FavouriteNumberCount = 24,
                WinningNumberCount = 5,
                HasSupplementaryNumber = true
            },
            18
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // Six winners among twenty-four: 6 × 18 = 108, where 18 = 24 − 6 non-winners.
                FavouriteNumberCount = 24,
                WinningNumberCount = 6
            },
            108
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × 17 = 102, which is 24 − 7 = 17 non-winners besides the supplementary, times
                // six.
                FavouriteNumberCount = 24,
                WinningNumberCount = 6,
                HasSupplementaryNumber = true
            },
            102
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 25
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 25,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 25,
                WinningNumberCount = 1
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 25,
                WinningNumberCount = 1,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 25,
                WinningNumberCount = 2
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 25,
                WinningNumberCount = 2,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 25,
                WinningNumberCount = 3
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 25,
                WinningNumberCount = 3,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 25,
                WinningNumberCount = 4
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 25,
                WinningNumberCount = 4,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 25 − 5 = 20: all five winners together with any one of twenty non-winners.
                FavouriteNumberCount = 25,
                WinningNumberCount = 5
            },
            20
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 25 − 6 = 19 after the supplementary is struck from the candidates, equal to the
                // twenty-four-number group's plain value.
                FavouriteNumberCount = 25,
                WinningNumberCount = 5,
                HasSupplementaryNumber = true
            },
            19
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × (25 − 6) = 6 × 19 = 114. This is six times the supplementary five-winner
                // value just above.
                FavouriteNumberCount = 25,
                WinningNumberCount = 6
            },
            114
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × (25 − 7) = 6 × 18 = 108, six below the row above.
                FavouriteNumberCount = 25,
                WinningNumberCount = 6,
                HasSupplementaryNumber = true
            },
            108
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 26
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 26,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 26,
                WinningNumberCount = 1
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 26,
                WinningNumberCount = 1,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 26,
                WinningNumberCount = 2
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 26,
                WinningNumberCount = 2,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 26,
                WinningNumberCount = 3
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 26,
                WinningNumberCount = 3,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 26,
                WinningNumberCount = 4
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 26,
                WinningNumberCount = 4,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // Twenty-six chosen numbers with five winners give 26 − 5 = 21 qualifying tickets.
                FavouriteNumberCount = 26,
                WinningNumberCount = 5
            },
            21
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 26 − 6 = 20, one fewer since the supplementary cannot complete a ticket counted
                // here.
                FavouriteNumberCount = 26,
                WinningNumberCount = 5,
                HasSupplementaryNumber = true
            },
            20
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × 20 = 120: pick the winner to leave out (6 ways) and one of 26 − 6 = 20
                // non-winners.
                FavouriteNumberCount = 26,
                WinningNumberCount = 6
            },
            120
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × 19 = 114, matching the twenty-five-number group's plain six-winner row.
                FavouriteNumberCount = 26,
                WinningNumberCount = 6,
                HasSupplementaryNumber = true
            },
            114
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 27
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 27,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 27,
                WinningNumberCount = 1
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 27,
                WinningNumberCount = 1,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 27,
                WinningNumberCount = 2
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 27,
                WinningNumberCount = 2,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 27,
                WinningNumberCount = 3
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 27,
                WinningNumberCount = 3,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 27,
                WinningNumberCount = 4
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 27,
                WinningNumberCount = 4,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 27 − 5 = 22 non-winners, each completing one ticket with the five winners, so
                // 22.
                FavouriteNumberCount = 27,
                WinningNumberCount = 5
            },
            22
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 27 − 6 = 21 with the supplementary excluded from the sixth place.
                FavouriteNumberCount = 27,
                WinningNumberCount = 5,
                HasSupplementaryNumber = true
            },
            21
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // Twenty-seven chosen with six winners: 6 × (27 − 6) = 6 × 21 = 126.
                FavouriteNumberCount = 27,
                WinningNumberCount = 6
            },
            126
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × (27 − 7) = 6 × 20 = 120, the twenty-six-number group's plain value.
                FavouriteNumberCount = 27,
                WinningNumberCount = 6,
                HasSupplementaryNumber = true
            },
            120
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 28
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 28,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 28,
                WinningNumberCount = 1
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 28,
                WinningNumberCount = 1,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 28,
                WinningNumberCount = 2
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 28,
                WinningNumberCount = 2,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 28,
                WinningNumberCount = 3
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 28,
                WinningNumberCount = 3,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 28,
                WinningNumberCount = 4
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 28,
                WinningNumberCount = 4,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // Twenty-eight chosen numbers: 28 − 5 = 23 tickets keep the five winners and add a
                // non-winner.
                FavouriteNumberCount = 28,
                WinningNumberCount = 5
            },
            23
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 28 − 6 = 22, one below the row above, because the ticket ending in the
                // supplementary is not counted.
                FavouriteNumberCount = 28,
                WinningNumberCount = 5,
                HasSupplementaryNumber = true
            },
            22
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × 22 = 132, where 22 = 28 − 6 non-winners for each dropped winner.
                FavouriteNumberCount = 28,
                WinningNumberCount = 6
            },
            132
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × 21 = 126 once the supplementary is removed, which is also the
                // twenty-seven-number group's plain six-winner value.
                FavouriteNumberCount = 28,
                WinningNumberCount = 6,
                HasSupplementaryNumber = true
            },
            126
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 29
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 29,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 29,
                WinningNumberCount = 1
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 29,
                WinningNumberCount = 1,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 29,
                WinningNumberCount = 2
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 29,
                WinningNumberCount = 2,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 29,
                WinningNumberCount = 3
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 29,
                WinningNumberCount = 3,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 29,
                WinningNumberCount = 4
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 29,
                WinningNumberCount = 4,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 29 − 5 = 24 ways to choose the sixth number beside the five winners.
                FavouriteNumberCount = 29,
                WinningNumberCount = 5
            },
            24
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 29 − 6 = 23 when the supplementary cannot be chosen for that place.
                FavouriteNumberCount = 29,
                WinningNumberCount = 5,
                HasSupplementaryNumber = true
            },
            23
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × (29 − 6) = 6 × 23 = 138 tickets hold five of the six winners.
                FavouriteNumberCount = 29,
                WinningNumberCount = 6
            },
            138
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × (29 − 7) = 6 × 22 = 132, six fewer than the row above, as in every group.
                FavouriteNumberCount = 29,
                WinningNumberCount = 6,
                HasSupplementaryNumber = true
            },
            132
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 30
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 30,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 30,
                WinningNumberCount = 1
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 30,
                WinningNumberCount = 1,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 30,
                WinningNumberCount = 2
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 30,
                WinningNumberCount = 2,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 30,
                WinningNumberCount = 3
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 30,
                WinningNumberCount = 3,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 30,
                WinningNumberCount = 4
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 30,
                WinningNumberCount = 4,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // Thirty chosen numbers with five winners: 30 − 5 = 25 non-winners, so 25 tickets.
                FavouriteNumberCount = 30,
                WinningNumberCount = 5
            },
            25
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 30 − 6 = 24 with the supplementary left out of the candidates for the sixth
                // number.
                FavouriteNumberCount = 30,
                WinningNumberCount = 5,
                HasSupplementaryNumber = true
            },
            24
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × 24 = 144: six ways to drop a winner times twenty-four non-winners (30 − 6).
                FavouriteNumberCount = 30,
                WinningNumberCount = 6
            },
            144
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × 23 = 138, the twenty-nine-number group's plain six-winner value.
                FavouriteNumberCount = 30,
                WinningNumberCount = 6,
                HasSupplementaryNumber = true
            },
            138
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 31
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 31,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 31,
                WinningNumberCount = 1
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 31,
                WinningNumberCount = 1,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 31,
                WinningNumberCount = 2
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 31,
                WinningNumberCount = 2,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 31,
                WinningNumberCount = 3
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 31,
                WinningNumberCount = 3,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 31,
                WinningNumberCount = 4
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 31,
                WinningNumberCount = 4,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 31 − 5 = 26 tickets pair the five winners with one non-winner.
                FavouriteNumberCount = 31,
                WinningNumberCount = 5
            },
            26
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 31 − 6 = 25 with the supplementary barred, equal to the thirty-number group's
                // plain five-winner value.
                FavouriteNumberCount = 31,
                WinningNumberCount = 5,
                HasSupplementaryNumber = true
            },
            25
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × (31 − 6) = 6 × 25 = 150, six times the supplementary value just above.
                FavouriteNumberCount = 31,
                WinningNumberCount = 6
            },
            150
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × (31 − 7) = 6 × 24 = 144 after removing the supplementary from the
                // non-winners.
                FavouriteNumberCount = 31,
                WinningNumberCount = 6,
                HasSupplementaryNumber = true
            },
            144
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 32
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 32,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 32,
                WinningNumberCount = 1
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 32,
                WinningNumberCount = 1,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 32,
                WinningNumberCount = 2
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 32,
                WinningNumberCount = 2,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 32,
                WinningNumberCount = 3
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 32,
                WinningNumberCount = 3,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 32,
                WinningNumberCount = 4
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 32,
                WinningNumberCount = 4,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // Thirty-two chosen numbers with five winners: 32 − 5 = 27 choices for the sixth
                // place, so 27.
                FavouriteNumberCount = 32,
                WinningNumberCount = 5
            },
            27
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 32 − 6 = 26: the supplementary cannot be that sixth number.
                FavouriteNumberCount = 32,
                WinningNumberCount = 5,
                HasSupplementaryNumber = true
            },
            26
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × (32 − 6) = 6 × 26 = 156. Each counted ticket lacks exactly one of the six
                // winners.
                FavouriteNumberCount = 32,
                WinningNumberCount = 6
            },
            156
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × (32 − 7) = 6 × 25 = 150, matching the thirty-one-number group's plain row.
                FavouriteNumberCount = 32,
                WinningNumberCount = 6,
                HasSupplementaryNumber = true
            },
            150
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 33
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 33,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 33,
                WinningNumberCount = 1
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 33,
                WinningNumberCount = 1,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 33,
                WinningNumberCount = 2
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 33,
                WinningNumberCount = 2,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 33,
                WinningNumberCount = 3
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 33,
                WinningNumberCount = 3,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 33,
                WinningNumberCount = 4
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 33,
                WinningNumberCount = 4,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 33 − 5 = 28 tickets keep all five winners and one of twenty-eight non-winners.
                FavouriteNumberCount = 33,
                WinningNumberCount = 5
            },
            28
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 33 − 6 = 27 once the supplementary is taken out of those candidates.
                FavouriteNumberCount = 33,
                WinningNumberCount = 5,
                HasSupplementaryNumber = true
            },
            27
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // Six winners among thirty-three: 6 × 27 = 162, where 27 = 33 − 6.
                FavouriteNumberCount = 33,
                WinningNumberCount = 6
            },
            162
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × 26 = 156, with 26 = 33 − 7 non-winners besides the supplementary.
                FavouriteNumberCount = 33,
                WinningNumberCount = 6,
                HasSupplementaryNumber = true
            },
            156
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 34
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 34,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 34,
                WinningNumberCount = 1
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 34,
                WinningNumberCount = 1,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 34,
                WinningNumberCount = 2
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 34,
                WinningNumberCount = 2,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 34,
                WinningNumberCount = 3
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 34,
                WinningNumberCount = 3,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 34,
                WinningNumberCount = 4
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 34,
                WinningNumberCount = 4,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // Thirty-four chosen with five winners: 34 − 5 = 29 tickets, one for each
                // non-winner.
                FavouriteNumberCount = 34,
                WinningNumberCount = 5
            },
            29
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 34 − 6 = 28 because the ticket ending in the supplementary is not counted.
                FavouriteNumberCount = 34,
                WinningNumberCount = 5,
                HasSupplementaryNumber = true
            },
            28
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × (34 − 6) = 6 × 28 = 168.
                FavouriteNumberCount = 34,
                WinningNumberCount = 6
            },
            168
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × (34 − 7) = 6 × 27 = 162, the thirty-three-number group's plain six-winner
                // value.
                FavouriteNumberCount = 34,
                WinningNumberCount = 6,
                HasSupplementaryNumber = true
            },
            162
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 35
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 35,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 35,
                WinningNumberCount = 1
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 35,
                WinningNumberCount = 1,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 35,
                WinningNumberCount = 2
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 35,
                WinningNumberCount = 2,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 35,
                WinningNumberCount = 3
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 35,
                WinningNumberCount = 3,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 35,
                WinningNumberCount = 4
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 35,
                WinningNumberCount = 4,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 35 − 5 = 30 non-winners can sit beside the five winners, so 30.
                FavouriteNumberCount = 35,
                WinningNumberCount = 5
            },
            30
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 35 − 6 = 29 with the supplementary excluded, equal to the thirty-four-number
                // group's plain five-winner row.
                FavouriteNumberCount = 35,
                WinningNumberCount = 5,
                HasSupplementaryNumber = true
            },
            29
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × 29 = 174: six ways to omit a winner, twenty-nine non-winners to add.
                FavouriteNumberCount = 35,
                WinningNumberCount = 6
            },
            174
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × 28 = 168, six less than the row above because of the six tickets the
                // supplementary would complete.
                FavouriteNumberCount = 35,
                WinningNumberCount = 6,
                HasSupplementaryNumber = true
            },
            168
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 36
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 36,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 36,
                WinningNumberCount = 1
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 36,
                WinningNumberCount = 1,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 36,
                WinningNumberCount = 2
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 36,
                WinningNumberCount = 2,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 36,
                WinningNumberCount = 3
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 36,
                WinningNumberCount = 3,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 36,
                WinningNumberCount = 4
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 36,
                WinningNumberCount = 4,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // Thirty-six chosen numbers with five winners: 36 − 5 = 31 tickets.
                FavouriteNumberCount = 36,
                WinningNumberCount = 5
            },
            31
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 36 − 6 = 30 with the supplementary ruled out as the sixth number.
                FavouriteNumberCount = 36,
                WinningNumberCount = 5,
                HasSupplementaryNumber = true
            },
            30
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × (36 − 6) = 6 × 30 = 180, six times the supplementary five-winner value
                // above.
                FavouriteNumberCount = 36,
                WinningNumberCount = 6
            },
            180
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × (36 − 7) = 6 × 29 = 174, matching the thirty-five-number group's plain row.
                FavouriteNumberCount = 36,
                WinningNumberCount = 6,
                HasSupplementaryNumber = true
            },
            174
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 37
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 37,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 37,
                WinningNumberCount = 1
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 37,
                WinningNumberCount = 1,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 37,
                WinningNumberCount = 2
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 37,
                WinningNumberCount = 2,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 37,
                WinningNumberCount = 3
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 37,
                WinningNumberCount = 3,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 37,
                WinningNumberCount = 4
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 37,
                WinningNumberCount = 4,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 37 − 5 = 32 tickets keep every winner and take one non-winner.
                FavouriteNumberCount = 37,
                WinningNumberCount = 5
            },
            32
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 37 − 6 = 31 after removing the supplementary from the thirty-two candidates.
                FavouriteNumberCount = 37,
                WinningNumberCount = 5,
                HasSupplementaryNumber = true
            },
            31
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × 31 = 186, where 31 = 37 − 6 non-winners for each dropped winner.
                FavouriteNumberCount = 37,
                WinningNumberCount = 6
            },
            186
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × 30 = 180, the thirty-six-number group's plain six-winner value.
                FavouriteNumberCount = 37,
                WinningNumberCount = 6,
                HasSupplementaryNumber = true
            },
            180
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 38
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 38,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 38,
                WinningNumberCount = 1
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 38,
                WinningNumberCount = 1,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 38,
                WinningNumberCount = 2
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 38,
                WinningNumberCount = 2,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 38,
                WinningNumberCount = 3
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 38,
                WinningNumberCount = 3,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 38,
                WinningNumberCount = 4
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 38,
                WinningNumberCount = 4,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // Thirty-eight chosen, five winners: 38 − 5 = 33 choices for the sixth place.
                FavouriteNumberCount = 38,
                WinningNumberCount = 5
            },
            33
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 38 − 6 = 32 since the supplementary cannot complete a counted ticket.
                FavouriteNumberCount = 38,
                WinningNumberCount = 5,
                HasSupplementaryNumber = true
            },
            32
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × (38 − 6) = 6 × 32 = 192.
                FavouriteNumberCount = 38,
                WinningNumberCount = 6
            },
            192
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × (38 − 7) = 6 × 31 = 186, six below the row above.
                FavouriteNumberCount = 38,
                WinningNumberCount = 6,
                HasSupplementaryNumber = true
            },
            186
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 39
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 39,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 39,
                WinningNumberCount = 1
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 39,
                WinningNumberCount = 1,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 39,
                WinningNumberCount = 2
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 39,
                WinningNumberCount = 2,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 39,
                WinningNumberCount = 3
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 39,
                WinningNumberCount = 3,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 39,
                WinningNumberCount = 4
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 39,
                WinningNumberCount = 4,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 39 − 5 = 34 tickets hold the five winners plus one non-winner.
                FavouriteNumberCount = 39,
                WinningNumberCount = 5
            },
            34
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 39 − 6 = 33 with the supplementary not allowed, equal to the thirty-eight-number
                // group's plain row.
                FavouriteNumberCount = 39,
                WinningNumberCount = 5,
                HasSupplementaryNumber = true
            },
            33
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // Thirty-nine chosen with six winners: 6 × 33 = 198.
                FavouriteNumberCount = 39,
                WinningNumberCount = 6
            },
            198
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × 32 = 192, from 39 − 7 = 32 non-winners other than the supplementary.
                FavouriteNumberCount = 39,
                WinningNumberCount = 6,
                HasSupplementaryNumber = true
            },
            192
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 40
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 40,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 40,
                WinningNumberCount = 1
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 40,
                WinningNumberCount = 1,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 40,
                WinningNumberCount = 2
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 40,
                WinningNumberCount = 2,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 40,
                WinningNumberCount = 3
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 40,
                WinningNumberCount = 3,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 40,
                WinningNumberCount = 4
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 40,
                WinningNumberCount = 4,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // Forty chosen numbers with five winners: 40 − 5 = 35 tickets.
                FavouriteNumberCount = 40,
                WinningNumberCount = 5
            },
            35
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 40 − 6 = 34 once the supplementary is struck from the candidates.
                FavouriteNumberCount = 40,
                WinningNumberCount = 5,
                HasSupplementaryNumber = true
            },
            34
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × (40 − 6) = 6 × 34 = 204, again six times the supplementary five-winner
                // value.
                FavouriteNumberCount = 40,
                WinningNumberCount = 6
            },
            204
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × (40 − 7) = 6 × 33 = 198, the thirty-nine-number group's plain six-winner
                // value.
                FavouriteNumberCount = 40,
                WinningNumberCount = 6,
                HasSupplementaryNumber = true
            },
            198
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 41
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 41,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 41,
                WinningNumberCount = 1
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 41,
                WinningNumberCount = 1,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 41,
                WinningNumberCount = 2
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 41,
                WinningNumberCount = 2,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 41,
                WinningNumberCount = 3
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 41,
                WinningNumberCount = 3,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 41,
                WinningNumberCount = 4
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 41,
                WinningNumberCount = 4,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 41 − 5 = 36 non-winners, each completing one five-winner ticket.
                FavouriteNumberCount = 41,
                WinningNumberCount = 5
            },
            36
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 41 − 6 = 35, one fewer because the supplementary is excluded.
                FavouriteNumberCount = 41,
                WinningNumberCount = 5,
                HasSupplementaryNumber = true
            },
            35
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × 35 = 210: six ways to leave out a winner, thirty-five non-winners to fill
                // in.
                FavouriteNumberCount = 41,
                WinningNumberCount = 6
            },
            210
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × 34 = 204, matching the forty-number group's plain row.
                FavouriteNumberCount = 41,
                WinningNumberCount = 6,
                HasSupplementaryNumber = true
            },
            204
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 42
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 42,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 42,
                WinningNumberCount = 1
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 42,
                WinningNumberCount = 1,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 42,
                WinningNumberCount = 2
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 42,
                WinningNumberCount = 2,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 42,
                WinningNumberCount = 3
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 42,
                WinningNumberCount = 3,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 42,
                WinningNumberCount = 4
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 42,
                WinningNumberCount = 4,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // Forty-two chosen with five winners: 42 − 5 = 37 tickets.
                FavouriteNumberCount = 42,
                WinningNumberCount = 5
            },
            37
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 42 − 6 = 36 with the supplementary ruled out of the sixth place.
                FavouriteNumberCount = 42,
                WinningNumberCount = 5,
                HasSupplementaryNumber = true
            },
            36
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × (42 − 6) = 6 × 36 = 216.
                FavouriteNumberCount = 42,
                WinningNumberCount = 6
            },
            216
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × (42 − 7) = 6 × 35 = 210, six below the row above.
                FavouriteNumberCount = 42,
                WinningNumberCount = 6,
                HasSupplementaryNumber = true
            },
            210
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 43
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 43,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 43,
                WinningNumberCount = 1
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 43,
                WinningNumberCount = 1,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 43,
                WinningNumberCount = 2
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 43,
                WinningNumberCount = 2,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 43,
                WinningNumberCount = 3
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 43,
                WinningNumberCount = 3,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 43,
                WinningNumberCount = 4
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 43,
                WinningNumberCount = 4,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 43 − 5 = 38 tickets keep all five winners and add one non-winner.
                FavouriteNumberCount = 43,
                WinningNumberCount = 5
            },
            38
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 43 − 6 = 37 once the supplementary is removed, equal to the forty-two-number
                // group's plain five-winner value.
                FavouriteNumberCount = 43,
                WinningNumberCount = 5,
                HasSupplementaryNumber = true
            },
            37
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × 37 = 222, where 37 = 43 − 6 non-winners for each dropped winner.
                FavouriteNumberCount = 43,
                WinningNumberCount = 6
            },
            222
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × 36 = 216, the forty-two-number group's plain six-winner value.
                FavouriteNumberCount = 43,
                WinningNumberCount = 6,
                HasSupplementaryNumber = true
            },
            216
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 44
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 44,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 44,
                WinningNumberCount = 1
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 44,
                WinningNumberCount = 1,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 44,
                WinningNumberCount = 2
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 44,
                WinningNumberCount = 2,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 44,
                WinningNumberCount = 3
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 44,
                WinningNumberCount = 3,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 44,
                WinningNumberCount = 4
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 44,
                WinningNumberCount = 4,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // Forty-four chosen numbers with five winners: 44 − 5 = 39 choices for the sixth
                // number.
                FavouriteNumberCount = 44,
                WinningNumberCount = 5
            },
            39
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 44 − 6 = 38 with the supplementary not counted as that sixth number.
                FavouriteNumberCount = 44,
                WinningNumberCount = 5,
                HasSupplementaryNumber = true
            },
            38
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × (44 − 6) = 6 × 38 = 228, six times the supplementary five-winner value
                // above.
                FavouriteNumberCount = 44,
                WinningNumberCount = 6
            },
            228
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × (44 − 7) = 6 × 37 = 222.
                FavouriteNumberCount = 44,
                WinningNumberCount = 6,
                HasSupplementaryNumber = true
            },
            222
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 45
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 45,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 45,
                WinningNumberCount = 1
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 45,
                WinningNumberCount = 1,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 45,
                WinningNumberCount = 2
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 45,
                WinningNumberCount = 2,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 45,
                WinningNumberCount = 3
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 45,
                WinningNumberCount = 3,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 45,
                WinningNumberCount = 4
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 45,
                WinningNumberCount = 4,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 45 − 5 = 40 tickets pair the five winners with a non-winner.
                FavouriteNumberCount = 45,
                WinningNumberCount = 5
            },
            40
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 45 − 6 = 39 after the supplementary is taken out of the candidates.
                FavouriteNumberCount = 45,
                WinningNumberCount = 5,
                HasSupplementaryNumber = true
            },
            39
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // Forty-five chosen with six winners: 6 × 39 = 234.
                FavouriteNumberCount = 45,
                WinningNumberCount = 6
            },
            234
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × 38 = 228, matching the forty-four-number group's plain six-winner row.
                FavouriteNumberCount = 45,
                WinningNumberCount = 6,
                HasSupplementaryNumber = true
            },
            228
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 46
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 46,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 46,
                WinningNumberCount = 1
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 46,
                WinningNumberCount = 1,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 46,
                WinningNumberCount = 2
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 46,
                WinningNumberCount = 2,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 46,
                WinningNumberCount = 3
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 46,
                WinningNumberCount = 3,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 46,
                WinningNumberCount = 4
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 46,
                WinningNumberCount = 4,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // Forty-six chosen numbers: 46 − 5 = 41 tickets with exactly five winners.
                FavouriteNumberCount = 46,
                WinningNumberCount = 5
            },
            41
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 46 − 6 = 40, one fewer since the supplementary cannot be the sixth number.
                FavouriteNumberCount = 46,
                WinningNumberCount = 5,
                HasSupplementaryNumber = true
            },
            40
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × (46 − 6) = 6 × 40 = 240.
                FavouriteNumberCount = 46,
                WinningNumberCount = 6
            },
            240
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × (46 − 7) = 6 × 39 = 234, six below the row above.
                FavouriteNumberCount = 46,
                WinningNumberCount = 6,
                HasSupplementaryNumber = true
            },
            234
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 47
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 47,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 47,
                WinningNumberCount = 1
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 47,
                WinningNumberCount = 1,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 47,
                WinningNumberCount = 2
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 47,
                WinningNumberCount = 2,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 47,
                WinningNumberCount = 3
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 47,
                WinningNumberCount = 3,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 47,
                WinningNumberCount = 4
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 47,
                WinningNumberCount = 4,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 47 − 5 = 42 non-winners can complete a ticket with the five winners.
                FavouriteNumberCount = 47,
                WinningNumberCount = 5
            },
            42
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 47 − 6 = 41 with the supplementary excluded, the forty-six-number group's plain
                // five-winner value.
                FavouriteNumberCount = 47,
                WinningNumberCount = 5,
                HasSupplementaryNumber = true
            },
            41
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × 41 = 246: six ways to drop a winner, forty-one non-winners to add.
                FavouriteNumberCount = 47,
                WinningNumberCount = 6
            },
            246
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × 40 = 240, from 47 − 7 = 40 non-winners besides the supplementary.
                FavouriteNumberCount = 47,
                WinningNumberCount = 6,
                HasSupplementaryNumber = true
            },
            240
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 48
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 48,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 48,
                WinningNumberCount = 1
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 48,
                WinningNumberCount = 1,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 48,
                WinningNumberCount = 2
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 48,
                WinningNumberCount = 2,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 48,
                WinningNumberCount = 3
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 48,
                WinningNumberCount = 3,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 48,
                WinningNumberCount = 4
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 48,
                WinningNumberCount = 4,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // Forty-eight chosen with five winners: 48 − 5 = 43 tickets.
                FavouriteNumberCount = 48,
                WinningNumberCount = 5
            },
            43
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 48 − 6 = 42 once the ticket ending in the supplementary is left out.
                FavouriteNumberCount = 48,
                WinningNumberCount = 5,
                HasSupplementaryNumber = true
            },
            42
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × (48 − 6) = 6 × 42 = 252, six times the supplementary value just above.
                FavouriteNumberCount = 48,
                WinningNumberCount = 6
            },
            252
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × (48 − 7) = 6 × 41 = 246, the forty-seven-number group's plain six-winner
                // value.
                FavouriteNumberCount = 48,
                WinningNumberCount = 6,
                HasSupplementaryNumber = true
            },
            246
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // This is the last group; a key with more than 49 chosen numbers, or fewer than 6,
                // has no entry in the table.
                FavouriteNumberCount = 49
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 49,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 49,
                WinningNumberCount = 1
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 49,
                WinningNumberCount = 1,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 49,
                WinningNumberCount = 2
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 49,
                WinningNumberCount = 2,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 49,
                WinningNumberCount = 3
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 49,
                WinningNumberCount = 3,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 49,
                WinningNumberCount = 4
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                FavouriteNumberCount = 49,
                WinningNumberCount = 4,
                HasSupplementaryNumber = true
            },
            0
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // Forty-nine chosen numbers with five winners: 49 − 5 = 44 choices for the sixth
                // number, the largest five-winner count in the table.
                FavouriteNumberCount = 49,
                WinningNumberCount = 5
            },
            44
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 49 − 6 = 43 with the supplementary excluded, equal to the forty-eight-number
                // group's plain five-winner row.
                FavouriteNumberCount = 49,
                WinningNumberCount = 5,
                HasSupplementaryNumber = true
            },
            43
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × (49 − 6) = 6 × 43 = 258, the largest value in the table.
                FavouriteNumberCount = 49,
                WinningNumberCount = 6
            },
            258
        },
        {
            new RegularPrizeTicketCountTableKey
            {
                // 6 × (49 − 7) = 6 × 42 = 252, which closes the table, six below the row above and
                // equal to the forty-eight-number group's plain six-winner count.
                FavouriteNumberCount = 49,
                WinningNumberCount = 6,
                HasSupplementaryNumber = true
            },
            252
        }
    };
}
