/*
 * Exposes three Aspose.Cells.Revisions types to a native caller, RevisionAutoFormat,
 * RevisionCellComment and RevisionLogCollection, each behind its own static class. Getters,
 * setters and method calls take the object as an IntPtr handle and turn it into the managed
 * instance with GenericMarshaler.ToObjInstance. They cast it to the type that declares the member
 * and convert the result back into an int, bool or handle. Each member other than btp_IsAssignable
 * catches PyInterruptContextException silently and reports any other exception through
 * ExchangeHost.ReportException, then returns the default for its return type. A returned 0, false
 * or zero handle can therefore be either a real value or a failure. The btp_ members give type
 * tests and casts with status codes: 1 for success, 0 for no match or a failed conversion, and -1
 * for an exception in CastTo or CastAs.
 */
using global::System;
using global::Aspose.PyGC;
using global::Aspose.WrpGen.Interop;
using global::Aspose.WrpGen.Generic;
using global::Aspose.Cells;
using global::Aspose.Cells.Notes;
using global::Aspose.Cells.Tables;
using global::Aspose.Cells.Utility;
using global::Aspose.Cells.VbaProject;
using global::Aspose.Cells.ConditionalFormatting;
using global::Aspose.Cells.Configuration;
using global::Aspose.Cells.Metadata;
using global::Aspose.Cells.QueryTables;
using global::Aspose.Cells.Rendering;
using global::Aspose.Cells.Saving;
using global::Aspose.Cells.Slicers;
using global::Aspose.Cells.Rendering.Office;
using global::Aspose.Cells.Markdowns;
using global::Aspose.Cells.Revisions;
using global::Aspose.Cells.Drawing;
using global::Aspose.Cells.DigitalSignatures;
using global::Aspose.Cells.ImageTypes;
using global::Aspose.Cells.Loading;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Revisions
{
    /// <summary>
    /// Wrapper for RevisionAutoFormat: two read-only properties plus the cast helpers.
    /// </summary>
    public static class WrpCs_Revision_DA345AFA
    {
        /// <summary>
        /// Type is read through the Revision view of the object, so the value comes from the member
        /// reached as Revision. The enum leaves as its int value under an unchecked conversion.
        /// </summary>
        public static int get_Type(IntPtr arg_self)
        {
            try { return unchecked((int)(((Revision)(RevisionAutoFormat)GenericMarshaler.ToObjInstance(arg_self))).Type); }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex_bgv) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_bgv); return default(int); }
        }
        /// <summary>
        /// CellArea is not handed out directly. Its value is placed in a
        /// SiApiStruct&lt;CellArea&gt; wrapper, and that wrapper becomes the handle, through
        /// FromNotNullInstance because the wrapper object just created is never null.
        /// </summary>
        public static IntPtr get_CellArea(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Cells.CellArea>(((global::Aspose.Cells.Revisions.RevisionAutoFormat)GenericMarshaler.ToObjInstance(arg_self)).CellArea)); }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex_bgv) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_bgv); return default(IntPtr); }
        }
        /// <summary>
        /// A null variant counts as a successful cast: FromObjInstance(null) is written out and 1
        /// is returned. A non-null object of another type returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object tObj = GenericMarshaler.ToVarInstance(arg_0);
                // The null check comes first because the is-pattern below rejects null and would
                // make the method return 0.
                if (tObj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(tObj).ToPointer(); return 1; }
                if (tObj is global::Aspose.Cells.Revisions.RevisionAutoFormat tObjTarget) { *argOut_1 = GenericMarshaler.FromObjInstance(tObjTarget).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex_bgv) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_bgv); return -1; }
        }
        /// <summary>
        /// There is no null branch here. The handle is read with ToNotNullInstance, so only a live
        /// RevisionAutoFormat gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object tObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (tObj is global::Aspose.Cells.Revisions.RevisionAutoFormat tObjTarget) { *argOut_1 = GenericMarshaler.FromObjInstance(tObjTarget).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex_bgv) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_bgv); return -1; }
        }
        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance is not reported here and
        /// leaves the method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Revisions.RevisionAutoFormat)) return 0;
            return 1;
        }
        /// <summary>
        /// This is a plain reference cast. A handle to another type throws InvalidCastException,
        /// which is reported and turned into 0. If ToObjInstance yields null, the cast lets it
        /// through and FromObjInstance receives null.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Revisions.RevisionAutoFormat)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex_bgv) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_bgv); return 0; }
        }
        /// <summary>
        /// Writes a handle to the RevisionAutoFormat Type object and returns 1, or returns 0 after
        /// a reported failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Revisions.RevisionAutoFormat)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex_bgv) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_bgv); return 0; }
        }
    }
    /// <summary>
    /// Wrapper for RevisionCellComment: cell position and name, action type, comment lengths, and
    /// the same cast helpers as the class above.
    /// </summary>
    public static class WrpCs_Revision_E35EB7DF
    {
        /// <summary>
        /// Uses the same Revision view as the RevisionAutoFormat wrapper, so both read Type through
        /// Revision.
        /// </summary>
        public static int get_Type(IntPtr arg_self)
        {
            try { return unchecked((int)(((Revision)(RevisionCellComment)GenericMarshaler.ToObjInstance(arg_self))).Type); }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex_bgv) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_bgv); return default(int); }
        }
        /// <summary>
        /// Row is passed through as an int with no conversion, and Column below follows the same
        /// pattern. On failure the result is 0 after a report.
        /// </summary>
        public static int get_Row(IntPtr arg_self)
        {
            try { return ((RevisionCellComment)GenericMarshaler.ToObjInstance(arg_self)).Row; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex_bgv) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_bgv); return default(int); }
        }
        public static int get_Column(IntPtr arg_self)
        {
            try { return ((RevisionCellComment)GenericMarshaler.ToObjInstance(arg_self)).Column; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex_bgv) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_bgv); return default(int); }
        }
        /// <summary>
        /// The name leaves through FromString, with PyExceptionOrigin.PyInterrupt given as its
        /// origin argument.
        /// </summary>
        public static IntPtr get_CellName(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromString(((RevisionCellComment)GenericMarshaler.ToObjInstance(arg_self)).CellName, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex_bgv) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_bgv); return default(IntPtr); }
        }
        /// <summary>
        /// The setter reads the incoming string from the PyStringArg pointer with ToString before
        /// assigning. It returns nothing, so the reported exception is the only sign that the
        /// assignment did not happen.
        /// </summary>
        public static unsafe void set_CellName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try { ((RevisionCellComment)GenericMarshaler.ToObjInstance(arg_self)).CellName = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex_bgv) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_bgv); }
        }
        /// <summary>
        /// ActionType leaves as the int value of its enum, under an unchecked conversion like Type.
        /// </summary>
        public static int get_ActionType(IntPtr arg_self)
        {
            try { return unchecked((int)(((RevisionCellComment)GenericMarshaler.ToObjInstance(arg_self)).ActionType)); }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex_bgv) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_bgv); return default(int); }
        }
        /// <summary>
        /// MarshalAs I1 makes the bool cross as a single byte rather than the four-byte BOOL that
        /// platform invoke uses for bool by default.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsOldComment(IntPtr arg_self)
        {
            try { return ((RevisionCellComment)GenericMarshaler.ToObjInstance(arg_self)).IsOldComment; }
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception ex_bgv) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_bgv); return default(bool); }
        }
        /// <summary>
        /// OldLength and NewLength are passed through as plain ints with no conversion.
        /// </summary>
        public static int get_OldLength(IntPtr arg_self)
        {
            try { return ((RevisionCellComment)GenericMarshaler.ToObjInstance(arg_self)).OldLength; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex_bgv) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_bgv); return default(int); }
        }
        public static int get_NewLength(IntPtr arg_self)
        {
            try { return ((RevisionCellComment)GenericMarshaler.ToObjInstance(arg_self)).NewLength; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex_bgv) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_bgv); return default(int); }
        }
        /// <summary>
        /// Uses the same scheme as the RevisionAutoFormat CastTo. Null gives 1 with a null handle,
        /// a RevisionCellComment gives 1 with its handle, any other type gives 0, and an exception
        /// gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object tObj = GenericMarshaler.ToVarInstance(arg_0);
                if (tObj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(tObj).ToPointer(); return 1; }
                if (tObj is global::Aspose.Cells.Revisions.RevisionCellComment tObjTarget) { *argOut_1 = GenericMarshaler.FromObjInstance(tObjTarget).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex_bgv) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_bgv); return -1; }
        }
        /// <summary>
        /// Handle-based test with no null branch, like the CastAs above.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object tObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (tObj is global::Aspose.Cells.Revisions.RevisionCellComment tObjTarget) { *argOut_1 = GenericMarshaler.FromObjInstance(tObjTarget).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex_bgv) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_bgv); return -1; }
        }
        /// <summary>
        /// Returns 1 only when the handle refers to a RevisionCellComment. Exceptions are not
        /// caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Revisions.RevisionCellComment)) return 0;
            return 1;
        }
        /// <summary>
        /// Casting a handle of another type throws, the exception is reported, and the method
        /// yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Revisions.RevisionCellComment)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex_bgv) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_bgv); return 0; }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Revisions.RevisionCellComment)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex_bgv) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_bgv); return 0; }
        }
    }
    /// <summary>
    /// Wrapper for RevisionLogCollection. Most members reach list operations by casting the object
    /// to CollectionBase&lt;RevisionLog&gt;. HighlightChanges and DaysPreservingHistory are called
    /// on RevisionLogCollection itself. The prefixes call_000, call_001 and call_002 mark overloads
    /// of one method that differ in parameter count.
    /// </summary>
    public static class WrpCs_Revision_F4EAE682
    {
        /// <summary>
        /// The destination array arrives as a variant and is converted by
        /// SiApiArray_4A0B2EB8.ToProtoArray. Arguments are evaluated before the call, so if that
        /// conversion throws, CopyTo is never reached.
        /// </summary>
        public static unsafe void call_000_CopyTo(IntPtr arg_self, VariantArg* arg_0)
        {
            try { ((CollectionBase<RevisionLog>)(RevisionLogCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(SiApiArray_4A0B2EB8.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)); }
            catch (PyInterruptContextException) { }
            catch (Exception ex_bgv) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_bgv); }
        }
        /// <summary>
        /// Four-argument overload. arg_0 goes before the converted array and arg_2, arg_3 go after
        /// it, all forwarded unchanged in that order.
        /// </summary>
        public static unsafe void call_001_CopyTo(IntPtr arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3)
        {
            try { ((CollectionBase<RevisionLog>)(RevisionLogCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, SiApiArray_4A0B2EB8.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3); }
            catch (PyInterruptContextException) { }
            catch (Exception ex_bgv) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_bgv); }
        }
        /// <summary>
        /// IndexOf with the item and one extra int. The item handle is cast to RevisionLog, so a
        /// handle to another type throws, is reported, and gives 0.
        /// </summary>
        public static int call_000_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try { return ((CollectionBase<RevisionLog>)(RevisionLogCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((RevisionLog)GenericMarshaler.ToObjInstance(arg_0), arg_1); }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex_bgv) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_bgv); return default(int); }
        }
        /// <summary>
        /// Three-argument IndexOf; both ints are forwarded unchanged.
        /// </summary>
        public static int call_001_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
        {
            try { return ((CollectionBase<RevisionLog>)(RevisionLogCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((RevisionLog)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2); }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex_bgv) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_bgv); return default(int); }
        }
        /// <summary>
        /// LastIndexOf comes in three overloads: the item alone, the item with one int, or the item
        /// with two ints. Each returns 0 on failure, which looks the same as a match at index 0
        /// unless the reported exception is checked.
        /// </summary>
        public static int call_000_LastIndexOf(IntPtr arg_self, IntPtr arg_0)
        {
            try { return ((CollectionBase<RevisionLog>)(RevisionLogCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((RevisionLog)GenericMarshaler.ToObjInstance(arg_0)); }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex_bgv) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_bgv); return default(int); }
        }
        public static int call_001_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try { return ((CollectionBase<RevisionLog>)(RevisionLogCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((RevisionLog)GenericMarshaler.ToObjInstance(arg_0), arg_1); }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex_bgv) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_bgv); return default(int); }
        }
        public static int call_002_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
        {
            try { return ((CollectionBase<RevisionLog>)(RevisionLogCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((RevisionLog)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2); }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex_bgv) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_bgv); return default(int); }
        }
        /// <summary>
        /// HighlightChanges is called on RevisionLogCollection without the CollectionBase cast. The
        /// options handle must refer to a HighlightChangesOptions, or the cast throws and the
        /// exception is reported.
        /// </summary>
        public static void call_000_HighlightChanges(IntPtr arg_self, IntPtr arg_0)
        {
            try { ((RevisionLogCollection)GenericMarshaler.ToObjInstance(arg_self)).HighlightChanges((HighlightChangesOptions)GenericMarshaler.ToObjInstance(arg_0)); }
            catch (PyInterruptContextException) { }
            catch (Exception ex_bgv) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_bgv); }
        }
        /// <summary>
        /// Only the single-item BinarySearch overload is exposed here. Its result is passed back
        /// unchanged, including any negative value.
        /// </summary>
        public static int call_000_BinarySearch(IntPtr arg_self, IntPtr arg_0)
        {
            try { return ((CollectionBase<RevisionLog>)(RevisionLogCollection)GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((RevisionLog)GenericMarshaler.ToObjInstance(arg_0)); }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex_bgv) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_bgv); return default(int); }
        }
        /// <summary>
        /// DaysPreservingHistory is read and written on RevisionLogCollection itself.
        /// </summary>
        public static int get_DaysPreservingHistory(IntPtr arg_self)
        {
            try { return ((RevisionLogCollection)GenericMarshaler.ToObjInstance(arg_self)).DaysPreservingHistory; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex_bgv) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_bgv); return default(int); }
        }
        /// <summary>
        /// Forwards arg_0 unchanged; this wrapper does no range check of its own.
        /// </summary>
        public static void set_DaysPreservingHistory(IntPtr arg_self, int arg_0)
        {
            try { ((RevisionLogCollection)GenericMarshaler.ToObjInstance(arg_self)).DaysPreservingHistory = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex_bgv) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_bgv); }
        }
        /// <summary>
        /// Capacity goes through CollectionBase&lt;RevisionLog&gt;, like the list methods above.
        /// </summary>
        public static int get_Capacity(IntPtr arg_self)
        {
            try { return ((CollectionBase<RevisionLog>)(RevisionLogCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex_bgv) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_bgv); return default(int); }
        }
        /// <summary>
        /// Any check on the new capacity happens inside CollectionBase. An exception from it is
        /// reported, and the setter returns with nothing else to signal it.
        /// </summary>
        public static void set_Capacity(IntPtr arg_self, int arg_0)
        {
            try { ((CollectionBase<RevisionLog>)(RevisionLogCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex_bgv) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_bgv); }
        }
        /// <summary>
        /// Null gives 1 with a null handle, a RevisionLogCollection gives 1 with its handle,
        /// another type gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object tObj = GenericMarshaler.ToVarInstance(arg_0);
                if (tObj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(tObj).ToPointer(); return 1; }
                if (tObj is global::Aspose.Cells.Revisions.RevisionLogCollection tObjTarget) { *argOut_1 = GenericMarshaler.FromObjInstance(tObjTarget).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex_bgv) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_bgv); return -1; }
        }
        /// <summary>
        /// Handle-based variant with no null branch; only a live RevisionLogCollection gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object tObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (tObj is global::Aspose.Cells.Revisions.RevisionLogCollection tObjTarget) { *argOut_1 = GenericMarshaler.FromObjInstance(tObjTarget).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex_bgv) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_bgv); return -1; }
        }
        /// <summary>
        /// There is no try block, so exceptions from ToNotNullInstance leave the method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Revisions.RevisionLogCollection)) return 0;
            return 1;
        }
        /// <summary>
        /// Reference cast: a mismatched handle throws, is reported, and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Revisions.RevisionLogCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex_bgv) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_bgv); return 0; }
        }
        /// <summary>
        /// Writes a handle to the RevisionLogCollection Type object and returns 1, or returns 0
        /// after a reported failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Revisions.RevisionLogCollection)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex_bgv) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_bgv); return 0; }
        }
    }
}
