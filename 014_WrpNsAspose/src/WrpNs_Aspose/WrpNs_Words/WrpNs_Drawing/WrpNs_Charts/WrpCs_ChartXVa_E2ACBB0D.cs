/*
 * Exposes the ChartXValueType enum through unmanaged entry points that test, convert and describe
 * its values, passing each value across as its int. The cast functions return 1 on a match, 0 for
 * an object of another type and -1 on an exception. The other functions that catch exceptions
 * return 1 on success and 0 on failure. A PyInterruptContextException is swallowed with only the
 * failure code, while any other exception first goes to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
    public static class WrpCs_ChartXVa_E2ACBB0D
    {
        #region starter section

        /// <summary>
        /// Unwraps the VariantArg with ToDualGensInstance and writes through oarg_1 only on a
        /// match. After a return of 0 or -1 the output is left unwritten, so callers must check the
        /// result before reading it.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
            try {
                var native0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (native0 is global::Aspose.Words.Drawing.Charts.ChartXValueType cs0) {
                    // The cast yields the enum's underlying integer, so the value leaves as a
                    // plain int and not as a handle.
                    int ret1 = (int)cs0;
                    *oarg_1 = ret1;
                    return 1;
                } else return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same contract as btp_CastTo, but the input is an nint resolved with ToNotNullInstance
        /// instead of a VariantArg.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_CastAs")]
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) {
            try {
                var native0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (native0 is global::Aspose.Words.Drawing.Charts.ChartXValueType cs0) {
                    int ret1 = (int)cs0;
                    *oarg_1 = ret1;
                    return 1;
                } else return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Gives 1 when the resolved object is a ChartXValueType and 0 otherwise, and writes no
        /// output.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable")]
        public static int btp_IsAssignable(nint iarg_0) {
            var native0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (native0 is not global::Aspose.Words.Drawing.Charts.ChartXValueType)
                return 0;
            return 1;
        }

        [UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
            try {
                var native0 = GenericMarshaler.ToObjInstance(iarg_0);
                // No type test comes first here: an object of another type makes the unboxing cast
                // throw, which is reported and turns into 0.
                int ret0 = (int)(global::Aspose.Words.Drawing.Charts.ChartXValueType)native0;
                *oarg_1 = ret0;
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "btp_AsUniEnum")]
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0) {
            try {
                // Casting an int to an enum does no range check, so an integer that names no
                // member still becomes an enum value and is passed to FromObjInstance.
                var native0 = (global::Aspose.Words.Drawing.Charts.ChartXValueType)self;
                nint ret1 = GenericMarshaler.FromObjInstance(native0);
                *oarg_0 = ret1;
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "btp_TypeOf")]
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                nint ret = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Drawing.Charts.ChartXValueType));
                *oarg_0 = ret;
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "btp_GetType")]
        public static unsafe int btp_GetType(int self, nint* oarg_0) {
            try {
                var native0 = (global::Aspose.Words.Drawing.Charts.ChartXValueType)self;
                // GetType on an enum value returns the enum's Type whatever self holds, so this
                // gives the same Type as btp_TypeOf.
                nint ret1 = GenericMarshaler.FromObjInstance(native0.GetType());
                *oarg_0 = ret1;
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion
    }
}
