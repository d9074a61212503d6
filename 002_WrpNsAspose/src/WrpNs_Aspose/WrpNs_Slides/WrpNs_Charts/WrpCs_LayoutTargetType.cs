/*
 * Exposes the two members of the chart LayoutTargetType enumeration, Inner and Outer, to the
 * foreign caller as plain integers, through parameterless static getters that keep no state.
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
    public static class WrpCs_LayoutTargetType
    {
        public static int/*Aspose.Slides.Charts.LayoutTargetType*/ get_Inner()
        {
            // Each getter here casts an enum constant to int. An interrupt yields 0 with no
            // report. Any other exception is passed to ExchangeHost.ReportException, and then 0 is
            // returned.
            try
            {
                return (int)Aspose.Slides.Charts.LayoutTargetType.Inner;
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

        public static int/*Aspose.Slides.Charts.LayoutTargetType*/ get_Outer()
        {
            try
            {
                return (int)Aspose.Slides.Charts.LayoutTargetType.Outer;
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
