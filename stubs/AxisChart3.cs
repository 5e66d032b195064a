// Stand-in for the chart ActiveX control, a renderer that can't be had here. It keeps each
// property value it is given and returns it, has nothing to draw or show on Refresh and About,
// and saves a blank placeholder image in place of a rendered chart.
using System.Drawing;
using System.IO;
using SimpleChart3;

namespace Stubs
{
    public class AxisChart3 : IAxisChart3
    {
        public uint BackColor { get; set; }
        public int BackStyle { get; set; }
        public uint BorderColor { get; set; }
        public uint ForeColor { get; set; }
        public string Caption { get; set; }
        public bool BorderVisible { get; set; }
        public bool ShowGridLines { get; set; }
        public uint GridLineColor { get; set; }
        public uint UnitAxisTickColor { get; set; }
        public uint ItemAxisTickColor { get; set; }
        public uint UnitAxisColor { get; set; }
        public uint ItemAxisColor { get; set; }
        public string ItemAxisLabel { get; set; }
        public string UnitAxisLabel { get; set; }
        public ChartOrientation Orientation { get; set; }
        public bool ShowValues { get; set; }
        public AxisChartDataSeriesCollection DataSeries { get; } = new SeriesCollection();
        public bool ShowValuesBorder { get; set; }
        public ConstantLineCollection ConstantLines { get; } = new LineCollection();
        public object UnitAxisMaxValue { get; set; }
        public object UnitAxisMinValue { get; set; }
        public ScaleMode UnitAxisScaleMode { get; set; }
        public BarStackingMode BarStackingMode { get; set; }
        public SeriesBarSpacing SeriesBarSpacing { get; set; }
        public string LegendTitle { get; set; }
        public bool ShowLegend { get; set; }
        public LegendPos LegendPos { get; set; }
        public int LegendBorderWidth { get; set; }
        public uint LegendBorderColor { get; set; }
        public uint LegendBackgroundColor { get; set; }
        public uint BarOutlineColor { get; set; }
        public AntiAliasMode AntiAliasMode { get; set; }
        public uint ChartRectBackColor { get; set; }
        public bool ShowConstantLineLabelBorder { get; set; }
        public uint ValueTextColor { get; set; }
        public stdole.IFontDisp CaptionFont { get; set; }
        public stdole.IFontDisp ItemAxisLabelFont { get; set; }
        public stdole.IFontDisp UnitAxisLabelFont { get; set; }
        public stdole.IFontDisp ItemFont { get; set; }
        public stdole.IFontDisp UnitFont { get; set; }
        public stdole.IFontDisp LegendFont { get; set; }
        public stdole.IFontDisp LegendTitleFont { get; set; }
        public stdole.IFontDisp ConstantLineFont { get; set; }
        public stdole.IFontDisp ValueTextFont { get; set; }

        public void SaveToFile(string fileName, ImageFormat format)
        {
            // The format argument only passes on to SaveToStream, so the file always holds the 1×1
            // PNG bytes rather than a rendered chart.
            File.WriteAllBytes(fileName, (byte[])SaveToStream(format));
        }

        public string GetHTMLImageMap(string elementID)
        {
            return "<map name=\"" + elementID + "\"></map>";
        }

        public void Refresh()
        {
        }

        // The blank placeholder image's bytes, a PNG, the one format there is.
        public object SaveToStream(ImageFormat format)
        {
            using (var image = new Bitmap(1, 1))
            using (var stream = new MemoryStream())
            {
                image.Save(stream, System.Drawing.Imaging.ImageFormat.Png);
                return stream.ToArray();
            }
        }

        public void About()
        {
        }

        private class SeriesCollection : AxisChartDataSeriesCollection
        {
        }

        private class LineCollection : ConstantLineCollection
        {
        }
    }
}
