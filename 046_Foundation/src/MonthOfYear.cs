/*
 * January starts at 1, so the values match calendar month numbers 1 to 12.
 */
namespace Foundation
{
    public enum MonthOfYear
    {
        January = 1,
        February,
        March,
        April,
        May,
        June,
        July,
        August,
        September,
        October,
        November,
        December
    }
}
