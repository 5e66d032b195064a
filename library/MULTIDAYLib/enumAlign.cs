/*
 * Three alignment choices, numbered by C# from zero: AlignLeft 0, AlignRight 1, AlignCenter 2.
 */
namespace MULTIDAYLib
{
    public enum enumAlign
    {
        AlignLeft,
        AlignRight,
        AlignCenter
    }
}
