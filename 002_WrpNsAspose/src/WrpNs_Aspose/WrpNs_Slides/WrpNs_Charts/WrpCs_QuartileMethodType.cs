/*
 * Exposes the two QuartileMethodType members, Exclusive and Inclusive, to the foreign caller as
 * integers, through parameterless static getters that keep no state.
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
    public static class WrpCs_QuartileMethodType
    {
        /// <summary>
        /// The constant is cast to int. A failure returns 0, reported through
        /// ExchangeHost.ReportException unless it was an interrupt, so 0 may also be a valid member
        /// value.
        /// </summary>
        public static int/*Aspose.Slides.Charts.QuartileMethodType*/ get_Exclusive()
        {
            try
            {
                return (int)Aspose.Slides.Charts.QuartileMethodType.Exclusive;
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

        public static int/*Aspose.Slides.Charts.QuartileMethodType*/ get_Inclusive()
        {
            try
            {
                return (int)Aspose.Slides.Charts.QuartileMethodType.Inclusive;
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
