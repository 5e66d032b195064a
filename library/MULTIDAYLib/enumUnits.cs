/*
 * Five unit steps numbered from zero, so Minutes_5 is 0 and Minutes_60 is 4.
 */
namespace MULTIDAYLib
{
    public enum enumUnits
    {
        Minutes_5,
        Minutes_10,
        Minutes_15,
        Minutes_30,
        Minutes_60
    }
}
