/*
 * Gives unmanaged callers read and write access to a ChartYValueCollection through an nint that
 * ToObjInstance resolves on every call. Count and indexed get/set together let a caller walk the
 * collection: read Count, then fetch or replace items from 0 to Count minus 1. The FormatCode
 * property crosses as a string in each direction. The indexers use their own result codes, 0 for
 * success, 2 for an out-of-range index and 3 for any other failure, while the property accessors
 * return 0 or nothing on failure. The starter functions match and convert objects against
 * ChartYValueCollection.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
    public static class WrpCs_ChartYVa_E5649A15
    {
        #region members section

        /// <summary>
        /// Reads Count from the collection; a failure also returns 0, so an empty collection and an
        /// error look alike without the reported exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_ChartYVa_E5649A15_get_Count")]
        public static int get_Count(nint self) {
            try {
                var native0 = (global::Aspose.Words.Drawing.Charts.ChartYValueCollection)GenericMarshaler.ToObjInstance(self);
                var ret0 = native0.Count;
                return ret0;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "WrpCs_ChartYVa_E5649A15_get_FormatCode")]
        public static nint get_FormatCode(nint self) {
            try {
                var native0 = (global::Aspose.Words.Drawing.Charts.ChartYValueCollection)GenericMarshaler.ToObjInstance(self);
                var ret0 = native0.FormatCode;
                // The string leaves through FromString, and 0 is returned if resolving the handle
                // or reading the property throws.
                return GenericMarshaler.FromString(ret0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "WrpCs_ChartYVa_E5649A15_set_FormatCode")]
        public static unsafe void set_FormatCode(nint self, PyStringArg* iarg_0) {
            try {
                var native0 = (global::Aspose.Words.Drawing.Charts.ChartYValueCollection)GenericMarshaler.ToObjInstance(self);
                var cs1 = GenericMarshaler.ToString(iarg_0);
                native0.FormatCode = cs1;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Writes the item through oarg_0 and returns 0 on success. An ArgumentOutOfRangeException
        /// from the indexer gives 2 without a report, so callers can tell a bad index from a
        /// failure, which gives 3.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_ChartYVa_E5649A15_btp_SqGetItem")]
        public static unsafe int btp_SqGetItem(nint self, int index, nint* oarg_0) {
            try {
                var native0 = (global::Aspose.Words.Drawing.Charts.ChartYValueCollection)GenericMarshaler.ToObjInstance(self);
                // The index goes to the indexer unchanged, so a negative value such as -1 is not
                // counted from the end here and reaches the indexer as is.
                var ret0 = native0[index];
                *oarg_0 = GenericMarshaler.FromObjInstance(ret0);
                return 0;
            }
            catch (System.ArgumentOutOfRangeException) { return 2; }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Uses the same codes as btp_SqGetItem: 0 for success, 2 for an out-of-range index and 3
        /// for other failures.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_ChartYVa_E5649A15_btp_SqSetItem")]
        public static int btp_SqSetItem(nint self, int index, nint iarg_0) {
            try {
                var native0 = (global::Aspose.Words.Drawing.Charts.ChartYValueCollection)GenericMarshaler.ToObjInstance(self);
                // The new item must resolve to a ChartYValue; another type makes the cast throw,
                // which is reported and returns 3.
                var native1 = (global::Aspose.Words.Drawing.Charts.ChartYValue)GenericMarshaler.ToObjInstance(iarg_0);
                native0[index] = native1;
                return 0;
            }
            catch (System.ArgumentOutOfRangeException) { return 2; }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        #endregion

        #region starter section

        [UnmanagedCallersOnly(EntryPoint = "btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var native0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant is treated as a successful conversion and yields
                // FromObjInstance(null) with a return of 1.
                if (native0 is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(native0);
                    return 1;
                }
                else if (native0 is global::Aspose.Words.Drawing.Charts.ChartYValueCollection cs0) {
                    nint cvar1 = GenericMarshaler.FromObjInstance(cs0);
                    *oarg_1 = cvar1;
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
        /// Only a non-null ChartYValueCollection matches; a mismatch returns 0 without touching
        /// oarg_1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_CastAs")]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                var native0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (native0 is global::Aspose.Words.Drawing.Charts.ChartYValueCollection cs0) {
                    nint cvar1 = GenericMarshaler.FromObjInstance(cs0);
                    *oarg_1 = cvar1;
                    return 1;
                } else return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable")]
        public static int btp_IsAssignable(nint iarg_0) {
            var native0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (native0 is not global::Aspose.Words.Drawing.Charts.ChartYValueCollection)
                return 0;
            return 1;
        }

        [UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                // This cast throws for any other type, and the exception is reported and returns
                // 0; a null object passes through unchanged.
                var native0 = (global::Aspose.Words.Drawing.Charts.ChartYValueCollection)GenericMarshaler.ToObjInstance(iarg_0);
                nint ret0 = GenericMarshaler.FromObjInstance(native0);
                *oarg_1 = ret0;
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
                nint ret = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Drawing.Charts.ChartYValueCollection));
                *oarg_0 = ret;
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
