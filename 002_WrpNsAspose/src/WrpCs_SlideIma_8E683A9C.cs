/*
 * Lets a non-.NET caller create SlideImageFormat values and test or convert handles against that
 * type. A caller can use the public constructor or the static Svg and Bitmap factories; every
 * argument arrives as a handle or a float. Results leave as a native handle or as a VariantArg
 * built by DowncastMarshaler. Each entry point catches PyInterruptContextException silently,
 * reports other exceptions through ExchangeHost.ReportException, and then returns a default value
 * or status code instead of throwing.
 */
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose .WrpNs_Slides .WrpNs_Export
{
    public static class WrpCs_SlideIma_8E683A9C
    {
        // impl.: public SlideImageFormat()
        public static System.IntPtr ctor_000_SlideImageFormat()
        {
            try
            {
                // FromNotNullInstance wraps the freshly constructed object. On either failure path
                // the caller receives IntPtr.Zero instead of a handle.
                return
                    GenericMarshaler.FromNotNullInstance(
                        new Aspose.Slides.Export.SlideImageFormat());
            }
            catch (PyInterruptContextException e)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        // impl.: public static SlideImageFormat Svg(SVGOptions svgOptions)
        public static VariantArg call_000_Svg(System.IntPtr iarg_0)
        {
            try
            {
                // The handle is cast to SVGOptions before the factory runs. A handle that holds a
                // different type throws InvalidCastException, which is reported, and the caller
                // gets a default VariantArg.
                return
                    DowncastMarshaler.FromInstance(
                        Aspose.Slides.Export.SlideImageFormat.Svg(
                            (Aspose.Slides.Export.SVGOptions)GenericMarshaler.ToObjInstance(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return default(VariantArg);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        // impl.: public static SlideImageFormat Bitmap(float scale, ImageFormat format)
        public static VariantArg call_000_Bitmap(float iarg_0, System.IntPtr iarg_1)
        {
            try
            {
                // The float scale goes to the factory unchanged. The second handle must resolve to
                // a System.Drawing.Imaging.ImageFormat, or the hard cast fails and is reported.
                return
                    DowncastMarshaler.FromInstance(
                        Aspose.Slides.Export.SlideImageFormat.Bitmap(
                            iarg_0, (System.Drawing.Imaging.ImageFormat)GenericMarshaler.ToObjInstance(iarg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return default(VariantArg);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        // .Try.To.Cast implementation for: [SlideImageFormat][.ToPy]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // Variant input is unwrapped first; the results are 1 for success, 0 for a
                // non-matching type and -1 for a caught exception.
                object result = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast: FromObjInstance(null) is written and 1 is
                // returned.
                if (result == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                Aspose.Slides.Export.SlideImageFormat cres_0;
                // Subclasses of SlideImageFormat also pass this as check.
                if ((cres_0 = result as Aspose.Slides.Export.SlideImageFormat) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cres_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        // .Cast.To implementation for: [SlideImageFormat][.ToPy]
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Slides.Export.SlideImageFormat result;
                // This path takes a raw handle through ToNotNullInstance and returns 1 only when
                // the as conversion succeeds.
                if ((result = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.Export.SlideImageFormat) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        // .Cast.To.Assignable implementation for: [SlideImageFormat][.ToPy]
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            // This only answers 1 or 0 and has no surrounding exception handler.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.Export.SlideImageFormat == null)
                return 0;
            return 1;
        }
        // .Cast.From implementation for: [SlideImageFormat][.ToPy]
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            // A handle of the wrong type makes the hard cast throw InvalidCastException; that
            // exception is reported and the method returns 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Export.SlideImageFormat)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // .Try.To.Cast.Type implementation for: [SlideImageFormat][.ToPy]
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            // The handle written here refers to the SlideImageFormat Type object, and 1 signals it
            // was written.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Export.SlideImageFormat));
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
