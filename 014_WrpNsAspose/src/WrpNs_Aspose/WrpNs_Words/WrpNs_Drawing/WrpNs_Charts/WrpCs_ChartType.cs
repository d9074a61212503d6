/*
 * Publishes the numeric values of the Aspose.Words ChartType enum to native callers, with one
 * parameterless getter for each of thirty-five members. Each getter casts the enum constant to
 * Int32. Because C# enum members are compile-time constants, the numbers are fixed when this
 * wrapper is built against Aspose.Words and do not change with the assembly loaded at run time.
 * The getters are grouped by chart family and variant, not by numeric value. The try/catch shape
 * matches the other wrappers, so a failure would return 0 after reporting.
 */
using System;
using System.Dynamic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
    /// <summary>
    /// Provides boilerplate code that implements all exposed methods declared by the Aspose.Words API
    /// in the [Aspose.Words.Drawing.Charts.ChartType] enum-class.
    /// </summary>
    public static class WrpCs_ChartType
    {
        /// <summary>
        /// Area opens the area family, which has six members: plain, stacked and percent-stacked,
        /// each in a flat form and a 3D form.
        /// </summary>
        public static Int32 get_Area()
        {
            try
            {
                return (Int32)(Aspose.Words.Drawing.Charts.ChartType.Area);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception CiEx)
            {
                ExchangeHost.ReportException(CiEx);
                return default;
            }
        }

        /// <summary>
        /// AreaStacked is the stacked variant and has its own value, distinct from Area, so
        /// stacking is chosen by which getter a caller reads.
        /// </summary>
        public static Int32 get_AreaStacked()
        {
            try
            {
                return (Int32)(Aspose.Words.Drawing.Charts.ChartType.AreaStacked);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception CiEx)
            {
                ExchangeHost.ReportException(CiEx);
                return default;
            }
        }

        /// <summary>
        /// AreaPercentStacked completes the flat area trio.
        /// </summary>
        public static Int32 get_AreaPercentStacked()
        {
            try
            {
                return (Int32)(Aspose.Words.Drawing.Charts.ChartType.AreaPercentStacked);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception CiEx)
            {
                ExchangeHost.ReportException(CiEx);
                return default;
            }
        }

        /// <summary>
        /// Area3D starts the 3D area trio, which mirrors the flat trio above.
        /// </summary>
        public static Int32 get_Area3D()
        {
            try
            {
                return (Int32)(Aspose.Words.Drawing.Charts.ChartType.Area3D);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception CiEx)
            {
                ExchangeHost.ReportException(CiEx);
                return default;
            }
        }

        /// <summary>
        /// Area3DStacked is the stacked member of the 3D area trio.
        /// </summary>
        public static Int32 get_Area3DStacked()
        {
            try
            {
                return (Int32)(Aspose.Words.Drawing.Charts.ChartType.Area3DStacked);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception CiEx)
            {
                ExchangeHost.ReportException(CiEx);
                return default;
            }
        }

        /// <summary>
        /// Area3DPercentStacked ends the area family, which has six members in all.
        /// </summary>
        public static Int32 get_Area3DPercentStacked()
        {
            try
            {
                return (Int32)(Aspose.Words.Drawing.Charts.ChartType.Area3DPercentStacked);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception CiEx)
            {
                ExchangeHost.ReportException(CiEx);
                return default;
            }
        }

        /// <summary>
        /// Bar opens the bar family, which has the same six-member layout as the area family.
        /// </summary>
        public static Int32 get_Bar()
        {
            try
            {
                return (Int32)(Aspose.Words.Drawing.Charts.ChartType.Bar);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception CiEx)
            {
                ExchangeHost.ReportException(CiEx);
                return default;
            }
        }

        /// <summary>
        /// BarStacked is the stacked form of the flat bar chart.
        /// </summary>
        public static Int32 get_BarStacked()
        {
            try
            {
                return (Int32)(Aspose.Words.Drawing.Charts.ChartType.BarStacked);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception CiEx)
            {
                ExchangeHost.ReportException(CiEx);
                return default;
            }
        }

        /// <summary>
        /// BarPercentStacked completes the flat bar trio.
        /// </summary>
        public static Int32 get_BarPercentStacked()
        {
            try
            {
                return (Int32)(Aspose.Words.Drawing.Charts.ChartType.BarPercentStacked);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception CiEx)
            {
                ExchangeHost.ReportException(CiEx);
                return default;
            }
        }

        /// <summary>
        /// Bar3D starts the 3D bar trio.
        /// </summary>
        public static Int32 get_Bar3D()
        {
            try
            {
                return (Int32)(Aspose.Words.Drawing.Charts.ChartType.Bar3D);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception CiEx)
            {
                ExchangeHost.ReportException(CiEx);
                return default;
            }
        }

        /// <summary>
        /// Bar3DStacked is the stacked member of the 3D bar trio.
        /// </summary>
        public static Int32 get_Bar3DStacked()
        {
            try
            {
                return (Int32)(Aspose.Words.Drawing.Charts.ChartType.Bar3DStacked);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception CiEx)
            {
                ExchangeHost.ReportException(CiEx);
                return default;
            }
        }

        /// <summary>
        /// Bar3DPercentStacked ends the bar family.
        /// </summary>
        public static Int32 get_Bar3DPercentStacked()
        {
            try
            {
                return (Int32)(Aspose.Words.Drawing.Charts.ChartType.Bar3DPercentStacked);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception CiEx)
            {
                ExchangeHost.ReportException(CiEx);
                return default;
            }
        }

        /// <summary>
        /// Bubble has no stacked forms; its family has only this member and Bubble3D.
        /// </summary>
        public static Int32 get_Bubble()
        {
            try
            {
                return (Int32)(Aspose.Words.Drawing.Charts.ChartType.Bubble);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception CiEx)
            {
                ExchangeHost.ReportException(CiEx);
                return default;
            }
        }

        /// <summary>
        /// Bubble3D is the only 3D counterpart in the bubble family.
        /// </summary>
        public static Int32 get_Bubble3D()
        {
            try
            {
                return (Int32)(Aspose.Words.Drawing.Charts.ChartType.Bubble3D);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception CiEx)
            {
                ExchangeHost.ReportException(CiEx);
                return default;
            }
        }

        /// <summary>
        /// Column opens the largest family here, with seven members.
        /// </summary>
        public static Int32 get_Column()
        {
            try
            {
                return (Int32)(Aspose.Words.Drawing.Charts.ChartType.Column);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception CiEx)
            {
                ExchangeHost.ReportException(CiEx);
                return default;
            }
        }

        /// <summary>
        /// ColumnStacked is the stacked form of the flat column chart.
        /// </summary>
        public static Int32 get_ColumnStacked()
        {
            try
            {
                return (Int32)(Aspose.Words.Drawing.Charts.ChartType.ColumnStacked);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception CiEx)
            {
                ExchangeHost.ReportException(CiEx);
                return default;
            }
        }

        /// <summary>
        /// ColumnPercentStacked completes the flat column trio.
        /// </summary>
        public static Int32 get_ColumnPercentStacked()
        {
            try
            {
                return (Int32)(Aspose.Words.Drawing.Charts.ChartType.ColumnPercentStacked);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception CiEx)
            {
                ExchangeHost.ReportException(CiEx);
                return default;
            }
        }

        /// <summary>
        /// Column3D starts the 3D column members.
        /// </summary>
        public static Int32 get_Column3D()
        {
            try
            {
                return (Int32)(Aspose.Words.Drawing.Charts.ChartType.Column3D);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception CiEx)
            {
                ExchangeHost.ReportException(CiEx);
                return default;
            }
        }

        /// <summary>
        /// Column3DStacked is the stacked member of the 3D column group.
        /// </summary>
        public static Int32 get_Column3DStacked()
        {
            try
            {
                return (Int32)(Aspose.Words.Drawing.Charts.ChartType.Column3DStacked);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception CiEx)
            {
                ExchangeHost.ReportException(CiEx);
                return default;
            }
        }

        /// <summary>
        /// Column3DPercentStacked is the percent-stacked member of the 3D column group.
        /// </summary>
        public static Int32 get_Column3DPercentStacked()
        {
            try
            {
                return (Int32)(Aspose.Words.Drawing.Charts.ChartType.Column3DPercentStacked);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception CiEx)
            {
                ExchangeHost.ReportException(CiEx);
                return default;
            }
        }

        /// <summary>
        /// Column3DClustered is the seventh column member; no other family exposes a clustered
        /// variant.
        /// </summary>
        public static Int32 get_Column3DClustered()
        {
            try
            {
                return (Int32)(Aspose.Words.Drawing.Charts.ChartType.Column3DClustered);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception CiEx)
            {
                ExchangeHost.ReportException(CiEx);
                return default;
            }
        }

        /// <summary>
        /// Doughnut is a single-member family with no stacked or 3D variants exposed.
        /// </summary>
        public static Int32 get_Doughnut()
        {
            try
            {
                return (Int32)(Aspose.Words.Drawing.Charts.ChartType.Doughnut);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception CiEx)
            {
                ExchangeHost.ReportException(CiEx);
                return default;
            }
        }

        /// <summary>
        /// Line opens the line family, which has four members.
        /// </summary>
        public static Int32 get_Line()
        {
            try
            {
                return (Int32)(Aspose.Words.Drawing.Charts.ChartType.Line);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception CiEx)
            {
                ExchangeHost.ReportException(CiEx);
                return default;
            }
        }

        /// <summary>
        /// LineStacked is the stacked form of the line chart.
        /// </summary>
        public static Int32 get_LineStacked()
        {
            try
            {
                return (Int32)(Aspose.Words.Drawing.Charts.ChartType.LineStacked);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception CiEx)
            {
                ExchangeHost.ReportException(CiEx);
                return default;
            }
        }

        /// <summary>
        /// LinePercentStacked completes the flat line trio.
        /// </summary>
        public static Int32 get_LinePercentStacked()
        {
            try
            {
                return (Int32)(Aspose.Words.Drawing.Charts.ChartType.LinePercentStacked);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception CiEx)
            {
                ExchangeHost.ReportException(CiEx);
                return default;
            }
        }

        /// <summary>
        /// Line3D is the line family's only 3D member; unlike Area, Bar and Column, it has no
        /// stacked 3D variants.
        /// </summary>
        public static Int32 get_Line3D()
        {
            try
            {
                return (Int32)(Aspose.Words.Drawing.Charts.ChartType.Line3D);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception CiEx)
            {
                ExchangeHost.ReportException(CiEx);
                return default;
            }
        }

        /// <summary>
        /// Pie opens the pie family, which has four members.
        /// </summary>
        public static Int32 get_Pie()
        {
            try
            {
                return (Int32)(Aspose.Words.Drawing.Charts.ChartType.Pie);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception CiEx)
            {
                ExchangeHost.ReportException(CiEx);
                return default;
            }
        }

        /// <summary>
        /// Pie3D is the pie family's only 3D member.
        /// </summary>
        public static Int32 get_Pie3D()
        {
            try
            {
                return (Int32)(Aspose.Words.Drawing.Charts.ChartType.Pie3D);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception CiEx)
            {
                ExchangeHost.ReportException(CiEx);
                return default;
            }
        }

        /// <summary>
        /// PieOfBar is one of the two compound pie members.
        /// </summary>
        public static Int32 get_PieOfBar()
        {
            try
            {
                return (Int32)(Aspose.Words.Drawing.Charts.ChartType.PieOfBar);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception CiEx)
            {
                ExchangeHost.ReportException(CiEx);
                return default;
            }
        }

        /// <summary>
        /// PieOfPie is the other compound pie member and ends the pie family.
        /// </summary>
        public static Int32 get_PieOfPie()
        {
            try
            {
                return (Int32)(Aspose.Words.Drawing.Charts.ChartType.PieOfPie);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception CiEx)
            {
                ExchangeHost.ReportException(CiEx);
                return default;
            }
        }

        /// <summary>
        /// Radar is a standalone member with no variants exposed.
        /// </summary>
        public static Int32 get_Radar()
        {
            try
            {
                return (Int32)(Aspose.Words.Drawing.Charts.ChartType.Radar);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception CiEx)
            {
                ExchangeHost.ReportException(CiEx);
                return default;
            }
        }

        /// <summary>
        /// Scatter is a standalone member, separate from Bubble.
        /// </summary>
        public static Int32 get_Scatter()
        {
            try
            {
                return (Int32)(Aspose.Words.Drawing.Charts.ChartType.Scatter);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception CiEx)
            {
                ExchangeHost.ReportException(CiEx);
                return default;
            }
        }

        /// <summary>
        /// Stock is a standalone member with no variants exposed.
        /// </summary>
        public static Int32 get_Stock()
        {
            try
            {
                return (Int32)(Aspose.Words.Drawing.Charts.ChartType.Stock);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception CiEx)
            {
                ExchangeHost.ReportException(CiEx);
                return default;
            }
        }

        /// <summary>
        /// Surface opens the two-member surface family.
        /// </summary>
        public static Int32 get_Surface()
        {
            try
            {
                return (Int32)(Aspose.Words.Drawing.Charts.ChartType.Surface);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception CiEx)
            {
                ExchangeHost.ReportException(CiEx);
                return default;
            }
        }

        /// <summary>
        /// Surface3D is the last of the thirty-five getters and the 3D form of Surface.
        /// </summary>
        public static Int32 get_Surface3D()
        {
            try
            {
                return (Int32)(Aspose.Words.Drawing.Charts.ChartType.Surface3D);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception CiEx)
            {
                ExchangeHost.ReportException(CiEx);
                return default;
            }
        }
    }
}
