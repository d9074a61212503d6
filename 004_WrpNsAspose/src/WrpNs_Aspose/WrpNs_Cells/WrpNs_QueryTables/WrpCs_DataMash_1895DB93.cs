/*
 * Exposes Aspose.Cells DataMashup to native callers through static UnmanagedCallersOnly entry
 * points that take and return nint handles instead of managed references. Each entry point
 * resolves its handle with GenericMarshaler, reads one property or tests one type, and turns any
 * result object back into a handle with FromObjInstance. Every body except btp_IsAssignable
 * catches all exceptions, because an exception must not cross an unmanaged-callers-only boundary.
 * PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and the method then falls back to 0 or, for the cast helpers, -1.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_QueryTables
{
    [Aspose.WrpGen.Interop.BtpRIC(3380655523u)]
    [Aspose.WrpGen.Interop.BtpMID((int)-1396828218, new byte[] {134 ,84 ,92 ,255 ,107 ,205 ,107 ,78 ,185 ,45 ,88 ,229 ,125 ,23 ,165 ,83})]
    [Aspose.WrpGen.Interop.BtpTID(new byte[] {248 ,66 ,173 ,64 ,224 ,134 ,160 ,78 ,140 ,68 ,59 ,56 ,120 ,20 ,240 ,19})]
    public static class WrpCs_DataMash_1895DB93
    {
        // Hard-casts the object behind arg_self to DataMashup, reads PowerQueryFormulas and wraps
        // the result as a handle; a handle to any other type throws InvalidCastException inside
        // the try and ends as 0.
        [UnmanagedCallersOnly]
        public static nint get_PowerQueryFormulas(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.QueryTables.DataMashup)GenericMarshaler.ToObjInstance(arg_self)).PowerQueryFormulas);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, only turned into the 0 handle, so the caller
                // cannot tell it from a reported failure by the return value.
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        // get_PowerQueryFormulas(): !return

        [UnmanagedCallersOnly]
        public static nint get_PowerQueryFormulaParameters(nint arg_self)
        {
            // Same path as get_PowerQueryFormulas but for PowerQueryFormulaParameters; both
            // getters share the failure value 0.
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.QueryTables.DataMashup)GenericMarshaler.ToObjInstance(arg_self)).PowerQueryFormulaParameters);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        // get_PowerQueryFormulaParameters(): !return

        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // Three-way result: 1 with *argOut_1 written when the variant holds null or a
            // DataMashup, 0 with *argOut_1 left untouched for any other object, and -1 when
            // unpacking the variant or wrapping the result throws.
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0); 
                // A null variant counts as a successful cast, so the caller receives whatever
                // handle FromObjInstance makes for null instead of a failure code.
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                if (obj is global::Aspose.Cells.QueryTables.DataMashup) { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.QueryTables.DataMashup)obj).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        // C#<--Py CastTo

        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            // Unlike btp_CastTo, the input is a plain handle, and the as-test turns a mismatched
            // type into null, so the answer is 0 and nothing is written.
            try {
                global::Aspose.Cells.QueryTables.DataMashup obj0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Cells.QueryTables.DataMashup;
                if (obj0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        // C#<--Py CastAs

        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint arg_0)
        {
            // Plain type test with no handler: 1 when the resolved object is a DataMashup or
            // derives from it, 0 otherwise.
            object a0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (a0 is not global::Aspose.Cells.QueryTables.DataMashup) return 0;
            return 1;
        }
        // C#<--Py IsAssignable

        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // A hard cast instead of a test: an object of another type throws
            // InvalidCastException, which is reported and becomes 0, so 1 means the handle was
            // rewrapped as DataMashup.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.QueryTables.DataMashup)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        // C#<--Py ReInterpretObj

        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the System.Type object for DataMashup rather than to an instance;
            // 0 comes back only if building that handle throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.QueryTables.DataMashup)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        // C#<*-Py TypeOf
    }
}
