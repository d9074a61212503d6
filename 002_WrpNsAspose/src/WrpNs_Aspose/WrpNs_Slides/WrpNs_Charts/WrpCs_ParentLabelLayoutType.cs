/*
 * Exposes the three ParentLabelLayoutType members, Banner, None and Overlapping, to the foreign
 * caller as integers, one parameterless static getter each. Any exception is caught. Interrupts
 * return 0 unreported, and other errors are passed to ExchangeHost.ReportException before 0 is
 * returned.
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
    public static class WrpCs_ParentLabelLayoutType
    {
        /// <summary>
        /// Banner is returned as the integer of the enum constant; nothing is read from a chart
        /// object.
        /// </summary>
        public static int/*Aspose.Slides.Charts.ParentLabelLayoutType*/ get_Banner()
        {
            try
            {
                return (int)Aspose.Slides.Charts.ParentLabelLayoutType.Banner;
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
        /// This None belongs to ParentLabelLayoutType and is a different member from
        /// MarkerStyleType.None, so the two integers are not interchangeable.
        /// </summary>
        public static int/*Aspose.Slides.Charts.ParentLabelLayoutType*/ get_None()
        {
            try
            {
                return (int)Aspose.Slides.Charts.ParentLabelLayoutType.None;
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
        /// Overlapping uses the same cast and failure handling as the other two getters.
        /// </summary>
        public static int/*Aspose.Slides.Charts.ParentLabelLayoutType*/ get_Overlapping()
        {
            try
            {
                return (int)Aspose.Slides.Charts.ParentLabelLayoutType.Overlapping;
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
