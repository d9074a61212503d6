/*
 * Exposes GdbTableIndexFile to a foreign caller. The static Open and Create entry points build an
 * index file from either a marshalled string path or an AbstractPathInternal handle, and return it
 * as an object handle. The instance entry points resolve arg_self back to that object and forward
 * block, offset and row-id calls to it. The class keeps no state, so everything lives in the index
 * file object that the handle refers to. Exceptions are handled as in the row reader wrapper:
 * interrupts return a default silently, and other exceptions are passed to
 * ExchangeHost.ReportException first.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Numerics;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_GdbTable
{
    public static class WrpCs_GdbTable_8884D152 
    {
        /// <summary>
        /// The string path is converted with GenericMarshaler.ToString before Open. A failed open
        /// yields IntPtr.Zero, which the caller should treat as an error rather than as a usable
        /// handle.
        /// </summary>
        public unsafe static IntPtr call_000_Open(PyStringArg* arg_0)
        {
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Gis.Common.Formats.GdbTable.GdbTableIndexFile.Open(GenericMarshaler.ToString(arg_0))); }
            catch (PyInterruptContextException) { return default; }
            catch(Exception exn) { ExchangeHost.ReportException(exn); return default; }
        }

        /// <summary>
        /// The caller picks this overload through the call_001 suffix. Its argument is an object
        /// handle cast to AbstractPathInternal, so a handle to any other type throws
        /// InvalidCastException, which is reported and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr call_001_Open(IntPtr arg_0)
        {
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Gis.Common.Formats.GdbTable.GdbTableIndexFile.Open((global::Aspose.Gis.Common.AbstractPathInternal)GenericMarshaler.ToObjInstance(arg_0))); }
            catch (PyInterruptContextException) { return default; }
            catch(Exception exn) { ExchangeHost.ReportException(exn); return default; }
        }

        /// <summary>
        /// Create by string path follows the same zero-handle-on-failure rule as the string Open.
        /// </summary>
        public unsafe static IntPtr call_000_Create(PyStringArg* arg_0)
        {
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Gis.Common.Formats.GdbTable.GdbTableIndexFile.Create(GenericMarshaler.ToString(arg_0))); }
            catch (PyInterruptContextException) { return default; }
            catch(Exception exn) { ExchangeHost.ReportException(exn); return default; }
        }

        /// <summary>
        /// Create from an AbstractPathInternal handle, with the same cast-failure behaviour as
        /// call_001_Open.
        /// </summary>
        public static IntPtr call_001_Create(IntPtr arg_0)
        {
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Gis.Common.Formats.GdbTable.GdbTableIndexFile.Create((global::Aspose.Gis.Common.AbstractPathInternal)GenericMarshaler.ToObjInstance(arg_0))); }
            catch (PyInterruptContextException) { return default; }
            catch(Exception exn) { ExchangeHost.ReportException(exn); return default; }
        }

        /// <summary>
        /// The int block number is passed through unchanged. False is both a genuine answer and the
        /// result after a caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsBlockPresent(IntPtr arg_self, int arg_0)
        {
            try { return ((global::Aspose.Gis.Common.Formats.GdbTable.GdbTableIndexFile)GenericMarshaler.ToObjInstance(arg_self)).IsBlockPresent(arg_0); }
            catch (PyInterruptContextException) { return default; }
            catch(Exception exn) { ExchangeHost.ReportException(exn); return default; }
        }

        /// <summary>
        /// Forwards a 64-bit value and returns the int result that Add produces. Because 0 also
        /// comes back when Add throws, check for a reported exception before using the result.
        /// </summary>
        public static int call_000_Add(IntPtr arg_self, long arg_0)
        {
            try { return ((global::Aspose.Gis.Common.Formats.GdbTable.GdbTableIndexFile)GenericMarshaler.ToObjInstance(arg_self)).Add(arg_0); }
            catch (PyInterruptContextException) { return default; }
            catch(Exception exn) { ExchangeHost.ReportException(exn); return default; }
        }

        /// <summary>
        /// Delete returns nothing, so a failure is visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_Delete(IntPtr arg_self, int arg_0)
        {
            try { ((global::Aspose.Gis.Common.Formats.GdbTable.GdbTableIndexFile)GenericMarshaler.ToObjInstance(arg_self)).Delete(arg_0); return; }
            catch (PyInterruptContextException) { return; }
            catch(Exception exn) { ExchangeHost.ReportException(exn); return; }
        }

        /// <summary>
        /// Returns the long that GetOffset gives for the int argument, or 0 after a caught
        /// exception.
        /// </summary>
        public static long call_000_GetOffset(IntPtr arg_self, int arg_0)
        {
            try { return ((global::Aspose.Gis.Common.Formats.GdbTable.GdbTableIndexFile)GenericMarshaler.ToObjInstance(arg_self)).GetOffset(arg_0); }
            catch (PyInterruptContextException) { return default; }
            catch(Exception exn) { ExchangeHost.ReportException(exn); return default; }
        }

        /// <summary>
        /// This getter and the three after it each return 0 when an exception is caught, the same
        /// value as a genuine zero.
        /// </summary>
        public static int get_NumberOfOffsetsInBlock(IntPtr arg_self)
        {
            try { return ((global::Aspose.Gis.Common.Formats.GdbTable.GdbTableIndexFile)GenericMarshaler.ToObjInstance(arg_self)).NumberOfOffsetsInBlock; }
            catch (PyInterruptContextException) { return default; }
            catch(Exception exn) { ExchangeHost.ReportException(exn); return default; }
        }

        public static int get_LastRowId(IntPtr arg_self)
        {
            try { return ((global::Aspose.Gis.Common.Formats.GdbTable.GdbTableIndexFile)GenericMarshaler.ToObjInstance(arg_self)).LastRowId; }
            catch (PyInterruptContextException) { return default; }
            catch(Exception exn) { ExchangeHost.ReportException(exn); return default; }
        }

        public static int get_NextRowId(IntPtr arg_self)
        {
            try { return ((global::Aspose.Gis.Common.Formats.GdbTable.GdbTableIndexFile)GenericMarshaler.ToObjInstance(arg_self)).NextRowId; }
            catch (PyInterruptContextException) { return default; }
            catch(Exception exn) { ExchangeHost.ReportException(exn); return default; }
        }

        public static int get_BlocksCount(IntPtr arg_self)
        {
            try { return ((global::Aspose.Gis.Common.Formats.GdbTable.GdbTableIndexFile)GenericMarshaler.ToObjInstance(arg_self)).BlocksCount; }
            catch (PyInterruptContextException) { return default; }
            catch(Exception exn) { ExchangeHost.ReportException(exn); return default; }
        }

        /// <summary>
        /// A null variant succeeds with a marshalled null written to argOut_1. Any other type
        /// returns 0 without writing, and a caught exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varVal = GenericMarshaler.ToVarInstance(arg_0);
                if (varVal == null) { *argOut_1 = GenericMarshaler.FromObjInstance(varVal).ToPointer(); return 1; }
                if (varVal is global::Aspose.Gis.Common.Formats.GdbTable.GdbTableIndexFile) { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Gis.Common.Formats.GdbTable.GdbTableIndexFile)varVal).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch(Exception exn) { ExchangeHost.ReportException(exn); return -1; }
        }

        /// <summary>
        /// Handles only the non-null path via ToNotNullInstance, returning 1 on a match, 0
        /// otherwise and -1 on a caught exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object varVal = GenericMarshaler.ToNotNullInstance(arg_0);
                if (varVal is global::Aspose.Gis.Common.Formats.GdbTable.GdbTableIndexFile) { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Gis.Common.Formats.GdbTable.GdbTableIndexFile)varVal).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch(Exception exn) { ExchangeHost.ReportException(exn); return -1; }
        }

        /// <summary>
        /// Unlike the other entry points there is no exception handling here, so an error from
        /// ToNotNullInstance is not reported and returns no code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object varVal = GenericMarshaler.ToNotNullInstance(arg_0);
            if (varVal is global::Aspose.Gis.Common.Formats.GdbTable.GdbTableIndexFile) return 1; else return 0;
        }

        /// <summary>
        /// A direct cast is used, so a handle of another type throws, is reported, and makes this
        /// return 0; success returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Gis.Common.Formats.GdbTable.GdbTableIndexFile)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch(Exception exn) { ExchangeHost.ReportException(exn); return 0; }
        }

        /// <summary>
        /// Writes a handle to the Type object for GdbTableIndexFile into argOut_0. It returns 1 on
        /// success, or 0 after a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Common.Formats.GdbTable.GdbTableIndexFile)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch(Exception exn) { ExchangeHost.ReportException(exn); return 0; }
        }
    }
}
