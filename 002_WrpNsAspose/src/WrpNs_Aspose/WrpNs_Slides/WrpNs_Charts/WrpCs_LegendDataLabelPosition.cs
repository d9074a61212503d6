/*
 * Publishes each of the ten members of the chart LegendDataLabelPosition enumeration to the
 * foreign caller as an int, one parameterless static getter per member. The caller gets the
 * numeric codes here and never needs the library's numbering itself. Nothing is cached or shared;
 * each call casts the enum constant again.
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
    public static class WrpCs_LegendDataLabelPosition
    {
        /// <summary>
        /// NotDefined is exposed like every other member; the wrapper gives it no special meaning
        /// and returns only its underlying integer.
        /// </summary>
        public static int/*Aspose.Slides.Charts.LegendDataLabelPosition*/ get_NotDefined()
        {
            try
            {
                // The body converts a compile-time enum constant to int, so it takes no input that
                // could make it fail. The catch blocks follow the same shape as the instance
                // wrappers.
                return (int)Aspose.Slides.Charts.LegendDataLabelPosition.NotDefined;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt yields 0 without a report. If some member's underlying value is
                // also 0, the result alone does not show that an interrupt happened.
                return default;
            }
            catch(Exception x)
            {
                // Other exceptions go to ExchangeHost.ReportException and 0 is returned; every
                // getter in this class uses this contract.
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Bottom, Left, Right and Top share names with members of LegendPositionType but belong to
        /// a different enumeration. Their integers are not interchangeable with the
        /// WrpCs_LegendPositionType getters, and Legend's set_Position casts whatever int it
        /// receives to LegendPositionType.
        /// </summary>
        public static int/*Aspose.Slides.Charts.LegendDataLabelPosition*/ get_Bottom()
        {
            try
            {
                return (int)Aspose.Slides.Charts.LegendDataLabelPosition.Bottom;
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
        /// BestFit is returned as its integer like the others; the wrapper does no placement work
        /// of its own.
        /// </summary>
        public static int/*Aspose.Slides.Charts.LegendDataLabelPosition*/ get_BestFit()
        {
            try
            {
                return (int)Aspose.Slides.Charts.LegendDataLabelPosition.BestFit;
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

        public static int/*Aspose.Slides.Charts.LegendDataLabelPosition*/ get_Center()
        {
            try
            {
                return (int)Aspose.Slides.Charts.LegendDataLabelPosition.Center;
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
        /// InsideBase and InsideEnd are separate members with separate getters; the wrapper does
        /// not relate one to the other.
        /// </summary>
        public static int/*Aspose.Slides.Charts.LegendDataLabelPosition*/ get_InsideBase()
        {
            try
            {
                return (int)Aspose.Slides.Charts.LegendDataLabelPosition.InsideBase;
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

        public static int/*Aspose.Slides.Charts.LegendDataLabelPosition*/ get_InsideEnd()
        {
            try
            {
                return (int)Aspose.Slides.Charts.LegendDataLabelPosition.InsideEnd;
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

        public static int/*Aspose.Slides.Charts.LegendDataLabelPosition*/ get_Left()
        {
            try
            {
                return (int)Aspose.Slides.Charts.LegendDataLabelPosition.Left;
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
        /// OutsideEnd is returned as its underlying int, with the same failure behaviour as
        /// NotDefined.
        /// </summary>
        public static int/*Aspose.Slides.Charts.LegendDataLabelPosition*/ get_OutsideEnd()
        {
            try
            {
                return (int)Aspose.Slides.Charts.LegendDataLabelPosition.OutsideEnd;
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

        public static int/*Aspose.Slides.Charts.LegendDataLabelPosition*/ get_Right()
        {
            try
            {
                return (int)Aspose.Slides.Charts.LegendDataLabelPosition.Right;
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

        public static int/*Aspose.Slides.Charts.LegendDataLabelPosition*/ get_Top()
        {
            try
            {
                return (int)Aspose.Slides.Charts.LegendDataLabelPosition.Top;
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
