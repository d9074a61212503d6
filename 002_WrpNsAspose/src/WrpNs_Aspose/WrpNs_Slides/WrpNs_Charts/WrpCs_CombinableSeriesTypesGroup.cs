/*
 * Hands the members of CombinableSeriesTypesGroup to an interop caller as integers, one getter
 * with no parameters per member. Each getter reads its member, converts it with an int cast and
 * returns the number; nothing is cached here, and the getters can be called in any order. All
 * getters share one shape: a PyInterruptContextException gives 0 with no report, and any other
 * exception is reported to ExchangeHost before 0 is returned. Because the failure result is also
 * 0, a caller cannot tell it apart from a member whose number is 0 without checking for a reported
 * exception.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts {
    public static class WrpCs_CombinableSeriesTypesGroup {
        /// <summary>
        /// Reads the plain area member; the number comes from the library, not from this file, so a
        /// change of numbering there changes what the caller gets with no edit here.
        /// </summary>
        public static int get_AreaChart_Area() {
            try {
                // The int cast turns the member into its underlying number, which is all that
                // crosses to the caller; the caller compares numbers, never managed objects.
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.AreaChart_Area)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Returns 0 with no report for this exception type; the catch below handles every
                // other exception.
                return default(int);
            } catch (System.Exception ex) {
                // The report goes to the exchange host first, then 0 is returned, because the int
                // result has no room for an error.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// The percent-stacked area member is read separately from the stacked one below; callers
        /// must compare against each getter's own result and not assume that neighbouring getters
        /// return neighbouring numbers.
        /// </summary>
        public static int get_AreaChart_PercentsStackedArea() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.AreaChart_PercentsStackedArea)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Stacked area member, read the same way as the plain area member above.
        /// </summary>
        public static int get_AreaChart_StackedArea() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.AreaChart_StackedArea)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// First of the three 3D area getters, in a different order from the 2D set: plain, then
        /// stacked, then percent stacked.
        /// </summary>
        public static int get_AreaChart_Area3D() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.AreaChart_Area3D)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Stacked 3D area member; only the member name differs from the getter above.
        /// </summary>
        public static int get_AreaChart_StackedArea3D() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.AreaChart_StackedArea3D)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Percent-stacked 3D area member, the last of the area getters.
        /// </summary>
        public static int get_AreaChart_PercentsStackedArea3D() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.AreaChart_PercentsStackedArea3D)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// The line getters cover three 2D variants in this order: plain, stacked, percent stacked,
        /// followed by a single 3D line member.
        /// </summary>
        public static int get_LineChart_Line() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.LineChart_Line)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Stacked line member, returned as its number.
        /// </summary>
        public static int get_LineChart_StackedLine() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.LineChart_StackedLine)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Percent-stacked line member, returned as its number.
        /// </summary>
        public static int get_LineChart_PercentsStackedLine() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.LineChart_PercentsStackedLine)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Single 3D line member; unlike the area getters, there is one 3D getter for the line
        /// group rather than three.
        /// </summary>
        public static int get_Line3DChart() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.Line3DChart)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// First of four stock getters that each name the series combination in the member; the
        /// numbers themselves come only from the library.
        /// </summary>
        public static int get_StockHighLowClose() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.StockHighLowClose)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Adds the open series to the high-low-close combination above; still a separate member
        /// with its own number.
        /// </summary>
        public static int get_StockOpenHighLowClose() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.StockOpenHighLowClose)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Volume variant of high-low-close, read like the other stock members.
        /// </summary>
        public static int get_StockVolumeHighLowClose() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.StockVolumeHighLowClose)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Volume plus open variant, the last of the stock getters.
        /// </summary>
        public static int get_StockVolumeOpenHighLowClose() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.StockVolumeOpenHighLowClose)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Plain radar member; the filled radar member below is a separate value.
        /// </summary>
        public static int get_RadarChart() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.RadarChart)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Filled radar member, returned the same way as the plain radar one.
        /// </summary>
        public static int get_FilledRadarChart() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.FilledRadarChart)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Scatter getters come in two: straight-marker here and smooth-marker below.
        /// </summary>
        public static int get_ScatterStraightMarker() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.ScatterStraightMarker)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Smooth-marker scatter member, returned as its number.
        /// </summary>
        public static int get_ScatterSmoothMarker() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.ScatterSmoothMarker)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Pie group: plain pie, 3D pie and doughnut follow one after another, each as its own
        /// member.
        /// </summary>
        public static int get_PieChart() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.PieChart)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// 3D pie member, read separately from the plain pie member above.
        /// </summary>
        public static int get_Pie3DChart() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.Pie3DChart)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Doughnut member, returned as its number like the pie getters around it.
        /// </summary>
        public static int get_DoughnutChart() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.DoughnutChart)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// First of six 2D bar getters: three vertical variants (clustered, stacked, percent
        /// stacked), then the same three horizontal.
        /// </summary>
        public static int get_BarChart_VertClustered() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.BarChart_VertClustered)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Vertical stacked bar member.
        /// </summary>
        public static int get_BarChart_VertStacked() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.BarChart_VertStacked)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Vertical percent-stacked bar member, the last vertical 2D bar getter.
        /// </summary>
        public static int get_BarChart_VertPercentsStacked() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.BarChart_VertPercentsStacked)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// First horizontal 2D bar getter, matching the vertical clustered one in shape.
        /// </summary>
        public static int get_BarChart_HorizClustered() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.BarChart_HorizClustered)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Horizontal stacked bar member.
        /// </summary>
        public static int get_BarChart_HorizStacked() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.BarChart_HorizStacked)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Horizontal percent-stacked bar member, closing the 2D bar set.
        /// </summary>
        public static int get_BarChart_HorizPercentsStacked() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.BarChart_HorizPercentsStacked)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// The vertical 3D bar getters start with a plain and a clustered member, then four
        /// percent-stacked shapes and four stacked shapes: column, cone, cylinder and pyramid.
        /// </summary>
        public static int get_Bar3DChart_Vert() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.Bar3DChart_Vert)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Vertical clustered 3D bar member.
        /// </summary>
        public static int get_Bar3DChart_VertClustered() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.Bar3DChart_VertClustered)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Percent-stacked vertical 3D bar with column shape, first of the four percent-stacked
        /// shapes.
        /// </summary>
        public static int get_Bar3DChart_VertPercentsStackedColumn3D() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.Bar3DChart_VertPercentsStackedColumn3D)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Percent-stacked vertical 3D bar with cone shape.
        /// </summary>
        public static int get_Bar3DChart_VertPercentsStackedCone() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.Bar3DChart_VertPercentsStackedCone)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Percent-stacked vertical 3D bar with cylinder shape.
        /// </summary>
        public static int get_Bar3DChart_VertPercentsStackedCylinder() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.Bar3DChart_VertPercentsStackedCylinder)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Percent-stacked vertical 3D bar with pyramid shape, last of its set.
        /// </summary>
        public static int get_Bar3DChart_VertPercentsStackedPyramid() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.Bar3DChart_VertPercentsStackedPyramid)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Stacked vertical 3D bar with column shape; the stacked set lists its shapes in the same
        /// order as the percent-stacked set above.
        /// </summary>
        public static int get_Bar3DChart_VertStackedColumn3D() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.Bar3DChart_VertStackedColumn3D)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Stacked vertical 3D bar with cone shape.
        /// </summary>
        public static int get_Bar3DChart_VertStackedCone() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.Bar3DChart_VertStackedCone)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Stacked vertical 3D bar with cylinder shape.
        /// </summary>
        public static int get_Bar3DChart_VertStackedCylinder() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.Bar3DChart_VertStackedCylinder)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Stacked vertical 3D bar with pyramid shape, the last vertical 3D getter.
        /// </summary>
        public static int get_Bar3DChart_VertStackedPyramid() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.Bar3DChart_VertStackedPyramid)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// The horizontal 3D bar getters start with a clustered member, then stacked and
        /// percent-stacked sets, each in the order bar, cone, cylinder, pyramid.
        /// </summary>
        public static int get_Bar3DChart_HorizClustered() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.Bar3DChart_HorizClustered)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Stacked horizontal 3D bar with bar shape.
        /// </summary>
        public static int get_Bar3DChart_HorizStackedBar3D() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.Bar3DChart_HorizStackedBar3D)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Stacked horizontal 3D bar with cone shape.
        /// </summary>
        public static int get_Bar3DChart_HorizStackedCone() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.Bar3DChart_HorizStackedCone)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Stacked horizontal 3D bar with cylinder shape.
        /// </summary>
        public static int get_Bar3DChart_HorizStackedCylinder() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.Bar3DChart_HorizStackedCylinder)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Stacked horizontal 3D bar with pyramid shape, closing the stacked horizontal set.
        /// </summary>
        public static int get_Bar3DChart_HorizStackedPyramid() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.Bar3DChart_HorizStackedPyramid)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Percent-stacked horizontal 3D bar with bar shape, first of the last four bar getters.
        /// </summary>
        public static int get_Bar3DChart_HorizPercentsStackedBar3D() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.Bar3DChart_HorizPercentsStackedBar3D)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Percent-stacked horizontal 3D bar with cone shape.
        /// </summary>
        public static int get_Bar3DChart_HorizPercentsStackedCone() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.Bar3DChart_HorizPercentsStackedCone)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Percent-stacked horizontal 3D bar with cylinder shape.
        /// </summary>
        public static int get_Bar3DChart_HorizPercentsStackedCylinder() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.Bar3DChart_HorizPercentsStackedCylinder)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Percent-stacked horizontal 3D bar with pyramid shape, the last of all the bar getters.
        /// </summary>
        public static int get_Bar3DChart_HorizPercentsStackedPyramid() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.Bar3DChart_HorizPercentsStackedPyramid)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Bar-of-pie member, kept apart from the plain bar and pie members with its own number.
        /// </summary>
        public static int get_BarOfPieChart() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.BarOfPieChart)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Pie-of-pie member, read the same way as bar-of-pie above.
        /// </summary>
        public static int get_PieOfPieChart() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.PieOfPieChart)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Surface getters: contour and wireframe contour, then 3D surface and wireframe 3D
        /// surface.
        /// </summary>
        public static int get_SurfaceChart_Contour() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.SurfaceChart_Contour)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Wireframe contour surface member.
        /// </summary>
        public static int get_SurfaceChart_WireframeContour() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.SurfaceChart_WireframeContour)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// 3D surface member.
        /// </summary>
        public static int get_SurfaceChart_Surface3D() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.SurfaceChart_Surface3D)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Wireframe 3D surface member, last of the surface getters.
        /// </summary>
        public static int get_SurfaceChart_WireframeSurface3D() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.SurfaceChart_WireframeSurface3D)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Bubble member, returned as its number.
        /// </summary>
        public static int get_BubbleChart() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.BubbleChart)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// The getters from here on each have one member per chart kind, with no stacked or 3D
        /// variants.
        /// </summary>
        public static int get_HistogramChart() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.HistogramChart)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Pareto line member; read separately from the histogram member above.
        /// </summary>
        public static int get_ParetoLineChart() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.ParetoLineChart)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Box-and-whisker member, returned as its number.
        /// </summary>
        public static int get_BoxAndWhiskerChart() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.BoxAndWhiskerChart)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Waterfall member, returned as its number.
        /// </summary>
        public static int get_WaterfallChart() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.WaterfallChart)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Funnel member, returned as its number.
        /// </summary>
        public static int get_FunnelChart() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.FunnelChart)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Treemap member, returned as its number.
        /// </summary>
        public static int get_TreemapChart() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.TreemapChart)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Map member, returned as its number.
        /// </summary>
        public static int get_MapChart() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.MapChart)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Sunburst member, the last getter; like every other one here it returns 0 on any failure.
        /// </summary>
        public static int get_SunburstChart() {
            try {
                return ((int)((Aspose.Slides.Charts.CombinableSeriesTypesGroup.SunburstChart)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
    }
}
