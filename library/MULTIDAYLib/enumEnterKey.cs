/*
 * Two Enter-key modes: EnterSoft is 0 and EnterHard is 1, with no explicit values.
 */
namespace MULTIDAYLib
{
    public enum enumEnterKey
    {
        EnterSoft,
        EnterHard
    }
}
