namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    
    /// <summary>
    /// Forwards header, footer, slide number and date-time settings from the host to
    /// PresentationHeaderFooterManager. Each call applies to every slide it covers.
    /// </summary>
    public static class WrpCs_Presenta_FA9D284A
    {
        /// <summary>
        /// The Boolean is marshalled as one byte (I1), so the host must pass a single byte and not
        /// a 4-byte int.
        /// </summary>
        public static void call_000_SetAllHeadersVisibility(IntPtr self, [MarshalAs(UnmanagedType.I1)] Boolean iarg_0)
        {
            try
            {
                // If the handle does not refer to this manager, the cast throws. The exception is
                // reported and the call returns with nothing changed.
                Aspose.Slides.PresentationHeaderFooterManager __self = (Aspose.Slides.PresentationHeaderFooterManager)GenericMarshaler.ToObjInstance(self);
                __self.SetAllHeadersVisibility(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // These void wrappers return nothing on failure, so the host must look to the
                // reported exception or the interrupt state to detect an error.
                return;
            }
            catch (Exception u_33)
            {
                ExchangeHost.ReportException(u_33);
                return;
            }
        }

        public static void call_000_SetAllFootersVisibility(IntPtr self, [MarshalAs(UnmanagedType.I1)] Boolean iarg_0)
        {
            try
            {
                Aspose.Slides.PresentationHeaderFooterManager __self = (Aspose.Slides.PresentationHeaderFooterManager)GenericMarshaler.ToObjInstance(self);
                __self.SetAllFootersVisibility(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception u_33)
            {
                ExchangeHost.ReportException(u_33);
                return;
            }
        }

        public static void call_000_SetAllSlideNumbersVisibility(IntPtr self, [MarshalAs(UnmanagedType.I1)] Boolean iarg_0)
        {
            try
            {
                Aspose.Slides.PresentationHeaderFooterManager __self = (Aspose.Slides.PresentationHeaderFooterManager)GenericMarshaler.ToObjInstance(self);
                __self.SetAllSlideNumbersVisibility(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception u_33)
            {
                ExchangeHost.ReportException(u_33);
                return;
            }
        }

        public static void call_000_SetAllDateTimesVisibility(IntPtr self, [MarshalAs(UnmanagedType.I1)] Boolean iarg_0)
        {
            try
            {
                Aspose.Slides.PresentationHeaderFooterManager __self = (Aspose.Slides.PresentationHeaderFooterManager)GenericMarshaler.ToObjInstance(self);
                __self.SetAllDateTimesVisibility(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception u_33)
            {
                ExchangeHost.ReportException(u_33);
                return;
            }
        }

        /// <summary>
        /// The text goes to the library as the string ToString decodes from the host argument.
        /// Empty or null handling is left to SetAllHeadersText.
        /// </summary>
        public static unsafe void call_000_SetAllHeadersText(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Slides.PresentationHeaderFooterManager __self = (Aspose.Slides.PresentationHeaderFooterManager)GenericMarshaler.ToObjInstance(self);
                __self.SetAllHeadersText(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception u_33)
            {
                ExchangeHost.ReportException(u_33);
                return;
            }
        }

        public static unsafe void call_000_SetAllFootersText(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Slides.PresentationHeaderFooterManager __self = (Aspose.Slides.PresentationHeaderFooterManager)GenericMarshaler.ToObjInstance(self);
                __self.SetAllFootersText(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception u_33)
            {
                ExchangeHost.ReportException(u_33);
                return;
            }
        }

        public static unsafe void call_000_SetAllDateTimesText(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Slides.PresentationHeaderFooterManager __self = (Aspose.Slides.PresentationHeaderFooterManager)GenericMarshaler.ToObjInstance(self);
                __self.SetAllDateTimesText(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception u_33)
            {
                ExchangeHost.ReportException(u_33);
                return;
            }
        }

        /// <summary>
        /// Covers title slides only, unlike the SetAll*Visibility calls above, which each set one
        /// kind of placeholder.
        /// </summary>
        public static void call_000_SetVisibilityOnAllTitleSlides(IntPtr self, [MarshalAs(UnmanagedType.I1)] Boolean iarg_0)
        {
            try
            {
                Aspose.Slides.PresentationHeaderFooterManager __self = (Aspose.Slides.PresentationHeaderFooterManager)GenericMarshaler.ToObjInstance(self);
                __self.SetVisibilityOnAllTitleSlides(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception u_33)
            {
                ExchangeHost.ReportException(u_33);
                return;
            }
        }

        /// <summary>
        /// A null argument counts as a successful cast and yields a null handle with result 1. A
        /// non-null object of another type yields 0, and a caught exception yields -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object a = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (a == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(a);
                    return 1;
                }

                Aspose.Slides.PresentationHeaderFooterManager b = a as Aspose.Slides.PresentationHeaderFooterManager;
                if (b != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(b);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception u_33)
            {
                ExchangeHost.ReportException(u_33);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // ToNotNullInstance is used here, so null is not accepted as it is in CastTo.
                Aspose.Slides.PresentationHeaderFooterManager a = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.PresentationHeaderFooterManager;
                if (a != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(a);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception u_33)
            {
                ExchangeHost.ReportException(u_33);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.PresentationHeaderFooterManager))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The cast is unchecked. A mismatched object throws, is reported, and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.PresentationHeaderFooterManager)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception u_33)
            {
                ExchangeHost.ReportException(u_33);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.PresentationHeaderFooterManager));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception u_33)
            {
                ExchangeHost.ReportException(u_33);
                return 0;
            }
        }
    }
}
