/*
 * Exposes one getter that returns an IMasterHandoutSlideHeaderFooterManager's
 * AsIBaseHandoutNotesSlideHeaderFooterManag view through argRes, swallowing interrupts and
 * reporting any other exception.
 */
using Aspose.Slides;
using Aspose.Slides.Charts;
using Aspose.Slides.Animation;
using Aspose.Slides.Bibliography;
using Aspose.Slides.Warnings;
using Aspose.Slides.Webextensions;
using Aspose.Slides.SmartArt;
using Aspose.WrpGen.Interop;
using System;
using WrpNs_Aspose.WrpNs_Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IMasterHandoutSlideHeaderFooterManager
    {
        /// <summary>
        /// A handle to an object that is not an IMasterHandoutSlideHeaderFooterManager fails the
        /// cast and is reported.
        /// </summary>
        public static unsafe void get_AsIBaseHandoutNotesSlideHeaderFooterManag(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(((IMasterHandoutSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self)).AsIBaseHandoutNotesSlideHeaderFooterManag, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
