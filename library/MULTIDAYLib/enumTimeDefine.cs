/*
 * Two time-definition modes: PreDefined is 0 and UserDefined is 1.
 */
namespace MULTIDAYLib
{
    public enum enumTimeDefine
    {
        PreDefined,
        UserDefined
    }
}
