/*
 * Four border styles, numbered from zero, with BorderRegular 0 as the default value.
 */
namespace MULTIDAYLib
{
    public enum enumBorder
    {
        BorderRegular,
        BorderNone,
        BorderRaised,
        BorderLowered
    }
}
