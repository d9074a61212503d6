/*
 * Bridges the IEmbeddedWoffFontsHtmlController interface to the native host, where handles and
 * VariantArg values stand in for managed objects. Incoming values arrive as VariantArg pointers
 * and are resolved with the DualGens methods before being tested or cast against the interface.
 * Outcomes go back as handles with 1/0/-1 or 1/0 status codes. btp_GetTpExtraBind hands out a
 * factory that builds RwpCs_IEmbedde_BBC65F11 objects.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    using System;
    using Aspose.Slides.Export;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_IEmbedde_BBC65F11
    {
        /// <summary>
        /// The hard cast to the interface throws for an unrelated object. That error is reported
        /// and default(VariantArg) is returned in place of the AsIHtmlFormattingController view.
        /// </summary>
        public static VariantArg get_AsIHtmlFormattingController(nint self)
        {
            VariantArg ret;
            try { ret = DowncastMarshaler.FromInstance(((global::Aspose.Slides.Export.IEmbeddedWoffFontsHtmlController)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsIHtmlFormattingController, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { ret = default(VariantArg); }
            catch (Exception e) { ExchangeHost.ReportException(e); ret = default(VariantArg); }
            return ret;
        }

        /// <summary>
        /// A null input succeeds with 1 and a converted null. An implementer succeeds with 1 and
        /// its handle, a non-implementer gives 0, and a caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object rawObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (rawObj == (object)null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rawObj); return (int)1; }
                global::Aspose.Slides.Export.IEmbeddedWoffFontsHtmlController castObj0 = rawObj as global::Aspose.Slides.Export.IEmbeddedWoffFontsHtmlController;
                if ((object)castObj0 != null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castObj0); return (int)1; }
                return (int)0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)-1; }
            catch (global::System.Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return (int)-1; }
        }

        /// <summary>
        /// Resolves through ToDualGensNotNullInstance, so unlike btp_CastTo there is no
        /// null-succeeds branch. A non-implementer gives 0 and a caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.Slides.Export.IEmbeddedWoffFontsHtmlController castObj0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.Export.IEmbeddedWoffFontsHtmlController;
                if ((object)castObj0 != null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castObj0); return (int)1; }
                return (int)0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)-1; }
            catch (global::System.Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return (int)-1; }
        }

        /// <summary>
        /// Uses the is-operator and returns 1 or 0 without any try/catch, so resolver exceptions
        /// are not reported through ExchangeHost.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.Export.IEmbeddedWoffFontsHtmlController)) { return (int)0; }
            return (int)1;
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try { *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Export.IEmbeddedWoffFontsHtmlController)); return (int)1; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)0; }
            catch (global::System.Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return (int)0; }
        }

        /// <summary>
        /// Returns a handle to the runtime class of the instance rather than the interface type
        /// that btp_TypeOf writes out.
        /// </summary>
        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try { global::Aspose.Slides.Export.IEmbeddedWoffFontsHtmlController selfObj = (global::Aspose.Slides.Export.IEmbeddedWoffFontsHtmlController)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self); *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::System.Object)selfObj).GetType()); return (int)1; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)0; }
            catch (global::System.Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return (int)0; }
        }

        /// <summary>
        /// Each invocation of the Func creates a new RwpCs_IEmbedde_BBC65F11. IntPtr.Zero signals
        /// that building the delegate handle failed.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Func<global::System.Object>)delegate () { return new global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Export.RwpCs_IEmbedde_BBC65F11(); }); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return global::System.IntPtr.Zero; }
            catch (global::System.Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return global::System.IntPtr.Zero; }
        }
    }
}
