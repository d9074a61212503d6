/*
 * Exposes an Aspose.Cells.QueryTable to a native caller. Each static function resolves the self
 * handle with GenericMarshaler.ToObjInstance, reads or writes one member, and converts the result
 * to an Int32, a string handle or an object handle. ConnectionId, ExternalConnection, Name and
 * ResultRange are read-only here, while PreserveFormatting and AdjustColumnWidth can also be set,
 * with booleans carried as Int32. Exceptions are caught per function and reported to ExchangeHost
 * unless they are PyInterruptContextException, and the caller then gets a default value or status
 * code. btp_IsAssignable alone has no catch.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_QueryTab_71094DCC
    {
        /// <summary>
        /// The id is already an Int32 and is returned as-is. A 0 may also mean the read threw.
        /// </summary>
        public static Int32 get_ConnectionId(System.IntPtr self) {
            try {
                return ((global::Aspose.Cells.QueryTable)GenericMarshaler.ToObjInstance(self)).ConnectionId;
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
        }

        /// <summary>
        /// The connection object is wrapped as a handle by FromObjInstance. Any exception gives
        /// IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_ExternalConnection(System.IntPtr self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.QueryTable)GenericMarshaler.ToObjInstance(self)).ExternalConnection);
            }
            catch (PyInterruptContextException) { return default(System.IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(System.IntPtr); }
        }

        /// <summary>
        /// The name becomes a native string handle through FromString, and IntPtr.Zero is returned
        /// if reading or converting fails.
        /// </summary>
        public static System.IntPtr get_Name(System.IntPtr self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Cells.QueryTable)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default(System.IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(System.IntPtr); }
        }

        /// <summary>
        /// Returns the result range wrapped as an object handle, or IntPtr.Zero after an exception.
        /// </summary>
        public static System.IntPtr get_ResultRange(System.IntPtr self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.QueryTable)GenericMarshaler.ToObjInstance(self)).ResultRange);
            }
            catch (PyInterruptContextException) { return default(System.IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(System.IntPtr); }
        }

        public static Int32 get_PreserveFormatting(System.IntPtr self) {
            try {
                return Convert.ToInt32(((global::Aspose.Cells.QueryTable)GenericMarshaler.ToObjInstance(self)).PreserveFormatting);
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
        }

        /// <summary>
        /// Convert.ToBoolean makes any nonzero argument true. For example, 5 turns formatting
        /// preservation on, and only 0 turns it off.
        /// </summary>
        public static void set_PreserveFormatting(System.IntPtr self, Int32 iarg_0) {
            try {
                ((global::Aspose.Cells.QueryTable)GenericMarshaler.ToObjInstance(self)).PreserveFormatting = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static Int32 get_AdjustColumnWidth(System.IntPtr self) {
            try {
                return Convert.ToInt32(((global::Aspose.Cells.QueryTable)GenericMarshaler.ToObjInstance(self)).AdjustColumnWidth);
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
        }

        /// <summary>
        /// Same nonzero-means-true rule as set_PreserveFormatting. Failures are only reported.
        /// </summary>
        public static void set_AdjustColumnWidth(System.IntPtr self, Int32 iarg_0) {
            try {
                ((global::Aspose.Cells.QueryTable)GenericMarshaler.ToObjInstance(self)).AdjustColumnWidth = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// A null value succeeds with 1, a QueryTable succeeds with 1, any other object gives 0
        /// without writing *oarg_1, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                {
                    global::Aspose.Cells.QueryTable v1 = obj as global::Aspose.Cells.QueryTable;
                    if (v1 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(v1); return 1; }
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// There is no null branch here. The handle goes through ToNotNullInstance, and a
        /// non-QueryTable object gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                {
                    global::Aspose.Cells.QueryTable v1 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Cells.QueryTable;
                    if (v1 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(v1); return 1; }
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Returns 1 only for a QueryTable or a subclass of it. Without a try block, exceptions are
        /// not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) { if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.QueryTable)) return 0; return 1; }

        /// <summary>
        /// The hard cast throws on a mismatched object, and the function then returns 0 rather than
        /// -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.QueryTable)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the QueryTable Type object, returning 1, or returns 0 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.QueryTable));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

    }
}
