/*
 * Two title positions: TitleLeft is 0 and TitleTop is 1.
 */
namespace MULTIDAYLib
{
    public enum enumTitlePosn
    {
        TitleLeft,
        TitleTop
    }
}
