/*
 * Exposes the TargetSlide of an Aspose.Slides IZoomFrame as a getter and a setter that pass the
 * slide as an object handle. Both resolve arg_self through GenericMarshaler.ToObjInstance and
 * report non-interrupt exceptions through ExchangeHost.ReportException.
 */
using System;
using WrpNs_Aspose.WrpNs_Slides;
using Aspose.Slides;
using WrpNs_Aspose;
using System.Collections.Concurrent;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static unsafe class WrpCs_IZoomFrame
    {
        public static void get_TargetSlide(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var value_holder = ((Aspose.Slides.IZoomFrame)GenericMarshaler.ToObjInstance(arg_self)).TargetSlide;
                GenericMarshaler.FromImplInstance(value_holder, argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// arg_0 must resolve to an ISlide. Otherwise the cast throws before the setter runs, and
        /// the error is reported.
        /// </summary>
        public static void set_TargetSlide(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Slides.IZoomFrame)GenericMarshaler.ToObjInstance(arg_self)).TargetSlide = ((Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
