/*
 * Two picture alignments: AlignPicLeft is 0 and AlignPicRight is 1.
 */
namespace MULTIDAYLib
{
    public enum enumPicAlign
    {
        AlignPicLeft,
        AlignPicRight
    }
}
