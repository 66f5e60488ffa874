/*
 * Holds a fixed lookup table, built once when the class is first used, that maps a
 * RegularPrizeTicketCountTableKey to an integer count. Each key gives a FavouriteNumberCount from
 * 6 to 49, a WinningNumberCount from 0 to 6, and whether HasSupplementaryNumber is set. Every
 * value where HasSupplementaryNumber is true equals C(w,3) × C(n − w − 1, 2), with n the favourite
 * count and w the winning count. Every other value is 0. Read as a count, this is the number of
 * six-number selections from the n favourite numbers that hold exactly three of the w winning
 * numbers, the supplementary number, and two of the remaining n − w − 1 numbers.
 */
using System.Collections.Generic;

partial class RegularSixthPrize{
    /// <summary>
    /// The collection initializer calls Dictionary.Add once per entry. If two keys compare equal,
    /// Add throws ArgumentException while this static field is being set up, and the caller sees a
    /// TypeInitializationException the first time the class is touched. Each key is a new object,
    /// so a later lookup finds an entry only when RegularPrizeTicketCountTableKey compares by the
    /// values of its properties through Equals and GetHashCode, because Dictionary uses the key
    /// type's default equality comparer. The field is public, static and not readonly, so any code
    /// can replace the table or change its entries.
    /// </summary>
    public static Dictionary<RegularPrizeTicketCountTableKey, int>TicketCountTable = new Dictionary<RegularPrizeTicketCountTableKey, int>()
    {
{new RegularPrizeTicketCountTableKey(){ 
// The FavouriteNumberCount 6 block starts here. Only FavouriteNumberCount is set, so
// WinningNumberCount and HasSupplementaryNumber keep whatever defaults the key type gives them.
// Throughout the table, the key with only FavouriteNumberCount set stands for the row with no
// winning numbers. Its value is 0 because C(0,3) is 0. Each later block follows the same order:
// winning counts rise from none to 6, and each count appears first without and then with the
// supplementary flag.
FavouriteNumberCount = 6}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// Setting the supplementary flag without any winning numbers still gives 0. The formula needs
// three winning numbers, and C(0,3) = 0 whatever the supplementary term contributes.
FavouriteNumberCount = 6,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// With one winning number, C(1,3) = 0, so this row and its supplementary partner are 0. The same
// holds for every FavouriteNumberCount in the table.
FavouriteNumberCount = 6,
WinningNumberCount = 1}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 6,
WinningNumberCount = 1,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// With two winning numbers, C(2,3) = 0, so both flag settings give 0 here too. The first nonzero
// row in any block is always the one with three winning numbers and the supplementary flag set.
FavouriteNumberCount = 6,
WinningNumberCount = 2}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 6,
WinningNumberCount = 2,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// Three winning numbers without the supplementary flag give 0. Across the whole table, each row
// whose key leaves HasSupplementaryNumber unset maps to 0, whatever the winning count. A positive
// value therefore always needs the flag.
FavouriteNumberCount = 6,
WinningNumberCount = 3}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// Worked value: with n = 6 and w = 3, C(3,3) × C(6 − 3 − 1, 2) = 1 × C(2,2) = 1. The only
// six-number selection from six favourites is the full set. It holds the three winning numbers,
// the supplementary number and the two others, so the count is 1.
FavouriteNumberCount = 6,
WinningNumberCount = 3,
HasSupplementaryNumber = true}, 1}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 6,
WinningNumberCount = 4}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// With n = 6 and w = 4, C(4,3) × C(6 − 4 − 1, 2) = 4 × C(1,2) = 0. After the four winning numbers
// and the supplementary number are taken out, only one favourite number is left, and the formula
// needs two. The value is therefore 0.
FavouriteNumberCount = 6,
WinningNumberCount = 4,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 6,
WinningNumberCount = 5}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// With n = 6 and w = 5, C(5,3) × C(0,2) = 10 × 0 = 0. The five winning numbers and the
// supplementary number already use all six favourites, so no numbers are left for the formula's
// two-number term.
FavouriteNumberCount = 6,
WinningNumberCount = 5,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// This is the last entry of the 6 block. It has no companion key with HasSupplementaryNumber set,
// so the block has 13 entries where every later block has 14. Looking up that combination with the
// indexer throws KeyNotFoundException, and TryGetValue returns false. Six winning numbers plus a
// supplementary number would need seven favourites, one more than this block allows.
FavouriteNumberCount = 6,
WinningNumberCount = 6}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// The FavouriteNumberCount 7 block starts here. It is the first block with all 14 combinations,
// winning counts 0 to 6 each with and without the supplementary flag. From here to 49, each
// block's only nonzero values sit at winning counts 3, 4, 5 and 6 with the flag set.
FavouriteNumberCount = 7}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 7,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 7,
WinningNumberCount = 1}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 7,
WinningNumberCount = 1,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 7,
WinningNumberCount = 2}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 7,
WinningNumberCount = 2,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 7,
WinningNumberCount = 3}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// Worked value: with n = 7 and w = 3, C(3,3) × C(7 − 4, 2) = 1 × C(3,2) = 3. Three favourites are
// neither winning nor supplementary, and the formula picks two of them, which can be done in three
// ways.
FavouriteNumberCount = 7,
WinningNumberCount = 3,
HasSupplementaryNumber = true}, 3}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 7,
WinningNumberCount = 4}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// With n = 7 and w = 4, C(4,3) × C(7 − 5, 2) = 4 × C(2,2) = 4. There are four ways to choose three
// of the four winning numbers, and the only two spare favourites must both be taken.
FavouriteNumberCount = 7,
WinningNumberCount = 4,
HasSupplementaryNumber = true}, 4}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 7,
WinningNumberCount = 5}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// With n = 7 and w = 5, C(5,3) × C(7 − 6, 2) = 10 × C(1,2) = 0. Only one spare favourite remains,
// so the value is 0 even though the flag is set.
FavouriteNumberCount = 7,
WinningNumberCount = 5,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 7,
WinningNumberCount = 6}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// Unlike the 6 block, this block has the six-winning key with the supplementary flag. Its value is
// still 0 because C(20) × C(7 − 7, 2) = 20 × C(0,2) = 0. No spare favourites are left once six
// winning numbers and the supplementary number are counted.
FavouriteNumberCount = 7,
WinningNumberCount = 6,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 8}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 8,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 8,
WinningNumberCount = 1}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 8,
WinningNumberCount = 1,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 8,
WinningNumberCount = 2}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 8,
WinningNumberCount = 2,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 8,
WinningNumberCount = 3}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// With n = 8 and w = 3, C(3,3) × C(4,2) = 6. Compared with the 7 block's 3, the three-winning
// column grows as C(n − 4, 2). Each step up in FavouriteNumberCount adds n − 5 to the previous
// value, here 3 + 3 = 6.
FavouriteNumberCount = 8,
WinningNumberCount = 3,
HasSupplementaryNumber = true}, 6}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 8,
WinningNumberCount = 4}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// With n = 8 and w = 4, C(4,3) × C(3,2) = 4 × 3 = 12. The four-winning column always equals four
// times the three-winning value of the block before. Here that is 4 × 3, the 7 block's value.
FavouriteNumberCount = 8,
WinningNumberCount = 4,
HasSupplementaryNumber = true}, 12}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 8,
WinningNumberCount = 5}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// With n = 8 and w = 5, C(5,3) × C(2,2) = 10 × 1 = 10. This is the first nonzero five-winning
// entry. The five-winning column equals ten times the three-winning value from two blocks earlier,
// here 10 × 1 from the 6 block.
FavouriteNumberCount = 8,
WinningNumberCount = 5,
HasSupplementaryNumber = true}, 10}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 8,
WinningNumberCount = 6}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// With n = 8 and w = 6, C(6,3) × C(1,2) = 20 × 0 = 0. Six winning numbers and the supplementary
// number leave one spare favourite, and the formula needs two, so the last nonzero six-winning
// value has not yet appeared.
FavouriteNumberCount = 8,
WinningNumberCount = 6,
HasSupplementaryNumber = true
}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 9}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 9,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 9,
WinningNumberCount = 1}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 9,
WinningNumberCount = 1,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 9,
WinningNumberCount = 2}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 9,
WinningNumberCount = 2,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 9,
WinningNumberCount = 3}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// With n = 9 and w = 3, C(5,2) = 10, which is the 8 block's 6 plus 9 − 5 = 4. With w = 4 the value
// is 4 × C(4,2) = 24, and with w = 5 it is 10 × C(3,2) = 30.
FavouriteNumberCount = 9,
WinningNumberCount = 3,
HasSupplementaryNumber = true}, 10}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 9,
WinningNumberCount = 4}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 9,
WinningNumberCount = 4,
HasSupplementaryNumber = true}, 24}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 9,
WinningNumberCount = 5}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 9,
WinningNumberCount = 5,
HasSupplementaryNumber = true}, 30}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 9,
WinningNumberCount = 6}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// This is the first nonzero six-winning entry. With n = 9 and w = 6, C(6,3) × C(2,2) = 20 × 1 =
// 20. The six-winning column always equals twenty times the three-winning value three blocks
// earlier, here 20 × 1 from the 6 block.
FavouriteNumberCount = 9,
WinningNumberCount = 6,
HasSupplementaryNumber = true}, 20}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 10}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 10,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 10,
WinningNumberCount = 1}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 10,
WinningNumberCount = 1,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 10,
WinningNumberCount = 2}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 10,
WinningNumberCount = 2,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 10,
WinningNumberCount = 3}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// With n = 10 and w = 3, C(6,2) = 15. The four-winning value 40 is 4 × 10, the 9 block's
// three-winning value. The five-winning value 60 is 10 × 6, the 8 block's three-winning value.
FavouriteNumberCount = 10,
WinningNumberCount = 3,
HasSupplementaryNumber = true}, 15}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 10,
WinningNumberCount = 4}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 10,
WinningNumberCount = 4,
HasSupplementaryNumber = true}, 40}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 10,
WinningNumberCount = 5}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 10,
WinningNumberCount = 5,
HasSupplementaryNumber = true}, 60}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 10,
WinningNumberCount = 6}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// With n = 10 and w = 6, 20 × C(3,2) = 60. This matches the five-winning value in the same block:
// 10 × C(4,2) = 60 as well. It is the only block where those two columns are equal. From 11 on,
// the six-winning value is always larger.
FavouriteNumberCount = 10,
WinningNumberCount = 6,
HasSupplementaryNumber = true}, 60}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 11}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 11,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 11,
WinningNumberCount = 1}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 11,
WinningNumberCount = 1,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 11,
WinningNumberCount = 2}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 11,
WinningNumberCount = 2,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 11,
WinningNumberCount = 3}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// With n = 11 and w = 3, C(7,2) = 21, which is 15 + 6. The row values for this block are 21, 60,
// 100 and 120 for winning counts 3 to 6. They come from 1 × 21, 4 × 15, 10 × 10 and 20 × 6.
FavouriteNumberCount = 11,
WinningNumberCount = 3,
HasSupplementaryNumber = true}, 21}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 11,
WinningNumberCount = 4}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 11,
WinningNumberCount = 4,
HasSupplementaryNumber = true}, 60}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 11,
WinningNumberCount = 5}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 11,
WinningNumberCount = 5,
HasSupplementaryNumber = true}, 100}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 11,
WinningNumberCount = 6}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// With n = 11 and w = 6, 20 × C(4,2) = 120. From this block on, the six-winning entry is the
// largest value in each block. Its growth is driven by the C(n − 7, 2) term multiplied by the
// constant C(6,3) = 20.
FavouriteNumberCount = 11,
WinningNumberCount = 6,
HasSupplementaryNumber = true}, 120}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 12}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 12,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 12,
WinningNumberCount = 1}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 12,
WinningNumberCount = 1,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 12,
WinningNumberCount = 2}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 12,
WinningNumberCount = 2,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 12,
WinningNumberCount = 3}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// With n = 12 the block's values are 28, 84, 150 and 200. As a cross-check, 84 = 4 × 21 (the 11
// block's three-winning value), 150 = 10 × 15 (the 10 block's), and 200 = 20 × 10 (the 9 block's).
// Changing any single entry breaks these relations, so they are a quick way to spot a mistyped
// number.
FavouriteNumberCount = 12,
WinningNumberCount = 3,
HasSupplementaryNumber = true}, 28}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 12,
WinningNumberCount = 4}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 12,
WinningNumberCount = 4,
HasSupplementaryNumber = true}, 84}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 12,
WinningNumberCount = 5}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 12,
WinningNumberCount = 5,
HasSupplementaryNumber = true}, 150}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 12,
WinningNumberCount = 6}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// With n = 12 and w = 6, C(6,3) × C(12 − 7, 2) = 20 × C(5,2) = 20 × 10 = 200. The two spare
// favourites come from the five numbers that are neither winning nor supplementary.
FavouriteNumberCount = 12,
WinningNumberCount = 6,
HasSupplementaryNumber = true}, 200}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 13}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 13,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 13,
WinningNumberCount = 1}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 13,
WinningNumberCount = 1,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 13,
WinningNumberCount = 2}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 13,
WinningNumberCount = 2,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 13,
WinningNumberCount = 3}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// With n = 13, the values are C(9,2) = 36, 4 × C(8,2) = 112, 10 × C(7,2) = 210 and 20 × C(6,2) =
// 300. The three-winning step from 28 to 36 adds 13 − 5 = 8, which fits the running-difference
// rule.
FavouriteNumberCount = 13,
WinningNumberCount = 3,
HasSupplementaryNumber = true}, 36}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 13,
WinningNumberCount = 4}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 13,
WinningNumberCount = 4,
HasSupplementaryNumber = true}, 112}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 13,
WinningNumberCount = 5}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 13,
WinningNumberCount = 5,
HasSupplementaryNumber = true}, 210}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 13,
WinningNumberCount = 6}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 13,
WinningNumberCount = 6,
HasSupplementaryNumber = true}, 300}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 14}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 14,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 14,
WinningNumberCount = 1}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 14,
WinningNumberCount = 1,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 14,
WinningNumberCount = 2}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 14,
WinningNumberCount = 2,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 14,
WinningNumberCount = 3}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// With n = 14 and w = 3, C(10,2) = 45, which is 36 + 9. The four-winning value 144 is 4 × 36, the
// five-winning value 280 is 10 × 28, and the six-winning value 420 is 20 × 21. Each comes from a
// three-winning value one, two or three blocks back.
FavouriteNumberCount = 14,
WinningNumberCount = 3,
HasSupplementaryNumber = true}, 45}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 14,
WinningNumberCount = 4}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 14,
WinningNumberCount = 4,
HasSupplementaryNumber = true}, 144}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 14,
WinningNumberCount = 5}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 14,
WinningNumberCount = 5,
HasSupplementaryNumber = true}, 280}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 14,
WinningNumberCount = 6}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 14,
WinningNumberCount = 6,
HasSupplementaryNumber = true}, 420}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 15}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 15,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 15,
WinningNumberCount = 1}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 15,
WinningNumberCount = 1,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 15,
WinningNumberCount = 2}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 15,
WinningNumberCount = 2,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 15,
WinningNumberCount = 3}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// With n = 15, the values are 55, 180, 360 and 560. They come from C(11,2) = 55, 4 × C(10,2) = 4 ×
// 45, 10 × C(9,2) = 10 × 36 and 20 × C(8,2) = 20 × 28.
FavouriteNumberCount = 15,
WinningNumberCount = 3,
HasSupplementaryNumber = true}, 55}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 15,
WinningNumberCount = 4}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 15,
WinningNumberCount = 4,
HasSupplementaryNumber = true}, 180}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 15,
WinningNumberCount = 5}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 15,
WinningNumberCount = 5,
HasSupplementaryNumber = true}, 360}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 15,
WinningNumberCount = 6}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 15,
WinningNumberCount = 6,
HasSupplementaryNumber = true}, 560}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 16}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 16,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 16,
WinningNumberCount = 1}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 16,
WinningNumberCount = 1,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 16,
WinningNumberCount = 2}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 16,
WinningNumberCount = 2,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 16,
WinningNumberCount = 3}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// With n = 16 and w = 3, C(12,2) = 66. The rest of the block is 220 = 4 × 55, 450 = 10 × 45 and
// 720 = 20 × 36. The six-winning value first passes 500 in this block.
FavouriteNumberCount = 16,
WinningNumberCount = 3,
HasSupplementaryNumber = true}, 66}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 16,
WinningNumberCount = 4}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 16,
WinningNumberCount = 4,
HasSupplementaryNumber = true}, 220}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 16,
WinningNumberCount = 5}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 16,
WinningNumberCount = 5,
HasSupplementaryNumber = true}, 450}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 16,
WinningNumberCount = 6}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 16,
WinningNumberCount = 6,
HasSupplementaryNumber = true}, 720}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 17}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 17,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 17,
WinningNumberCount = 1}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 17,
WinningNumberCount = 1,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 17,
WinningNumberCount = 2}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 17,
WinningNumberCount = 2,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 17,
WinningNumberCount = 3}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// With n = 17, the values are 78 = C(13,2), 264 = 4 × 66, 550 = 10 × 55 and 900 = 20 × 45. The
// three-winning column has grown by 17 − 5 = 12 since the 16 block.
FavouriteNumberCount = 17,
WinningNumberCount = 3,
HasSupplementaryNumber = true}, 78}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 17,
WinningNumberCount = 4}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 17,
WinningNumberCount = 4,
HasSupplementaryNumber = true}, 264}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 17,
WinningNumberCount = 5}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 17,
WinningNumberCount = 5,
HasSupplementaryNumber = true}, 550}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 17,
WinningNumberCount = 6}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 17,
WinningNumberCount = 6,
HasSupplementaryNumber = true}, 900}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 18}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 18,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 18,
WinningNumberCount = 1}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 18,
WinningNumberCount = 1,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 18,
WinningNumberCount = 2}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 18,
WinningNumberCount = 2,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 18,
WinningNumberCount = 3}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// With n = 18 and w = 3, C(14,2) = 91. With w = 4, 4 × C(13,2) = 4 × 78 = 312. With w = 5, 10 ×
// C(12,2) = 10 × 66 = 660.
FavouriteNumberCount = 18,
WinningNumberCount = 3,
HasSupplementaryNumber = true}, 91}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 18,
WinningNumberCount = 4}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 18,
WinningNumberCount = 4,
HasSupplementaryNumber = true}, 312}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 18,
WinningNumberCount = 5}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 18,
WinningNumberCount = 5,
HasSupplementaryNumber = true}, 660}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 18,
WinningNumberCount = 6}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// With n = 18 and w = 6, 20 × C(11,2) = 20 × 55 = 1100. This is the first value in the table above
// one thousand.
FavouriteNumberCount = 18,
WinningNumberCount = 6,
HasSupplementaryNumber = true}, 1100}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 19}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 19,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 19,
WinningNumberCount = 1}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 19,
WinningNumberCount = 1,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 19,
WinningNumberCount = 2}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 19,
WinningNumberCount = 2,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 19,
WinningNumberCount = 3}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// With n = 19, the values are 105, 364, 780 and 1320. They come from C(15,2), 4 × C(14,2) = 4 ×
// 91, 10 × C(13,2) = 10 × 78 and 20 × C(12,2) = 20 × 66.
FavouriteNumberCount = 19,
WinningNumberCount = 3,
HasSupplementaryNumber = true}, 105}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 19,
WinningNumberCount = 4}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 19,
WinningNumberCount = 4,
HasSupplementaryNumber = true}, 364}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 19,
WinningNumberCount = 5}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 19,
WinningNumberCount = 5,
HasSupplementaryNumber = true}, 780}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 19,
WinningNumberCount = 6}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 19,
WinningNumberCount = 6,
HasSupplementaryNumber = true}, 1320}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 20}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 20,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 20,
WinningNumberCount = 1}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 20,
WinningNumberCount = 1,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 20,
WinningNumberCount = 2}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 20,
WinningNumberCount = 2,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 20,
WinningNumberCount = 3}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// With n = 20 and w = 3, C(16,2) = 120, which is 105 + 15. The block continues with 420 = 4 × 105,
// 910 = 10 × 91 and 1560 = 20 × 78.
FavouriteNumberCount = 20,
WinningNumberCount = 3,
HasSupplementaryNumber = true}, 120}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 20,
WinningNumberCount = 4}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 20,
WinningNumberCount = 4,
HasSupplementaryNumber = true}, 420}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 20,
WinningNumberCount = 5}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 20,
WinningNumberCount = 5,
HasSupplementaryNumber = true}, 910}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 20,
WinningNumberCount = 6}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 20,
WinningNumberCount = 6,
HasSupplementaryNumber = true}, 1560}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 21}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 21,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 21,
WinningNumberCount = 1}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 21,
WinningNumberCount = 1,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 21,
WinningNumberCount = 2}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 21,
WinningNumberCount = 2,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 21,
WinningNumberCount = 3}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// With n = 21, the values are 136 = C(17,2), 480 = 4 × 120, 1050 = 10 × 105 and 1820 = 20 × 91.
// The five-winning column passes one thousand first in this block.
FavouriteNumberCount = 21,
WinningNumberCount = 3,
HasSupplementaryNumber = true}, 136}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 21,
WinningNumberCount = 4}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 21,
WinningNumberCount = 4,
HasSupplementaryNumber = true}, 480}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 21,
WinningNumberCount = 5}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 21,
WinningNumberCount = 5,
HasSupplementaryNumber = true}, 1050}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 21,
WinningNumberCount = 6}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 21,
WinningNumberCount = 6,
HasSupplementaryNumber = true}, 1820}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 22}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 22,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 22,
WinningNumberCount = 1}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 22,
WinningNumberCount = 1,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 22,
WinningNumberCount = 2}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 22,
WinningNumberCount = 2,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 22,
WinningNumberCount = 3}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// With n = 22 and w = 3, C(18,2) = 153. The four-winning value is 4 × 136 = 544, the five-winning
// value 10 × 120 = 1200, and the six-winning value 20 × 105 = 2100.
FavouriteNumberCount = 22,
WinningNumberCount = 3,
HasSupplementaryNumber = true}, 153}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 22,
WinningNumberCount = 4}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 22,
WinningNumberCount = 4,
HasSupplementaryNumber = true}, 544}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 22,
WinningNumberCount = 5}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 22,
WinningNumberCount = 5,
HasSupplementaryNumber = true}, 1200}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 22,
WinningNumberCount = 6}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 22,
WinningNumberCount = 6,
HasSupplementaryNumber = true}, 2100}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 23}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 23,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 23,
WinningNumberCount = 1}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 23,
WinningNumberCount = 1,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 23,
WinningNumberCount = 2}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 23,
WinningNumberCount = 2,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 23,
WinningNumberCount = 3}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// With n = 23, the values are 171 = C(19,2), 612 = 4 × 153, 1360 = 10 × 136 and 2400 = 20 × 120.
// The step in the three-winning column, 171 − 153 = 18, again equals n − 5.
FavouriteNumberCount = 23,
WinningNumberCount = 3,
HasSupplementaryNumber = true}, 171}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 23,
WinningNumberCount = 4}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 23,
WinningNumberCount = 4,
HasSupplementaryNumber = true}, 612}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 23,
WinningNumberCount = 5}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 23,
WinningNumberCount = 5,
HasSupplementaryNumber = true}, 1360}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 23,
WinningNumberCount = 6}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 23,
WinningNumberCount = 6,
HasSupplementaryNumber = true}, 2400}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 24}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 24,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 24,
WinningNumberCount = 1}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 24,
WinningNumberCount = 1,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 24,
WinningNumberCount = 2}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 24,
WinningNumberCount = 2,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 24,
WinningNumberCount = 3}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// With n = 24 and w = 3, C(20,2) = 190. The block continues with 684 = 4 × 171, 1530 = 10 × 153
// and 2720 = 20 × 136.
FavouriteNumberCount = 24,
WinningNumberCount = 3,
HasSupplementaryNumber = true}, 190}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 24,
WinningNumberCount = 4}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 24,
WinningNumberCount = 4,
HasSupplementaryNumber = true}, 684}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 24,
WinningNumberCount = 5}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 24,
WinningNumberCount = 5,
HasSupplementaryNumber = true}, 1530}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 24,
WinningNumberCount = 6}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 24,
WinningNumberCount = 6,
HasSupplementaryNumber = true}, 2720}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 25}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 25,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 25,
WinningNumberCount = 1}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 25,
WinningNumberCount = 1,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 25,
WinningNumberCount = 2}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 25,
WinningNumberCount = 2,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 25,
WinningNumberCount = 3}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// With n = 25, the values are 210, 760, 1710 and 3060. They come from C(21,2) = 210, 4 × C(20,2) =
// 4 × 190, 10 × C(19,2) = 10 × 171 and 20 × C(18,2) = 20 × 153.
FavouriteNumberCount = 25,
WinningNumberCount = 3,
HasSupplementaryNumber = true}, 210}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 25,
WinningNumberCount = 4}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 25,
WinningNumberCount = 4,
HasSupplementaryNumber = true}, 760}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 25,
WinningNumberCount = 5}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 25,
WinningNumberCount = 5,
HasSupplementaryNumber = true}, 1710}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 25,
WinningNumberCount = 6}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 25,
WinningNumberCount = 6,
HasSupplementaryNumber = true}, 3060}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 26}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 26,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 26,
WinningNumberCount = 1}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 26,
WinningNumberCount = 1,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 26,
WinningNumberCount = 2}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 26,
WinningNumberCount = 2,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 26,
WinningNumberCount = 3}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// With n = 26 and w = 3, C(22,2) = 231, which is 210 + 21. The four-winning and five-winning
// values in this block are 840 = 4 × 210 and 1900 = 10 × 190.
FavouriteNumberCount = 26,
WinningNumberCount = 3,
HasSupplementaryNumber = true}, 231}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 26,
WinningNumberCount = 4}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 26,
WinningNumberCount = 4,
HasSupplementaryNumber = true}, 840}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 26,
WinningNumberCount = 5}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 26,
WinningNumberCount = 5,
HasSupplementaryNumber = true}, 1900}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 26,
WinningNumberCount = 6}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// With n = 26 and w = 6, 20 × C(19,2) = 20 × 171 = 3420. The nineteen spare favourites are the 26
// numbers less the six winning numbers and the supplementary number.
FavouriteNumberCount = 26,
WinningNumberCount = 6,
HasSupplementaryNumber = true}, 3420}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 27}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 27,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 27,
WinningNumberCount = 1}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 27,
WinningNumberCount = 1,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 27,
WinningNumberCount = 2}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 27,
WinningNumberCount = 2,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 27,
WinningNumberCount = 3}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// With n = 27, the values are 253 = C(23,2), 924 = 4 × 231, 2100 = 10 × 210 and 3800 = 20 × 190.
// The five-winning value here equals the six-winning value of the 22 block. This is a numerical
// coincidence, not a link between the two rows.
FavouriteNumberCount = 27,
WinningNumberCount = 3,
HasSupplementaryNumber = true}, 253}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 27,
WinningNumberCount = 4}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 27,
WinningNumberCount = 4,
HasSupplementaryNumber = true}, 924}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 27,
WinningNumberCount = 5}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 27,
WinningNumberCount = 5,
HasSupplementaryNumber = true}, 2100}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 27,
WinningNumberCount = 6}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 27,
WinningNumberCount = 6,
HasSupplementaryNumber = true}, 3800}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 28}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 28,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 28,
WinningNumberCount = 1}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 28,
WinningNumberCount = 1,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 28,
WinningNumberCount = 2}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 28,
WinningNumberCount = 2,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 28,
WinningNumberCount = 3}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// With n = 28 and w = 3, C(24,2) = 276. With w = 4, 4 × 253 = 1012. With w = 5, 10 × 231 = 2310.
// With w = 6, 20 × 210 = 4200.
FavouriteNumberCount = 28,
WinningNumberCount = 3,
HasSupplementaryNumber = true}, 276}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 28,
WinningNumberCount = 4}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 28,
WinningNumberCount = 4,
HasSupplementaryNumber = true}, 1012}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 28,
WinningNumberCount = 5}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 28,
WinningNumberCount = 5,
HasSupplementaryNumber = true}, 2310}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 28,
WinningNumberCount = 6}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 28,
WinningNumberCount = 6,
HasSupplementaryNumber = true}, 4200}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 29}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 29,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 29,
WinningNumberCount = 1}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 29,
WinningNumberCount = 1,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 29,
WinningNumberCount = 2}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 29,
WinningNumberCount = 2,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 29,
WinningNumberCount = 3}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// With n = 29, the values are 300 = C(25,2), 1104 = 4 × 276, 2530 = 10 × 253 and 4620 = 20 × 231.
// The three-winning step 300 − 276 = 24 is 29 − 5.
FavouriteNumberCount = 29,
WinningNumberCount = 3,
HasSupplementaryNumber = true}, 300}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 29,
WinningNumberCount = 4}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 29,
WinningNumberCount = 4,
HasSupplementaryNumber = true}, 1104}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 29,
WinningNumberCount = 5}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 29,
WinningNumberCount = 5,
HasSupplementaryNumber = true}, 2530}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 29,
WinningNumberCount = 6}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 29,
WinningNumberCount = 6,
HasSupplementaryNumber = true}, 4620}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 30}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 30,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 30,
WinningNumberCount = 1}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 30,
WinningNumberCount = 1,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 30,
WinningNumberCount = 2}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 30,
WinningNumberCount = 2,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 30,
WinningNumberCount = 3}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// With n = 30 and w = 3, C(26,2) = 325. The block continues with 1200 = 4 × 300, 2760 = 10 × 276
// and 5060 = 20 × 253. The six-winning value passes five thousand first here.
FavouriteNumberCount = 30,
WinningNumberCount = 3,
HasSupplementaryNumber = true}, 325}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 30,
WinningNumberCount = 4}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 30,
WinningNumberCount = 4,
HasSupplementaryNumber = true}, 1200}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 30,
WinningNumberCount = 5}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 30,
WinningNumberCount = 5,
HasSupplementaryNumber = true}, 2760}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 30,
WinningNumberCount = 6}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 30,
WinningNumberCount = 6,
HasSupplementaryNumber = true}, 5060}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 31}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 31,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 31,
WinningNumberCount = 1}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 31,
WinningNumberCount = 1,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 31,
WinningNumberCount = 2}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 31,
WinningNumberCount = 2,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 31,
WinningNumberCount = 3}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// With n = 31, the values are 351 = C(27,2), 1300 = 4 × 325, 3000 = 10 × 300 and 5520 = 20 × 276.
FavouriteNumberCount = 31,
WinningNumberCount = 3,
HasSupplementaryNumber = true}, 351}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 31,
WinningNumberCount = 4}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 31,
WinningNumberCount = 4,
HasSupplementaryNumber = true}, 1300}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 31,
WinningNumberCount = 5}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 31,
WinningNumberCount = 5,
HasSupplementaryNumber = true}, 3000}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 31,
WinningNumberCount = 6}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 31,
WinningNumberCount = 6,
HasSupplementaryNumber = true}, 5520}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 32}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 32,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 32,
WinningNumberCount = 1}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 32,
WinningNumberCount = 1,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 32,
WinningNumberCount = 2}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 32,
WinningNumberCount = 2,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 32,
WinningNumberCount = 3}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// With n = 32 and w = 3, C(28,2) = 378. The rest of the block is 1404 = 4 × 351, 3250 = 10 × 325
// and 6000 = 20 × 300.
FavouriteNumberCount = 32,
WinningNumberCount = 3,
HasSupplementaryNumber = true}, 378}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 32,
WinningNumberCount = 4}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 32,
WinningNumberCount = 4,
HasSupplementaryNumber = true}, 1404}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 32,
WinningNumberCount = 5}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 32,
WinningNumberCount = 5,
HasSupplementaryNumber = true}, 3250}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 32,
WinningNumberCount = 6}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 32,
WinningNumberCount = 6,
HasSupplementaryNumber = true}, 6000}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 33}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 33,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 33,
WinningNumberCount = 1}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 33,
WinningNumberCount = 1,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 33,
WinningNumberCount = 2}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 33,
WinningNumberCount = 2,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 33,
WinningNumberCount = 3}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// With n = 33, the values are 406, 1512, 3510 and 6500. They come from C(29,2), 4 × C(28,2) = 4 ×
// 378, 10 × C(27,2) = 10 × 351 and 20 × C(26,2) = 20 × 325.
FavouriteNumberCount = 33,
WinningNumberCount = 3,
HasSupplementaryNumber = true}, 406}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 33,
WinningNumberCount = 4}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 33,
WinningNumberCount = 4,
HasSupplementaryNumber = true}, 1512}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 33,
WinningNumberCount = 5}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 33,
WinningNumberCount = 5,
HasSupplementaryNumber = true}, 3510}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 33,
WinningNumberCount = 6}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 33,
WinningNumberCount = 6,
HasSupplementaryNumber = true}, 6500}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 34}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 34,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 34,
WinningNumberCount = 1}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 34,
WinningNumberCount = 1,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 34,
WinningNumberCount = 2}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 34,
WinningNumberCount = 2,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 34,
WinningNumberCount = 3}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// With n = 34 and w = 3, C(30,2) = 435, which is 406 + 29. The block continues with 1624 = 4 ×
// 406, 3780 = 10 × 378 and 7020 = 20 × 351.
FavouriteNumberCount = 34,
WinningNumberCount = 3,
HasSupplementaryNumber = true}, 435}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 34,
WinningNumberCount = 4}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 34,
WinningNumberCount = 4,
HasSupplementaryNumber = true}, 1624}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 34,
WinningNumberCount = 5}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 34,
WinningNumberCount = 5,
HasSupplementaryNumber = true}, 3780}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 34,
WinningNumberCount = 6}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 34,
WinningNumberCount = 6,
HasSupplementaryNumber = true}, 7020}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 35}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 35,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 35,
WinningNumberCount = 1}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 35,
WinningNumberCount = 1,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 35,
WinningNumberCount = 2}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 35,
WinningNumberCount = 2,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 35,
WinningNumberCount = 3}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// With n = 35, the values are 465 = C(31,2), 1740 = 4 × 435, 4060 = 10 × 406 and 7560 = 20 × 378.
FavouriteNumberCount = 35,
WinningNumberCount = 3,
HasSupplementaryNumber = true}, 465}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 35,
WinningNumberCount = 4}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 35,
WinningNumberCount = 4,
HasSupplementaryNumber = true}, 1740}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 35,
WinningNumberCount = 5}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 35,
WinningNumberCount = 5,
HasSupplementaryNumber = true}, 4060}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 35,
WinningNumberCount = 6}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 35,
WinningNumberCount = 6,
HasSupplementaryNumber = true}, 7560}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 36}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 36,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 36,
WinningNumberCount = 1}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 36,
WinningNumberCount = 1,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 36,
WinningNumberCount = 2}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 36,
WinningNumberCount = 2,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 36,
WinningNumberCount = 3}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// With n = 36 and w = 3, C(32,2) = 496. With w = 4, 4 × 465 = 1860. With w = 5, 10 × 435 = 4350.
// With w = 6, 20 × 406 = 8120.
FavouriteNumberCount = 36,
WinningNumberCount = 3,
HasSupplementaryNumber = true}, 496}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 36,
WinningNumberCount = 4}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 36,
WinningNumberCount = 4,
HasSupplementaryNumber = true}, 1860}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 36,
WinningNumberCount = 5}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 36,
WinningNumberCount = 5,
HasSupplementaryNumber = true}, 4350}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 36,
WinningNumberCount = 6}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 36,
WinningNumberCount = 6,
HasSupplementaryNumber = true}, 8120}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 37}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 37,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 37,
WinningNumberCount = 1}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 37,
WinningNumberCount = 1,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 37,
WinningNumberCount = 2}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 37,
WinningNumberCount = 2,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 37,
WinningNumberCount = 3}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// With n = 37, the values are 528 = C(33,2), 1984 = 4 × 496, 4650 = 10 × 465 and 8700 = 20 × 435.
// The three-winning step 528 − 496 = 32 equals 37 − 5.
FavouriteNumberCount = 37,
WinningNumberCount = 3,
HasSupplementaryNumber = true}, 528}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 37,
WinningNumberCount = 4}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 37,
WinningNumberCount = 4,
HasSupplementaryNumber = true}, 1984}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 37,
WinningNumberCount = 5}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 37,
WinningNumberCount = 5,
HasSupplementaryNumber = true}, 4650}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 37,
WinningNumberCount = 6}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 37,
WinningNumberCount = 6,
HasSupplementaryNumber = true}, 8700}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 38}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 38,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 38,
WinningNumberCount = 1}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 38,
WinningNumberCount = 1,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 38,
WinningNumberCount = 2}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 38,
WinningNumberCount = 2,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 38,
WinningNumberCount = 3}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// With n = 38 and w = 3, C(34,2) = 561. The block continues with 2112 = 4 × 528, 4960 = 10 × 496
// and 9300 = 20 × 465.
FavouriteNumberCount = 38,
WinningNumberCount = 3,
HasSupplementaryNumber = true}, 561}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 38,
WinningNumberCount = 4}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 38,
WinningNumberCount = 4,
HasSupplementaryNumber = true}, 2112}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 38,
WinningNumberCount = 5}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 38,
WinningNumberCount = 5,
HasSupplementaryNumber = true}, 4960}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 38,
WinningNumberCount = 6}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 38,
WinningNumberCount = 6,
HasSupplementaryNumber = true}, 9300}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 39}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 39,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 39,
WinningNumberCount = 1}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 39,
WinningNumberCount = 1,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 39,
WinningNumberCount = 2}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 39,
WinningNumberCount = 2,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 39,
WinningNumberCount = 3}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// With n = 39, the values are 595 = C(35,2), 2244 = 4 × 561, 5280 = 10 × 528 and 9920 = 20 × 496.
FavouriteNumberCount = 39,
WinningNumberCount = 3,
HasSupplementaryNumber = true}, 595}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 39,
WinningNumberCount = 4}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 39,
WinningNumberCount = 4,
HasSupplementaryNumber = true}, 2244}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 39,
WinningNumberCount = 5}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 39,
WinningNumberCount = 5,
HasSupplementaryNumber = true}, 5280}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 39,
WinningNumberCount = 6}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 39,
WinningNumberCount = 6,
HasSupplementaryNumber = true}, 9920}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 40}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 40,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 40,
WinningNumberCount = 1}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 40,
WinningNumberCount = 1,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 40,
WinningNumberCount = 2}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 40,
WinningNumberCount = 2,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 40,
WinningNumberCount = 3}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// With n = 40 and w = 3, C(36,2) = 630. The rest of the block is 2380 = 4 × 595, 5610 = 10 × 561
// and 10560 = 20 × 528. This is the first value above ten thousand.
FavouriteNumberCount = 40,
WinningNumberCount = 3,
HasSupplementaryNumber = true}, 630}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 40,
WinningNumberCount = 4}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 40,
WinningNumberCount = 4,
HasSupplementaryNumber = true}, 2380}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 40,
WinningNumberCount = 5}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 40,
WinningNumberCount = 5,
HasSupplementaryNumber = true}, 5610}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 40,
WinningNumberCount = 6}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 40,
WinningNumberCount = 6,
HasSupplementaryNumber = true}, 10560}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 41}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 41,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 41,
WinningNumberCount = 1}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 41,
WinningNumberCount = 1,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 41,
WinningNumberCount = 2}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 41,
WinningNumberCount = 2,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 41,
WinningNumberCount = 3}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// With n = 41, the values are 666, 2520, 5950 and 11220. They come from C(37,2), 4 × C(36,2) = 4 ×
// 630, 10 × C(35,2) = 10 × 595 and 20 × C(34,2) = 20 × 561.
FavouriteNumberCount = 41,
WinningNumberCount = 3,
HasSupplementaryNumber = true}, 666}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 41,
WinningNumberCount = 4}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 41,
WinningNumberCount = 4,
HasSupplementaryNumber = true}, 2520}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 41,
WinningNumberCount = 5}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 41,
WinningNumberCount = 5,
HasSupplementaryNumber = true}, 5950}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 41,
WinningNumberCount = 6}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 41,
WinningNumberCount = 6,
HasSupplementaryNumber = true}, 11220}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 42}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 42,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 42,
WinningNumberCount = 1}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 42,
WinningNumberCount = 1,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 42,
WinningNumberCount = 2}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 42,
WinningNumberCount = 2,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 42,
WinningNumberCount = 3}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// With n = 42 and w = 3, C(38,2) = 703, which is 666 + 37. The block continues with 2664 = 4 ×
// 666, 6300 = 10 × 630 and 11900 = 20 × 595.
FavouriteNumberCount = 42,
WinningNumberCount = 3,
HasSupplementaryNumber = true}, 703}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 42,
WinningNumberCount = 4}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 42,
WinningNumberCount = 4,
HasSupplementaryNumber = true}, 2664}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 42,
WinningNumberCount = 5}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 42,
WinningNumberCount = 5,
HasSupplementaryNumber = true}, 6300}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 42,
WinningNumberCount = 6}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 42,
WinningNumberCount = 6,
HasSupplementaryNumber = true}, 11900}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 43}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 43,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 43,
WinningNumberCount = 1}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 43,
WinningNumberCount = 1,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 43,
WinningNumberCount = 2}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 43,
WinningNumberCount = 2,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 43,
WinningNumberCount = 3}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// With n = 43, the values are 741 = C(39,2), 2812 = 4 × 703, 6660 = 10 × 666 and 12600 = 20 × 630.
FavouriteNumberCount = 43,
WinningNumberCount = 3,
HasSupplementaryNumber = true}, 741}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 43,
WinningNumberCount = 4}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 43,
WinningNumberCount = 4,
HasSupplementaryNumber = true}, 2812}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 43,
WinningNumberCount = 5}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 43,
WinningNumberCount = 5,
HasSupplementaryNumber = true}, 6660}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 43,
WinningNumberCount = 6}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 43,
WinningNumberCount = 6,
HasSupplementaryNumber = true}, 12600}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 44}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 44,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 44,
WinningNumberCount = 1}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 44,
WinningNumberCount = 1,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 44,
WinningNumberCount = 2}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 44,
WinningNumberCount = 2,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 44,
WinningNumberCount = 3}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// With n = 44 and w = 3, C(40,2) = 780. With w = 4, 4 × 741 = 2964. With w = 5, 10 × 703 = 7030.
// With w = 6, 20 × 666 = 13320.
FavouriteNumberCount = 44,
WinningNumberCount = 3,
HasSupplementaryNumber = true}, 780}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 44,
WinningNumberCount = 4}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 44,
WinningNumberCount = 4,
HasSupplementaryNumber = true}, 2964}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 44,
WinningNumberCount = 5}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 44,
WinningNumberCount = 5,
HasSupplementaryNumber = true}, 7030}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 44,
WinningNumberCount = 6}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 44,
WinningNumberCount = 6,
HasSupplementaryNumber = true}, 13320}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 45}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 45,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 45,
WinningNumberCount = 1}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 45,
WinningNumberCount = 1,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 45,
WinningNumberCount = 2}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 45,
WinningNumberCount = 2,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 45,
WinningNumberCount = 3}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// With n = 45, the values are 820 = C(41,2), 3120 = 4 × 780, 7410 = 10 × 741 and 14060 = 20 × 703.
// The three-winning step 820 − 780 = 40 is 45 − 5.
FavouriteNumberCount = 45,
WinningNumberCount = 3,
HasSupplementaryNumber = true}, 820}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 45,
WinningNumberCount = 4}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 45,
WinningNumberCount = 4,
HasSupplementaryNumber = true}, 3120}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 45,
WinningNumberCount = 5}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 45,
WinningNumberCount = 5,
HasSupplementaryNumber = true}, 7410}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 45,
WinningNumberCount = 6}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 45,
WinningNumberCount = 6,
HasSupplementaryNumber = true}, 14060}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 46}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 46,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 46,
WinningNumberCount = 1}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 46,
WinningNumberCount = 1,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 46,
WinningNumberCount = 2}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 46,
WinningNumberCount = 2,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 46,
WinningNumberCount = 3}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// With n = 46 and w = 3, C(42,2) = 861. The block continues with 3280 = 4 × 820, 7800 = 10 × 780
// and 14820 = 20 × 741.
FavouriteNumberCount = 46,
WinningNumberCount = 3,
HasSupplementaryNumber = true}, 861}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 46,
WinningNumberCount = 4}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 46,
WinningNumberCount = 4,
HasSupplementaryNumber = true}, 3280}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 46,
WinningNumberCount = 5}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 46,
WinningNumberCount = 5,
HasSupplementaryNumber = true}, 7800}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 46,
WinningNumberCount = 6}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 46,
WinningNumberCount = 6,
HasSupplementaryNumber = true}, 14820}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 47}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 47,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 47,
WinningNumberCount = 1}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 47,
WinningNumberCount = 1,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 47,
WinningNumberCount = 2}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 47,
WinningNumberCount = 2,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 47,
WinningNumberCount = 3}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// With n = 47, the values are 903 = C(43,2), 3444 = 4 × 861, 8200 = 10 × 820 and 15600 = 20 × 780.
FavouriteNumberCount = 47,
WinningNumberCount = 3,
HasSupplementaryNumber = true}, 903}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 47,
WinningNumberCount = 4}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 47,
WinningNumberCount = 4,
HasSupplementaryNumber = true}, 3444}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 47,
WinningNumberCount = 5}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 47,
WinningNumberCount = 5,
HasSupplementaryNumber = true}, 8200}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 47,
WinningNumberCount = 6}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 47,
WinningNumberCount = 6,
HasSupplementaryNumber = true}, 15600}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 48}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 48,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 48,
WinningNumberCount = 1}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 48,
WinningNumberCount = 1,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 48,
WinningNumberCount = 2}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 48,
WinningNumberCount = 2,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 48,
WinningNumberCount = 3}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// With n = 48 and w = 3, C(44,2) = 946. The rest of the block is 3612 = 4 × 903, 8610 = 10 × 861
// and 16400 = 20 × 820.
FavouriteNumberCount = 48,
WinningNumberCount = 3,
HasSupplementaryNumber = true}, 946}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 48,
WinningNumberCount = 4}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 48,
WinningNumberCount = 4,
HasSupplementaryNumber = true}, 3612}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 48,
WinningNumberCount = 5}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 48,
WinningNumberCount = 5,
HasSupplementaryNumber = true}, 8610}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 48,
WinningNumberCount = 6}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 48,
WinningNumberCount = 6,
HasSupplementaryNumber = true}, 16400}
,{new RegularPrizeTicketCountTableKey(){ 
// The 49 block is the last one in the table, so a key with a FavouriteNumberCount above 49 or
// below 6 has no entry. The indexer throws KeyNotFoundException for such a key, and TryGetValue
// returns false. Its three-winning entry is C(45,2) = 990 and its four-winning entry is 4 ×
// C(44,2) = 4 × 946 = 3784.
FavouriteNumberCount = 49}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 49,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 49,
WinningNumberCount = 1}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 49,
WinningNumberCount = 1,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 49,
WinningNumberCount = 2}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 49,
WinningNumberCount = 2,
HasSupplementaryNumber = true}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 49,
WinningNumberCount = 3}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 49,
WinningNumberCount = 3,
HasSupplementaryNumber = true}, 990}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 49,
WinningNumberCount = 4}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 49,
WinningNumberCount = 4,
HasSupplementaryNumber = true}, 3784}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 49,
WinningNumberCount = 5}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// With n = 49 and w = 5, C(5,3) × C(49 − 6, 2) = 10 × C(43,2) = 10 × 903 = 9030. The forty-three
// spare favourites are the 49 numbers less the five winning numbers and the supplementary number.
FavouriteNumberCount = 49,
WinningNumberCount = 5,
HasSupplementaryNumber = true}, 9030}
,{new RegularPrizeTicketCountTableKey(){ 
FavouriteNumberCount = 49,
WinningNumberCount = 6}, 0}
,{new RegularPrizeTicketCountTableKey(){ 
// This entry holds the largest value in the table. With n = 49 and w = 6, C(6,3) × C(42,2) = 20 ×
// 861 = 17220. Because every value grows with both n and w, this one sets the upper bound. It is
// well within int range, so sums or products of a few table values also stay far from overflow.
FavouriteNumberCount = 49,
WinningNumberCount = 6,
HasSupplementaryNumber = true}, 17220}
};
}
