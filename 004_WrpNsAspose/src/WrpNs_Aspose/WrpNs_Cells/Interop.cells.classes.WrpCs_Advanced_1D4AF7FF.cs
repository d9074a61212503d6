/*
 * Gives the foreign caller read access to three string range properties of AdvancedFilter,
 * converting each one with GenericMarshaler.FromString into a native handle, alongside the shared
 * btp_ type-protocol entry points. Every entry point resolves its handle through GenericMarshaler
 * and catches exceptions at the boundary. Anything other than PyInterruptContextException is
 * reported to ExchangeHost, and 0 or -1 is returned in place of a result.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_Advanced_1D4AF7FF
    {
        /// <summary>
        /// Resolves arg_self, casts it to AdvancedFilter, and marshals the ListRange string; 0 is
        /// returned if resolution, the cast or the conversion throws.
        /// </summary>
        public static nint get_ListRange(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Cells.AdvancedFilter)GenericMarshaler.ToObjInstance(arg_self)).ListRange, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return 0;
            }
        }



        /// <summary>
        /// This uses the same resolution and string conversion as get_ListRange, applied to
        /// CriteriaRange, with a 0 handle on failure.
        /// </summary>
        public static nint get_CriteriaRange(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Cells.AdvancedFilter)GenericMarshaler.ToObjInstance(arg_self)).CriteriaRange, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return 0;
            }
        }



        /// <summary>
        /// CopyToRange is read and converted the same way; a caught exception gives 0 after
        /// reporting, except PyInterruptContextException, which is not reported.
        /// </summary>
        public static nint get_CopyToRange(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Cells.AdvancedFilter)GenericMarshaler.ToObjInstance(arg_self)).CopyToRange, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return 0;
            }
        }

        /// <summary>
        /// Result codes: 1 when the out pointer was written, 0 when the variant is not an
        /// AdvancedFilter, -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a valid cast: its marshaled form is written and the call
                // succeeds before any type test runs.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                var inst = instance as global::Aspose.Cells.AdvancedFilter;
                if (inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // This path goes through ToNotNullInstance and has no null shortcut; only a real
                // AdvancedFilter yields 1.
                var inst = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Cells.AdvancedFilter;
                if (inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // The check runs outside any try block, so a failure while resolving arg_0 is not
            // routed through ExchangeHost.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.AdvancedFilter)) return 0;
            return 1;
        }

        /// <summary>
        /// The explicit cast is done without a prior test; an object of another type makes it
        /// throw, and the result is 0 after reporting.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.AdvancedFilter)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Type object for AdvancedFilter, with no handle to resolve.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.AdvancedFilter)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return 0;
            }
        }
    }
}
