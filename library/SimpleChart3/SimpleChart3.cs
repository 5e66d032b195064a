/*
 * Declares the managed face of the chart control: IAxisChart3 with its properties and methods, the
 * two collection interfaces that DataSeries and ConstantLines return, and the enums its properties
 * and image methods take. When a COM object stands behind IAxisChart3, each call goes through
 * IDispatch under the member's DispId, so that id, not the member's place in the interface, picks
 * what runs on the control. Stubs.AxisChart3 implements the same interface as a plain managed
 * class.
 */
namespace SimpleChart3
{
    using System.Runtime.InteropServices;

    // The chart control's dispatch interface, as AxAxisChart3 calls it. The interface ids in this
    // file are placeholders for those of the installed control's type library (see README.md).
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("94327351-2D04-481D-9FD4-1BD69FB93827")]
    public interface IAxisChart3
    {
        /// <summary>
        /// These six use the OLE standard stock-property dispatch ids, from -501 for BackColor to
        /// -519 for BorderVisible.
        /// </summary>
        [DispId(-501)]
        uint BackColor { get; set; }
        [DispId(-502)]
        int BackStyle { get; set; }
        [DispId(-503)]
        uint BorderColor { get; set; }
        [DispId(-513)]
        uint ForeColor { get; set; }
        [DispId(-518)]
        string Caption { get; set; }
        [DispId(-519)]
        bool BorderVisible { get; set; }
        [DispId(1)]
        bool ShowGridLines { get; set; }
        [DispId(2)]
        uint GridLineColor { get; set; }
        [DispId(3)]
        uint UnitAxisTickColor { get; set; }
        [DispId(4)]
        uint ItemAxisTickColor { get; set; }
        [DispId(5)]
        uint UnitAxisColor { get; set; }
        [DispId(6)]
        uint ItemAxisColor { get; set; }
        [DispId(7)]
        string ItemAxisLabel { get; set; }
        [DispId(8)]
        string UnitAxisLabel { get; set; }
        [DispId(9)]
        ChartOrientation Orientation { get; set; }
        [DispId(11)]
        bool ShowValues { get; set; }
        /// <summary>
        /// Get-only, so a caller receives the collection but can't assign another.
        /// </summary>
        [DispId(13)]
        AxisChartDataSeriesCollection DataSeries { get; }
        [DispId(15)]
        bool ShowValuesBorder { get; set; }
        [DispId(16)]
        ConstantLineCollection ConstantLines { get; }
        /// <summary>
        /// object is marshaled as a VARIANT, so a bound of any VARIANT type can be given.
        /// </summary>
        [DispId(17)]
        object UnitAxisMaxValue { get; set; }
        [DispId(18)]
        object UnitAxisMinValue { get; set; }
        [DispId(19)]
        ScaleMode UnitAxisScaleMode { get; set; }
        [DispId(20)]
        BarStackingMode BarStackingMode { get; set; }
        [DispId(21)]
        SeriesBarSpacing SeriesBarSpacing { get; set; }
        [DispId(22)]
        string LegendTitle { get; set; }
        [DispId(23)]
        bool ShowLegend { get; set; }
        [DispId(24)]
        LegendPos LegendPos { get; set; }
        [DispId(25)]
        int LegendBorderWidth { get; set; }
        [DispId(26)]
        uint LegendBorderColor { get; set; }
        [DispId(27)]
        uint LegendBackgroundColor { get; set; }
        [DispId(28)]
        uint BarOutlineColor { get; set; }
        [DispId(29)]
        AntiAliasMode AntiAliasMode { get; set; }
        [DispId(30)]
        uint ChartRectBackColor { get; set; }
        [DispId(31)]
        bool ShowConstantLineLabelBorder { get; set; }
        [DispId(32)]
        uint ValueTextColor { get; set; }
        /// <summary>
        /// stdole.IFontDisp is the OLE font's dispatch interface.
        /// </summary>
        [DispId(33)]
        stdole.IFontDisp CaptionFont { get; set; }
        [DispId(34)]
        stdole.IFontDisp ItemAxisLabelFont { get; set; }
        [DispId(35)]
        stdole.IFontDisp UnitAxisLabelFont { get; set; }
        [DispId(36)]
        stdole.IFontDisp ItemFont { get; set; }
        [DispId(37)]
        stdole.IFontDisp UnitFont { get; set; }
        /// <summary>
        /// Dispatch ids need not follow declaration order: LegendFont is 39 and ConstantLineFont is
        /// 38.
        /// </summary>
        [DispId(39)]
        stdole.IFontDisp LegendFont { get; set; }
        [DispId(41)]
        stdole.IFontDisp LegendTitleFont { get; set; }
        [DispId(38)]
        stdole.IFontDisp ConstantLineFont { get; set; }
        [DispId(40)]
        stdole.IFontDisp ValueTextFont { get; set; }
        void SaveToFile([MarshalAs(UnmanagedType.BStr)] string fileName, ImageFormat format);
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetHTMLImageMap([MarshalAs(UnmanagedType.BStr)] string elementID);
        void Refresh();
        object SaveToStream(ImageFormat format);
        void About();
    }

    /// <summary>
    /// Declares no members, so through this type the collection can be held and passed on, but
    /// nothing can be called on it.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("C3354650-2240-4427-A81A-EF9C8C750E43")]
    public interface AxisChartDataSeriesCollection
    {
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("DDF8BCC9-53CF-4A47-9DA4-64D47952DFCA")]
    public interface ConstantLineCollection
    {
    }

    public enum ChartOrientation
    {
        /// <summary>
        /// Crosses as the enum's underlying int: Vertical is 0 and Horizontal is 1.
        /// </summary>
        Vertical,
        Horizontal
    }

    public enum ScaleMode
    {
    }

    public enum BarStackingMode
    {
    }

    public enum SeriesBarSpacing
    {
    }

    public enum LegendPos
    {
    }

    public enum AntiAliasMode
    {
    }

    public enum ImageFormat
    {
        /// <summary>
        /// Png is 0, the default value of ImageFormat.
        /// </summary>
        Png
    }
}
