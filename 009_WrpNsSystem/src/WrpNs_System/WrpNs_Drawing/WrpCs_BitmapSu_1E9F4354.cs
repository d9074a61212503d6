/*
 * Exposes System.Drawing.BitmapSuffixInSameAssemblyAttribute to callers that work with native
 * handles (nint) and VariantArg pointers. Each entry point converts its arguments through
 * GenericMarshaler, does one operation, and returns the result as a handle or writes it through an
 * out pointer. Only btp_IsAssignable lets exceptions escape. Elsewhere PyInterruptContextException
 * is swallowed silently, other exceptions go to ExchangeHost.ReportException, and a sentinel
 * return value marks the failure.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
// ReSharper disable InconsistentNaming

namespace WrpNs_System.WrpNs_Drawing
{
    public static class WrpCs_BitmapSu_1E9F4354
    {
        /// <summary>
        /// Returns the handle of a new attribute instance. A return of 0 means construction or
        /// marshaling threw.
        /// </summary>
        public static unsafe nint ctor_000_BitmapSuffixInSameAssemblyAttribute()
        {
            try { return GenericMarshaler.FromNotNullInstance(new System.Drawing.BitmapSuffixInSameAssemblyAttribute()); }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Returns 1 with *oarg_1 set when the variant holds null or this attribute type. Returns 0
        /// when it holds another type, leaving *oarg_1 unwritten, and -1 when an exception is
        /// thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object? bt_inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast, so the null is written back as the
                // result instead of being rejected.
                if (bt_inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(bt_inst);
                    return 1;
                }
                if (bt_inst is System.Drawing.BitmapSuffixInSameAssemblyAttribute bt_inst_t2)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(bt_inst_t2);
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
            return 0;
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // A null or foreign object fails the pattern match and gives 0 with nothing
                // reported. -1 is kept for thrown exceptions.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is System.Drawing.BitmapSuffixInSameAssemblyAttribute bt_inst_t2)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(bt_inst_t2);
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
            return 0;
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            // There is no try/catch here, so an exception from ToNotNullInstance reaches the
            // caller unreported.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is System.Drawing.BitmapSuffixInSameAssemblyAttribute) return 1;
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The hard cast turns a type mismatch into an InvalidCastException, which is reported
            // before 0 is returned, unlike the silent 0 from btp_CastAs.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((System.Drawing.BitmapSuffixInSameAssemblyAttribute)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.BitmapSuffixInSameAssemblyAttribute));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
