/*
 * Exposes a spreadsheet Protection object to a native caller through static functions that take an
 * opaque handle as self, turn it back into an Aspose.Cells.Protection with
 * GenericMarshaler.ToObjInstance, and forward the call. Booleans cross the boundary as Int32, and
 * strings cross as native string handles or PyStringArg pointers. Each function except
 * btp_IsAssignable catches its own exceptions: PyInterruptContextException is swallowed silently,
 * anything else goes to ExchangeHost.ReportException, and the caller then gets the type's default
 * (0 or IntPtr.Zero) or a status code. The btp_ functions let the caller test, cast and
 * reinterpret handles against the Protection type.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    /// <summary>
    /// The class has no fields, so its functions can be called in any order, and each call resolves
    /// its handles afresh.
    /// </summary>
    public static class WrpCs_Protecti_A6A2EE0D
    {
        /// <summary>
        /// Resolves both handles to Protection and calls Copy on self with the other object as
        /// argument. If either handle holds something else, the hard cast throws
        /// InvalidCastException, which is reported, and the call simply returns.
        /// </summary>
        public static void call_000_Copy(System.IntPtr self, System.IntPtr iarg_0) {
            try {
                ((global::Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(self)).Copy((global::Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The password arrives as a PyStringArg pointer and is converted to a .NET string before
        /// the check. The result then goes through Convert.ToInt32. A 0 is also what the caller
        /// gets after any exception, so 0 alone does not separate a failed check from an error.
        /// </summary>
        public static unsafe Int32 call_000_VerifyPassword(System.IntPtr self, PyStringArg* iarg_0) {
            try {
                return Convert.ToInt32(((global::Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(self)).VerifyPassword(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
        }

        /// <summary>
        /// The hash is already an Int32 and is returned unconverted. On exception the caller also
        /// gets 0, which it cannot tell apart from a real hash of 0.
        /// </summary>
        public static Int32 call_000_GetPasswordHash(System.IntPtr self) {
            try {
                return ((global::Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(self)).GetPasswordHash();
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
        }

        /// <summary>
        /// The boolean getters all share one pattern: Convert.ToInt32 maps true to 1 and false to
        /// 0. Because an exception also yields 0, a caller sees a failed read as false.
        /// </summary>
        public static Int32 get_AllowDeletingColumn(System.IntPtr self) {
            try {
                return Convert.ToInt32(((global::Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(self)).AllowDeletingColumn);
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
        }

        /// <summary>
        /// The boolean setters use Convert.ToBoolean, so any nonzero Int32 means true. For example,
        /// 1, -1 and 2 all set the flag, and only 0 clears it.
        /// </summary>
        public static void set_AllowDeletingColumn(System.IntPtr self, Int32 iarg_0) {
            try {
                ((global::Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(self)).AllowDeletingColumn = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Reports 1 or 0. A 0 may also stand for a read that threw and was reported.
        /// </summary>
        public static Int32 get_AllowDeletingRow(System.IntPtr self) {
            try {
                return Convert.ToInt32(((global::Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(self)).AllowDeletingRow);
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
        }

        /// <summary>
        /// A caller passing 0 forbids row deletion, and any other value allows it. There is no
        /// return value, so a failure is visible only through ExchangeHost.ReportException.
        /// </summary>
        public static void set_AllowDeletingRow(System.IntPtr self, Int32 iarg_0) {
            try {
                ((global::Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(self)).AllowDeletingRow = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static Int32 get_AllowFiltering(System.IntPtr self) {
            try {
                return Convert.ToInt32(((global::Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(self)).AllowFiltering);
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
        }

        public static void set_AllowFiltering(System.IntPtr self, Int32 iarg_0) {
            try {
                ((global::Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(self)).AllowFiltering = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Same 1/0 mapping as the other flag getters. An invalid self handle throws
        /// InvalidCastException inside the try block and surfaces as 0.
        /// </summary>
        public static Int32 get_AllowFormattingCell(System.IntPtr self) {
            try {
                return Convert.ToInt32(((global::Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(self)).AllowFormattingCell);
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
        }

        /// <summary>
        /// Any nonzero argument sets the flag, following the same Convert.ToBoolean rule as the
        /// other setters.
        /// </summary>
        public static void set_AllowFormattingCell(System.IntPtr self, Int32 iarg_0) {
            try {
                ((global::Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(self)).AllowFormattingCell = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static Int32 get_AllowFormattingColumn(System.IntPtr self) {
            try {
                return Convert.ToInt32(((global::Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(self)).AllowFormattingColumn);
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
        }

        public static void set_AllowFormattingColumn(System.IntPtr self, Int32 iarg_0) {
            try {
                ((global::Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(self)).AllowFormattingColumn = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static Int32 get_AllowFormattingRow(System.IntPtr self) {
            try {
                return Convert.ToInt32(((global::Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(self)).AllowFormattingRow);
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
        }

        public static void set_AllowFormattingRow(System.IntPtr self, Int32 iarg_0) {
            try {
                ((global::Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(self)).AllowFormattingRow = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Reads one flag per call, so a caller that needs several flags makes several round trips,
        /// each resolving self again.
        /// </summary>
        public static Int32 get_AllowInsertingColumn(System.IntPtr self) {
            try {
                return Convert.ToInt32(((global::Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(self)).AllowInsertingColumn);
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
        }

        public static void set_AllowInsertingColumn(System.IntPtr self, Int32 iarg_0) {
            try {
                ((global::Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(self)).AllowInsertingColumn = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static Int32 get_AllowInsertingHyperlink(System.IntPtr self) {
            try {
                return Convert.ToInt32(((global::Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(self)).AllowInsertingHyperlink);
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
        }

        /// <summary>
        /// Nonzero means true. The setter itself does not check the argument's range.
        /// </summary>
        public static void set_AllowInsertingHyperlink(System.IntPtr self, Int32 iarg_0) {
            try {
                ((global::Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(self)).AllowInsertingHyperlink = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static Int32 get_AllowInsertingRow(System.IntPtr self) {
            try {
                return Convert.ToInt32(((global::Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(self)).AllowInsertingRow);
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
        }

        public static void set_AllowInsertingRow(System.IntPtr self, Int32 iarg_0) {
            try {
                ((global::Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(self)).AllowInsertingRow = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Reports 1 or 0. A 0 may also stand for a reported exception.
        /// </summary>
        public static Int32 get_AllowSorting(System.IntPtr self) {
            try {
                return Convert.ToInt32(((global::Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(self)).AllowSorting);
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
        }

        public static void set_AllowSorting(System.IntPtr self, Int32 iarg_0) {
            try {
                ((global::Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(self)).AllowSorting = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static Int32 get_AllowUsingPivotTable(System.IntPtr self) {
            try {
                return Convert.ToInt32(((global::Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(self)).AllowUsingPivotTable);
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
        }

        /// <summary>
        /// Any nonzero Int32 sets the flag, and only 0 clears it.
        /// </summary>
        public static void set_AllowUsingPivotTable(System.IntPtr self, Int32 iarg_0) {
            try {
                ((global::Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(self)).AllowUsingPivotTable = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static Int32 get_AllowEditingContent(System.IntPtr self) {
            try {
                return Convert.ToInt32(((global::Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(self)).AllowEditingContent);
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
        }

        public static void set_AllowEditingContent(System.IntPtr self, Int32 iarg_0) {
            try {
                ((global::Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(self)).AllowEditingContent = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Reports 1 or 0, with 0 also returned after a reported exception.
        /// </summary>
        public static Int32 get_AllowEditingObject(System.IntPtr self) {
            try {
                return Convert.ToInt32(((global::Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(self)).AllowEditingObject);
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
        }

        public static void set_AllowEditingObject(System.IntPtr self, Int32 iarg_0) {
            try {
                ((global::Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(self)).AllowEditingObject = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static Int32 get_AllowEditingScenario(System.IntPtr self) {
            try {
                return Convert.ToInt32(((global::Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(self)).AllowEditingScenario);
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
        }

        public static void set_AllowEditingScenario(System.IntPtr self, Int32 iarg_0) {
            try {
                ((global::Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(self)).AllowEditingScenario = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns 1 or 0 for the locked-cell selection flag, with 0 also covering a reported
        /// exception.
        /// </summary>
        public static Int32 get_AllowSelectingLockedCell(System.IntPtr self) {
            try {
                return Convert.ToInt32(((global::Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(self)).AllowSelectingLockedCell);
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
        }

        public static void set_AllowSelectingLockedCell(System.IntPtr self, Int32 iarg_0) {
            try {
                ((global::Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(self)).AllowSelectingLockedCell = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static Int32 get_AllowSelectingUnlockedCell(System.IntPtr self) {
            try {
                return Convert.ToInt32(((global::Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(self)).AllowSelectingUnlockedCell);
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
        }

        /// <summary>
        /// Any nonzero argument sets the flag. A failure is only reported, never returned.
        /// </summary>
        public static void set_AllowSelectingUnlockedCell(System.IntPtr self, Int32 iarg_0) {
            try {
                ((global::Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(self)).AllowSelectingUnlockedCell = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Turns the stored password into a native string handle through
        /// GenericMarshaler.FromString. If reading or converting throws, the caller receives
        /// IntPtr.Zero instead of a handle.
        /// </summary>
        public static System.IntPtr get_Password(System.IntPtr self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(self)).Password, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default(System.IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(System.IntPtr); }
        }

        /// <summary>
        /// Converts the PyStringArg pointer to a .NET string and assigns it. Since the setter
        /// returns nothing, a failure shows up only through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void set_Password(System.IntPtr self, PyStringArg* iarg_0) {
            try {
                ((global::Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(self)).Password = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// This flag has a getter here but no setter, so the caller can only read it. A 0 may also
        /// mean the read threw.
        /// </summary>
        public static Int32 get_IsProtectedWithPassword(System.IntPtr self) {
            try {
                return Convert.ToInt32(((global::Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(self)).IsProtectedWithPassword);
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
        }

        /// <summary>
        /// Returns 1 when the value can be handed out as a Protection handle, 0 when it cannot, and
        /// -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast. The handle made from null is written
                // out and 1 is returned, so a null input never yields 0.
                if (obj == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                {
                    // The as operator yields null for anything that is not a Protection or a
                    // subclass of it. That case falls through to 0 and leaves *oarg_1 unwritten.
                    global::Aspose.Cells.Protection v1 = obj as global::Aspose.Cells.Protection;
                    if (v1 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(v1); return 1; }
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, this function has no null branch and resolves the handle through
        /// ToNotNullInstance. An object of another type gives 0 with *oarg_1 untouched, and an
        /// exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                {
                    global::Aspose.Cells.Protection v1 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Cells.Protection;
                    if (v1 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(v1); return 1; }
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Returns 1 only when the resolved object is a Protection or a subclass of it, and 0
        /// otherwise. It has no try block, so exceptions from ToNotNullInstance are not caught in
        /// this function.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) { if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Protection)) return 0; return 1; }

        /// <summary>
        /// Uses a hard cast rather than as, so a mismatched object throws InvalidCastException,
        /// which is reported, and the function returns 0. Its failure code is 0, whereas the cast
        /// functions use -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Hands out a handle to the Type object of Protection itself, not to any instance. It
        /// returns 1 on success and 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Protection));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

    }
}
