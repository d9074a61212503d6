/*
 * Exposes the five PieSplitType members, Default, Custom, ByPercentage, ByPos and ByValue, to the
 * foreign caller as integers. Each parameterless getter casts a compile-time enum constant to int
 * and keeps no state. Interrupts return 0 unreported, and any other exception is passed to
 * ExchangeHost.ReportException before 0 is returned.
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
    public static class WrpCs_PieSplitType
    {
        /// <summary>
        /// Default is an ordinary member here; the wrapper does not substitute it for any other
        /// value.
        /// </summary>
        public static int/*Aspose.Slides.Charts.PieSplitType*/ get_Default()
        {
            try
            {
                // Only the underlying integer crosses the boundary; callers should compare with
                // these getters' results rather than assume a numbering.
                return (int)Aspose.Slides.Charts.PieSplitType.Default;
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
        /// Custom is returned like the other members. This getter does not touch the custom split
        /// point collection that WrpCs_PieSplitCustomPointCollection wraps.
        /// </summary>
        public static int/*Aspose.Slides.Charts.PieSplitType*/ get_Custom()
        {
            try
            {
                return (int)Aspose.Slides.Charts.PieSplitType.Custom;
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
        /// ByPercentage, ByPos and ByValue each return their own constant's integer, with identical
        /// error handling.
        /// </summary>
        public static int/*Aspose.Slides.Charts.PieSplitType*/ get_ByPercentage()
        {
            try
            {
                return (int)Aspose.Slides.Charts.PieSplitType.ByPercentage;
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

        public static int/*Aspose.Slides.Charts.PieSplitType*/ get_ByPos()
        {
            try
            {
                return (int)Aspose.Slides.Charts.PieSplitType.ByPos;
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

        public static int/*Aspose.Slides.Charts.PieSplitType*/ get_ByValue()
        {
            try
            {
                return (int)Aspose.Slides.Charts.PieSplitType.ByValue;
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
