using System;
using System.IO;
using AxSimpleChart3;
using SimpleChart3;
using Stubs;
using Xunit;
using static System.Windows.Forms.AxHost;

namespace Tests
{
    public class ChartWrapperTests
    {
        [Fact]
        public void WrapperHandsPropertiesAndMethodsToTheAttachedControl()
        {
            var control = new AxisChart3();
            // A Guid in the name keeps each run's file apart.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".png");
            // Not disposed: AxHost.Dispose releases the control as a COM object, which the stand-in is not.
            var chart = new AxAxisChart3();
            Host.Attach(chart, control);
            chart.Caption = "Sales";
            chart.UnitAxisLabel = "Units";
            chart.ShowLegend = true;
            chart.Orientation = ChartOrientation.Horizontal;
            chart.SaveToFile(path, ImageFormat.Png);

            Assert.Equal(new object[] { "Sales", "Units", true, ChartOrientation.Horizontal },
                new object[] { control.Caption, control.UnitAxisLabel, control.ShowLegend, control.Orientation });
            Assert.Equal(new object[] { "Sales", "Units", true, ChartOrientation.Horizontal },
                new object[] { chart.Caption, chart.UnitAxisLabel, chart.ShowLegend, chart.Orientation });
            Assert.True(new FileInfo(path).Length > 0);
            Assert.Equal(control.GetHTMLImageMap("sales"), chart.GetHTMLImageMap("sales"));
            File.Delete(path);
        }

        [Fact]
        public void WrapperWithNoControlAttachedThrowsInvalidActiveXState()
        {
            using (var chart = new AxAxisChart3())
            {
                // A getter, a setter and a method are tried in turn; all three must throw.
                Assert.Throws<InvalidActiveXStateException>(() => chart.Caption);
                Assert.Throws<InvalidActiveXStateException>(() => chart.ShowLegend = true);
                Assert.Throws<InvalidActiveXStateException>(() => chart.GetHTMLImageMap("sales"));
            }
        }
    }
}
