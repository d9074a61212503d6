/*
 * Bridges the IEmbeddedEotFontsHtmlController interface to the native host, where handles and
 * VariantArg values stand in for managed objects. Interface values come in as VariantArg pointers
 * and are resolved with the DualGens methods, then tested or cast against the interface. Results
 * go back as handles, together with 1/0/-1 or 1/0 status codes. btp_GetTpExtraBind supplies a
 * factory that the host can call to build RwpCs_IEmbedde_9DD47C3B objects.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    using System;
    using Aspose.Slides.Export;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_IEmbedde_9DD47C3B
    {
        /// <summary>
        /// Resolves the handle, hard-casts it to the interface and returns the
        /// AsIHtmlFormattingController view. It returns default(VariantArg) when the cast or the
        /// property read fails.
        /// </summary>
        public static VariantArg get_AsIHtmlFormattingController(nint self)
        {
            VariantArg ret;
            try { ret = DowncastMarshaler.FromInstance(((global::Aspose.Slides.Export.IEmbeddedEotFontsHtmlController)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsIHtmlFormattingController, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { ret = default(VariantArg); }
            catch (Exception e) { ExchangeHost.ReportException(e); ret = default(VariantArg); }
            return ret;
        }

        /// <summary>
        /// A null input returns 1 with a converted null. An object implementing the interface
        /// returns 1 with its handle, any other object returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object rawObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (rawObj == (object)null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rawObj); return (int)1; }
                global::Aspose.Slides.Export.IEmbeddedEotFontsHtmlController castObj0 = rawObj as global::Aspose.Slides.Export.IEmbeddedEotFontsHtmlController;
                if ((object)castObj0 != null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castObj0); return (int)1; }
                return (int)0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)-1; }
            catch (global::System.Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return (int)-1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, the not-null resolver is used here, so there is no null-succeeds
        /// branch.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.Slides.Export.IEmbeddedEotFontsHtmlController castObj0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.Export.IEmbeddedEotFontsHtmlController;
                if ((object)castObj0 != null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castObj0); return (int)1; }
                return (int)0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)-1; }
            catch (global::System.Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return (int)-1; }
        }

        /// <summary>
        /// Has no try/catch, so an exception from the resolver is not reported through
        /// ExchangeHost.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.Export.IEmbeddedEotFontsHtmlController)) { return (int)0; }
            return (int)1;
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try { *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Export.IEmbeddedEotFontsHtmlController)); return (int)1; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)0; }
            catch (global::System.Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return (int)0; }
        }

        /// <summary>
        /// The instance's GetType returns the concrete implementing class. btp_TypeOf, by contrast,
        /// always returns the interface type.
        /// </summary>
        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try { global::Aspose.Slides.Export.IEmbeddedEotFontsHtmlController selfObj = (global::Aspose.Slides.Export.IEmbeddedEotFontsHtmlController)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self); *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::System.Object)selfObj).GetType()); return (int)1; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)0; }
            catch (global::System.Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return (int)0; }
        }

        /// <summary>
        /// Each call of the returned Func builds a fresh RwpCs_IEmbedde_9DD47C3B. On failure
        /// IntPtr.Zero is returned instead of a delegate handle.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Func<global::System.Object>)delegate () { return new global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Export.RwpCs_IEmbedde_9DD47C3B(); }); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return global::System.IntPtr.Zero; }
            catch (global::System.Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return global::System.IntPtr.Zero; }
        }
    }
}
