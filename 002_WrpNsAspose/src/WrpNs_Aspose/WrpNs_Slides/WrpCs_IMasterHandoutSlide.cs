/*
 * Gives native callers three read-only getters on an IMasterHandoutSlide: its header/footer
 * manager and two views of the same object as IBaseSlide and IMasterThemeable. Each resolves the
 * handle, reads one property and passes the result to FromImplInstance for argRes, swallowing
 * interrupts and reporting any other exception.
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
    public static class WrpCs_IMasterHandoutSlide
    {
        public static unsafe void get_HeaderFooterManager(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(((IMasterHandoutSlide)GenericMarshaler.ToObjInstance(arg_self)).HeaderFooterManager, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the AsIBaseSlide view through argRes so the caller can use base-slide entry
        /// points on it.
        /// </summary>
        public static unsafe void get_AsIBaseSlide(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(((IMasterHandoutSlide)GenericMarshaler.ToObjInstance(arg_self)).AsIBaseSlide, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same steps for the AsIMasterThemeable view.
        /// </summary>
        public static unsafe void get_AsIMasterThemeable(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(((IMasterHandoutSlide)GenericMarshaler.ToObjInstance(arg_self)).AsIMasterThemeable, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
