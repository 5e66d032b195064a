/*
 * Six mapping modes numbered from zero, from MapText 0 through MapTwips 5.
 */
namespace MULTIDAYLib
{
    public enum enumMapMode
    {
        MapText,
        MapLoEnglish,
        MapHiEnglish,
        MapLoMetric,
        MapHiMetric,
        MapTwips
    }
}
