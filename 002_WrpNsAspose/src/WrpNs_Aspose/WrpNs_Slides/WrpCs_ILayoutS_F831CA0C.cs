/*
 * Exposes an ILayoutSlideHeaderFooterManager through handle-based static entry points: five
 * setters for footer, slide-number and date-time settings, one property read, and the btp_ type
 * helpers. Each entry point resolves the handle with GenericMarshaler.ToObjInstance and casts it
 * before the call. Bools arrive as one-byte values, and text arrives as PyStringArg pointers
 * converted with GenericMarshaler.ToString. The try blocks swallow interrupts and pass other
 * exceptions to ExchangeHost.ReportException. btp_GetTpExtraBind hands out a factory for
 * RwpCs_ILayoutS_F831CA0C.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using Aspose.WrpGen.Interop;
    using Aspose.Slides; using k=WrpNs_Aspose.WrpNs_Slides.WrpCs_ILayoutS_F831CA0C;


    public static class WrpCs_ILayoutS_F831CA0C
    {
        /// <summary>
        /// The one-byte bool is passed straight to the manager, and all the work happens in
        /// SetFooterAndChildFootersVisibility. Being void, the method shows a failure only through
        /// the report, and an interrupt not at all.
        /// </summary>
        public static void call_000_SetFooterAndChildFootersVisibility(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Aspose.Slides.ILayoutSlideHeaderFooterManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetFooterAndChildFootersVisibility(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Same pattern as the footer visibility setter, applied to slide numbers.
        /// </summary>
        public static void call_000_SetSlideNumberAndChildSlideNumbersVisibility(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Aspose.Slides.ILayoutSlideHeaderFooterManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetSlideNumberAndChildSlideNumbersVisibility(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Same pattern again, applied to date-time placeholders.
        /// </summary>
        public static void call_000_SetDateTimeAndChildDateTimesVisibility(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Aspose.Slides.ILayoutSlideHeaderFooterManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetDateTimeAndChildDateTimesVisibility(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// GenericMarshaler.ToString converts the PyStringArg before the manager is called. If that
        /// conversion throws, the setter is never reached and the exception is reported like any
        /// other.
        /// </summary>
        public static unsafe void call_000_SetFooterAndChildFootersText(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Slides.ILayoutSlideHeaderFooterManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetFooterAndChildFootersText(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Same conversion and failure handling as the footer text setter, for date-time text.
        /// </summary>
        public static unsafe void call_000_SetDateTimeAndChildDateTimesText(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Slides.ILayoutSlideHeaderFooterManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetDateTimeAndChildDateTimesText(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Reads AsIBaseSlideHeaderFooterManager and wraps it with DowncastMarshaler; on failure
        /// the caller gets default(VariantArg).
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_AsIBaseSlideHeaderFooterManager(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.ILayoutSlideHeaderFooterManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsIBaseSlideHeaderFooterManager, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }
        /// <summary>
        /// Returns 1 for null or an ILayoutSlideHeaderFooterManager, writing the handle to oarg_1.
        /// It returns 0 for another type and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var value = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input succeeds and FromObjInstance is called with null, unlike
                // btp_CastAs, which requires a non-null match.
                if(value is null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value); return 1; }
                if(value is Aspose.Slides.ILayoutSlideHeaderFooterManager typed) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Only a non-null ILayoutSlideHeaderFooterManager gives 1; a mismatch leaves oarg_1
        /// unwritten and returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                if(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.ILayoutSlideHeaderFooterManager typed) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Has no try block, so an exception while unpacking iarg_0 escapes to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.ILayoutSlideHeaderFooterManager))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Writes the interface type, not the runtime class; 1 on success, 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ILayoutSlideHeaderFooterManager));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Uses instance.GetType(), so the caller learns the concrete class behind the handle. A
        /// failed cast of self returns 0 with oarg_0 unwritten.
        /// </summary>
        public static unsafe int btp_GetType(System.IntPtr self, System.IntPtr* oarg_0)
        {
            try
            {
                var instance = (Aspose.Slides.ILayoutSlideHeaderFooterManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance.GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Each call wraps a new Func&lt;object&gt;, and each invocation of that delegate creates a
        /// new RwpCs_ILayoutS_F831CA0C. IntPtr.Zero signals failure.
        /// </summary>
        public static System.IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new System.Func<object>(() => new RwpCs_ILayoutS_F831CA0C()));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
    }
}
