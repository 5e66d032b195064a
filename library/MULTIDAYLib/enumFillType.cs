/*
 * Eleven fill styles numbered from zero, from FillSolid 0 through FillEllipse 10; inserting a
 * member would shift every later value.
 */
namespace MULTIDAYLib
{
    public enum enumFillType
    {
        FillSolid,
        FillHorizontal,
        FillVertical,
        FillDiagonal,
        FillRevDiag,
        FillHorzBump,
        FillVertBump,
        FillDiamond,
        FillPyramid,
        FillCircle,
        FillEllipse
    }
}
