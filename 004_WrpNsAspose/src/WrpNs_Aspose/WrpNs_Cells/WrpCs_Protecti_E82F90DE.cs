/*
 * Exposes an Aspose.Cells.Protection object to native callers through flat static entry points
 * that take an object handle in place of a this reference. Each entry point turns arg_self into
 * the managed object with GenericMarshaler.ToObjInstance, casts it to Protection, then calls one
 * method or reads or writes one property. The class keeps no state of its own, so calls can come
 * in any order and every change lives on the Protection object itself. Exceptions never leave an
 * entry point: PyInterruptContextException is absorbed quietly, anything else goes to
 * ExchangeHost.ReportException, and the caller gets a fixed default. The btp_ functions at the end
 * test, convert and re-wrap handles as this type and hand out its Type object.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Cells
{
    /// <summary>
    /// Specifies protection type of a cell or an object.
    /// </summary>
    public static class WrpCs_Protecti_E82F90DE
    {
        /// <summary>
        /// Copies from the protection.
        /// </summary>
        /// <param name="source">The souce ctp_Protection object.</param>
        public unsafe static void call_000_Copy(IntPtr arg_self, IntPtr arg_0)
        {
            // Both handles are resolved and cast, so an arg_0 that is not a Protection fails its
            // cast and is reported instead of reaching Copy.
            try
            {
                ((Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(arg_self)).Copy((Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(arg_0));
                // Void entry points return no result code; after either catch they simply fall off
                // the end, so the return alone does not tell a finished copy from a failed one.
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Any other exception, including the InvalidCastException raised when a handle is
                // not a Protection, is reported to the host and swallowed here.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Protects(and unprotects) the cell or object with a password if the ctp_Worksheet class is already protected and you want to access its cells or objects.
        /// </summary>
        /// <param name="password">The password string.</param>
        /// <returns>Returns if it already protected.</returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool call_000_VerifyPassword(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // The password arrives as a PyStringArg pointer and is turned into a managed string by
            // GenericMarshaler.ToString before VerifyPassword sees it.
            try
            {
                // The bool result is marshaled as one byte (UnmanagedType.I1), so the native side
                // reads a single byte, not a four-byte BOOL.
                return ((Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(arg_self)).VerifyPassword(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // An interruption makes no report and answers false, the same answer a wrong
                // password gets.
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // false here looks exactly like a failed check; the report made just above is the
                // only sign that the call itself broke.
                return false;
            }
        }

        /// <summary>
        /// Returns a number by hashing the password (such as as a way to verify the password when the dll is opened again).
        /// This is the 16-bit hash of the password as specified by ODF standard.
        /// </summary>
        public unsafe static Int32 call_000_GetPasswordHash(IntPtr arg_self)
        {
            // Nothing is cached, so each call asks the object again and the hash follows whatever
            // password was set most recently through set_Password.
            try
            {
                // Int32 crosses the boundary as a plain 32-bit value and needs no marshaling
                // attribute.
                return ((Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(arg_self)).GetPasswordHash();
            }
            catch (PyInterruptContextException)
            {
                // 0 stands for "no result" on both error paths, so a caller that must tell a
                // failure from a real hash cannot do it from the value alone.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Indicates whether to allow deleting column(s).
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool get_AllowDeletingColumn(IntPtr arg_self)
        {
            // Every Allow* getter below has this shape: resolve the handle, cast, read one
            // property, return it as one byte.
            try
            {
                // Reads the live property on the Protection object, so a value written through
                // set_AllowDeletingColumn shows up on the next read.
                return ((Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(arg_self)).AllowDeletingColumn;
            }
            catch (PyInterruptContextException)
            {
                // Interruption and error both come back as false, which is also the "not allowed"
                // answer, so a failing call reads as a denied permission.
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Indicates whether to allow deleting column(s).
        /// </summary>
        public unsafe static void set_AllowDeletingColumn(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The flag arrives as one byte (I1); any nonzero byte marshals to true.
            try
            {
                ((Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(arg_self)).AllowDeletingColumn = arg_0;
                // If arg_self does not resolve to a Protection the cast throws before the
                // assignment runs, so the flag keeps its old value and the failure is only
                // reported.
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Indicates whether to allow deleting row(s).
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool get_AllowDeletingRow(IntPtr arg_self)
        {
            try
            {
                // Same read path as the column flag; the handle is resolved afresh on each call,
                // so it has to stay valid for as long as the caller uses it.
                return ((Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(arg_self)).AllowDeletingRow;
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is listed before the general catch so an
                // interruption is absorbed without a report; C# requires the more specific catch
                // to come first.
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Indicates whether to allow deleting row(s).
        /// </summary>
        public unsafe static void set_AllowDeletingRow(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(arg_self)).AllowDeletingRow = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Indicates whether to allow filtering. It contains properties of Datafeed, Filter, SortAndFilter and Calculation.
        /// Datafeed(Data&gt;Connections&gt;Properties).
        /// Filter. In Excel 2007 and Excel 2010, they are Filter the data. In Excel 97-2003, it is Filter in Autofilter.
        /// Sort And filter (Advanced).
        /// In Excel 2007 and Excel 2010，they are Calculation in Developer&gt;Source&gt;Map Properties
        /// In Excel97-2003，they are Calculation in Tools&gt;Optin&gt;Calculation.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool get_AllowFiltering(IntPtr arg_self)
        {
            try
            {
                // Returns the single AllowFiltering property; the grouped meanings in the summary
                // all sit behind this one flag on the object.
                return ((Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(arg_self)).AllowFiltering;
            }
            catch (PyInterruptContextException)
            {
                // false on interruption, the same value a workbook that forbids filtering would
                // give.
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Indicates whether to allow filtering. It contains properties of Datafeed, Filter, SortAndFilter and Calculation.
        /// Datafeed(Data&gt;Connections&gt;Properties).
        /// Filter. In Excel 2007 and Excel 2010, they are Filter the data. In Excel 97-2003, it is Filter in Autofilter.
        /// Sort And filter (Advanced).
        /// In Excel 2007 and Excel 2010，they are Calculation in Developer&gt;Source&gt;Map Properties
        /// In Excel97-2003，they are Calculation in Tools&gt;Optin&gt;Calculation.
        /// </summary>
        public unsafe static void set_AllowFiltering(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // Writing false here turns off the whole group the summary lists at once, since the
            // object exposes it as one property.
            try
            {
                ((Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(arg_self)).AllowFiltering = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Indicates whether to allow formatting cell(s).
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool get_AllowFormattingCell(IntPtr arg_self)
        {
            try
            {
                // Cell formatting is a property of its own, read independently of the row and
                // column formatting flags that follow.
                return ((Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(arg_self)).AllowFormattingCell;
            }
            catch (PyInterruptContextException)
            {
                // A failed read again looks like a denied permission.
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Indicates whether to allow formatting cell(s).
        /// </summary>
        public unsafe static void set_AllowFormattingCell(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(arg_self)).AllowFormattingCell = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Indicates whether to allow formatting column(s).
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool get_AllowFormattingColumn(IntPtr arg_self)
        {
            try
            {
                // Column-formatting read, same handle resolution and cast as every other getter
                // here.
                return ((Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(arg_self)).AllowFormattingColumn;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Indicates whether to allow formatting column(s).
        /// </summary>
        public unsafe static void set_AllowFormattingColumn(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(arg_self)).AllowFormattingColumn = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Indicates whether to allow formatting row(s).
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool get_AllowFormattingRow(IntPtr arg_self)
        {
            try
            {
                // Row-formatting read; the result is marshaled as a single byte.
                return ((Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(arg_self)).AllowFormattingRow;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Indicates whether to allow formatting row(s).
        /// </summary>
        public unsafe static void set_AllowFormattingRow(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(arg_self)).AllowFormattingRow = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Indicates whether to allow inserting column(s).
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool get_AllowInsertingColumn(IntPtr arg_self)
        {
            try
            {
                // Column-insertion read; the wrapper adds nothing beyond marshaling and error
                // handling.
                return ((Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(arg_self)).AllowInsertingColumn;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Indicates whether to allow inserting column(s).
        /// </summary>
        public unsafe static void set_AllowInsertingColumn(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(arg_self)).AllowInsertingColumn = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Indicates whether to allow inserting hyperlink.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool get_AllowInsertingHyperlink(IntPtr arg_self)
        {
            try
            {
                // Hyperlink-insertion read from the live object.
                return ((Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(arg_self)).AllowInsertingHyperlink;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Indicates whether to allow inserting hyperlink.
        /// </summary>
        public unsafe static void set_AllowInsertingHyperlink(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(arg_self)).AllowInsertingHyperlink = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Indicates whether to allow inserting row(s).
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool get_AllowInsertingRow(IntPtr arg_self)
        {
            try
            {
                // Row-insertion read.
                return ((Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(arg_self)).AllowInsertingRow;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Indicates whether to allow inserting row(s).
        /// </summary>
        public unsafe static void set_AllowInsertingRow(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(arg_self)).AllowInsertingRow = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Indicates whether to allow sorting.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool get_AllowSorting(IntPtr arg_self)
        {
            try
            {
                // Sorting permission read; it is a separate property from AllowFiltering, and this
                // call reads only this one.
                return ((Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(arg_self)).AllowSorting;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Indicates whether to allow sorting.
        /// </summary>
        public unsafe static void set_AllowSorting(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(arg_self)).AllowSorting = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Indicates whether to allow using PivotTable.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool get_AllowUsingPivotTable(IntPtr arg_self)
        {
            try
            {
                // PivotTable permission read.
                return ((Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(arg_self)).AllowUsingPivotTable;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Indicates whether to allow using PivotTable.
        /// </summary>
        public unsafe static void set_AllowUsingPivotTable(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(arg_self)).AllowUsingPivotTable = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Indicates whether to allow editing content.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool get_AllowEditingContent(IntPtr arg_self)
        {
            try
            {
                // Content-editing read.
                return ((Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(arg_self)).AllowEditingContent;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Indicates whether to allow editing content.
        /// </summary>
        public unsafe static void set_AllowEditingContent(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(arg_self)).AllowEditingContent = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Indicates whether to allow editing objects.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool get_AllowEditingObject(IntPtr arg_self)
        {
            try
            {
                // Object-editing read.
                return ((Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(arg_self)).AllowEditingObject;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Indicates whether to allow editing objects.
        /// </summary>
        public unsafe static void set_AllowEditingObject(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(arg_self)).AllowEditingObject = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Indicates whether to allow editing scenarios.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool get_AllowEditingScenario(IntPtr arg_self)
        {
            try
            {
                // Scenario-editing read.
                return ((Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(arg_self)).AllowEditingScenario;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Indicates whether to allow editing scenarios.
        /// </summary>
        public unsafe static void set_AllowEditingScenario(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(arg_self)).AllowEditingScenario = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Indicates whetehr to allow selecting locked cell.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool get_AllowSelectingLockedCell(IntPtr arg_self)
        {
            try
            {
                // Locked-cell selection read; locked and unlocked selection are two separate
                // properties, each with its own accessor pair.
                return ((Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(arg_self)).AllowSelectingLockedCell;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Indicates whetehr to allow selecting locked cell.
        /// </summary>
        public unsafe static void set_AllowSelectingLockedCell(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(arg_self)).AllowSelectingLockedCell = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Indicates whether to allow selecting unlocked cell.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool get_AllowSelectingUnlockedCell(IntPtr arg_self)
        {
            try
            {
                // Unlocked-cell selection read.
                return ((Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(arg_self)).AllowSelectingUnlockedCell;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Indicates whether to allow selecting unlocked cell.
        /// </summary>
        public unsafe static void set_AllowSelectingUnlockedCell(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(arg_self)).AllowSelectingUnlockedCell = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The password of the protection.
        /// After protection, the password will be strip for security.
        /// You can only set this password.
        /// Using VerifyPassword() to test the password.
        /// </summary>
        public unsafe static IntPtr get_Password(IntPtr arg_self)
        {
            try
            {
                // The managed string is converted to a native pointer by
                // GenericMarshaler.FromString, passing PyExceptionOrigin.PyInterrupt as the origin
                // it should use if that conversion fails.
                return GenericMarshaler.FromString(((Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(arg_self)).Password, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // IntPtr.Zero is the failure value for a string result, on both error paths.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The password of the protection.
        /// After protection, the password will be strip for security.
        /// You can only set this password.
        /// Using VerifyPassword() to test the password.
        /// </summary>
        public unsafe static void set_Password(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(arg_self)).Password = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Determine if it is protected with a password.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool get_IsProtectedWithPassword(IntPtr arg_self)
        {
            try
            {
                // Read-only here: only a getter is exposed, so this state changes only through
                // other members of the object, such as the password.
                return ((Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(arg_self)).IsProtectedWithPassword;
            }
            catch (PyInterruptContextException)
            {
                // false on failure, which is also the answer for an object that has no password.
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Converts a variant argument into a handle of this type. It returns 1 when it wrote a
        /// handle to argOut_1, 0 when the value is not a Protection (argOut_1 is then left
        /// unwritten), and -1 when an exception was caught.
        /// </summary>
        public unsafe static Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant is unpacked into a plain object first, so the type test below runs
                // on the managed value.
                Object argIn_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the null goes through
                // FromObjInstance and 1 is returned, much as a C# reference cast lets null
                // through.
                if (argIn_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argIn_0).ToPointer();
                    return 1;
                }
                // as gives null for any other type instead of throwing, so a mismatch comes back
                // as 0 and not -1; it also accepts types derived from Protection.
                Aspose.Cells.Protection typedobj_1 = argIn_0 as Aspose.Cells.Protection;
                if (typedobj_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedobj_1).ToPointer();
                    return 1;
                }
                // Mismatch path; argOut_1 is not touched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps an error apart from a plain mismatch, which returns 0.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Handle version of the cast, with the same 1, 0, -1 codes as btp_CastTo. It has no null
        /// branch; the handle goes through ToNotNullInstance instead of ToObjInstance.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // as accepts Protection or any subclass; anything else becomes null and leads to
                // 0.
                Aspose.Cells.Protection typedobj_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Protection;
                if (typedobj_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedobj_0).ToPointer();
                    return 1;
                }
                // Not a Protection, so argOut_1 is left alone.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interruption during the cast gives -1 without a report.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Answers only 1 or 0 and writes nothing. It has no try block, so an exception from
        /// ToNotNullInstance is neither reported nor turned into a return code.
        /// </summary>
        public unsafe static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // is matches Protection and its subclasses, just as the as tests in the casts above
            // do.
            if (! (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Protection))
                return 0;
            return 1;
        }

        /// <summary>
        /// Re-wraps a handle as this type with a hard cast. A mismatch therefore throws and lands
        /// in the catch, so 0 here means failure of any kind, and this function has no -1.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Protection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // The out slot is written only when the cast and wrapping succeed.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Interruption gives 0 with no report; any other exception gives 0 after a report.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for Protection, so the caller can hold the
        /// type itself as an object; 1 on success, 0 on failure.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Protection)).ToPointer();
                // The handle refers to the Type object, not to any Protection instance.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // As in btp_ReInterpretObj, 0 is the only failure code, and argOut_0 may be left
                // unwritten.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
