/*
 * Two move types: MoveStandard is 0 and MoveAdvanced is 1.
 */
namespace MULTIDAYLib
{
    public enum enumMoveType
    {
        MoveStandard,
        MoveAdvanced
    }
}
