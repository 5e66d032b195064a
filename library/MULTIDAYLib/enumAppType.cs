/*
 * Two choices, numbered from zero: AppDate is 0 and AppCode is 1.
 */
namespace MULTIDAYLib
{
    public enum enumAppType
    {
        AppDate,
        AppCode
    }
}
