/*
 * Lets native callers create, remove and read the master handout slide held by an
 * IMasterHandoutSlideManager. The two call_000 methods forward to SetDefaultMasterHandoutSlide and
 * RemoveMasterHandoutSlide, and get_MasterHandoutSlide reads the current one. Each catches every
 * exception, reporting all but interrupts.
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
    public static class WrpCs_IMasterHandoutSlideManager
    {
        /// <summary>
        /// Passes the slide returned by SetDefaultMasterHandoutSlide back through argRes.
        /// </summary>
        public static unsafe void call_000_SetDefaultMasterHandoutSlide(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(((IMasterHandoutSlideManager)GenericMarshaler.ToObjInstance(arg_self)).SetDefaultMasterHandoutSlide(), argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// RemoveMasterHandoutSlide has no result, so the only sign of failure the caller gets is a
        /// reported exception.
        /// </summary>
        public static void call_000_RemoveMasterHandoutSlide(IntPtr arg_self)
        {
            try {
                ((IMasterHandoutSlideManager)GenericMarshaler.ToObjInstance(arg_self)).RemoveMasterHandoutSlide();
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Whatever MasterHandoutSlide yields after earlier set or remove calls is handed to
        /// FromImplInstance unchanged.
        /// </summary>
        public static unsafe void get_MasterHandoutSlide(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(((IMasterHandoutSlideManager)GenericMarshaler.ToObjInstance(arg_self)).MasterHandoutSlide, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
