/*
 * Exposes the five LegendPositionType members, Bottom, Left, Right, Top and TopRight, as integers.
 * They are the values that the Legend wrapper's get_Position returns and its set_Position accepts.
 * Each getter is parameterless and stateless and casts a compile-time enum constant to int.
 */
using System;

using Aspose.Slides;
using Aspose.Slides.Animation;
using Aspose.Slides.Charts;
using Aspose.Slides.Effects;
using Aspose.Slides.Export;
using Aspose.Slides.Util;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_LegendPositionType
    {
        /// <summary>
        /// Bottom here is a LegendPositionType value, not the LegendDataLabelPosition member of the
        /// same name, so the two integers are not interchangeable.
        /// </summary>
        public static int/*Aspose.Slides.Charts.LegendPositionType*/ get_Bottom()
        {
            try
            {
                // The cast exposes only the underlying number; a caller comparing Legend positions
                // should use these getters rather than hard-coded numbers.
                return (int)Aspose.Slides.Charts.LegendPositionType.Bottom;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt gives 0 with no report; this matches the other enum getters.
                return default;
            }
            catch(Exception x)
            {
                // Other exceptions are reported through ExchangeHost.ReportException before 0 is
                // returned.
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static int/*Aspose.Slides.Charts.LegendPositionType*/ get_Left()
        {
            try
            {
                return (int)Aspose.Slides.Charts.LegendPositionType.Left;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static int/*Aspose.Slides.Charts.LegendPositionType*/ get_Right()
        {
            try
            {
                return (int)Aspose.Slides.Charts.LegendPositionType.Right;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static int/*Aspose.Slides.Charts.LegendPositionType*/ get_Top()
        {
            try
            {
                return (int)Aspose.Slides.Charts.LegendPositionType.Top;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// TopRight has no counterpart among the LegendDataLabelPosition getters; it is specific to
        /// legend placement.
        /// </summary>
        public static int/*Aspose.Slides.Charts.LegendPositionType*/ get_TopRight()
        {
            try
            {
                return (int)Aspose.Slides.Charts.LegendPositionType.TopRight;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
    }
}
