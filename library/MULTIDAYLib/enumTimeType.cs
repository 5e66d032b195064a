/*
 * Two time layouts: TimeFull is 0 and TimeSplit is 1.
 */
namespace MULTIDAYLib
{
    public enum enumTimeType
    {
        TimeFull,
        TimeSplit
    }
}
