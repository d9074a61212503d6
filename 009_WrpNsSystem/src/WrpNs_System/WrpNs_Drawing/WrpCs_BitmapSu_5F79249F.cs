/*
 * Gives handle-based callers construction, type checks and casts for
 * System.Drawing.BitmapSuffixInSatelliteAssemblyAttribute. Arguments are turned into managed
 * objects with GenericMarshaler, and results go back as handles or through nint out pointers.
 * Failure is signalled by return value: 0 from the constructor, ReInterpretObj and TypeOf, and -1
 * from the two cast methods. btp_IsAssignable has no catch. PyInterruptContextException is never
 * reported, while every other caught exception goes to ExchangeHost.ReportException first.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
// ReSharper disable InconsistentNaming

namespace WrpNs_System.WrpNs_Drawing
{
    public static class WrpCs_BitmapSu_5F79249F
    {
        /// <summary>
        /// Yields the handle of a newly created attribute, or 0 if creating or marshaling it threw.
        /// </summary>
        public static unsafe nint ctor_000_BitmapSuffixInSatelliteAssemblyAttribute()
        {
            try { return GenericMarshaler.FromNotNullInstance(new System.Drawing.BitmapSuffixInSatelliteAssemblyAttribute()); }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Result codes: 1 when the variant is null or is this attribute (with *oarg_1 written), 0
        /// when it is some other type (with *oarg_1 untouched), and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object? bt_inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is passed through as a valid cast result rather than treated as a mismatch.
                if (bt_inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(bt_inst);
                    return 1;
                }
                if (bt_inst is System.Drawing.BitmapSuffixInSatelliteAssemblyAttribute bt_inst_t2)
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
                // Because the pattern match fails on null, a null handle returns 0 here, whereas
                // btp_CastTo returns 1 for null.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is System.Drawing.BitmapSuffixInSatelliteAssemblyAttribute bt_inst_t2)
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
            // Without a try/catch, any exception thrown while resolving iarg_0 propagates to the
            // caller.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is System.Drawing.BitmapSuffixInSatelliteAssemblyAttribute) return 1;
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // A wrong type throws InvalidCastException from the explicit cast, so it is reported
            // and yields 0 instead of failing quietly.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((System.Drawing.BitmapSuffixInSatelliteAssemblyAttribute)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.BitmapSuffixInSatelliteAssemblyAttribute));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
