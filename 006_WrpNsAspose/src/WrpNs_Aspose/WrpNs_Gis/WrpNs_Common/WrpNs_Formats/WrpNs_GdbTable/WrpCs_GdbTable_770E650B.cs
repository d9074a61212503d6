/*
 * Exposes a GdbTableRowReader to a foreign caller through flat static entry points. Each one takes
 * an object handle, resolves it with GenericMarshaler.ToObjInstance, casts it to the reader type
 * and forwards one member call. It then marshals the result back as a primitive, a handle, or a
 * write into a buffer the caller supplies. The class holds no state, so any current-field or
 * position state lives in the reader object behind arg_self, and calls on one handle act on that
 * same object in the order the caller makes them. Every entry point except btp_IsAssignable
 * catches exceptions: PyInterruptContextException returns a default silently, while any other
 * exception is passed to ExchangeHost.ReportException before a default value or status code is
 * returned.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Numerics;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_GdbTable
{
    public static class WrpCs_GdbTable_770E650B 
    {
        /// <summary>
        /// SkipField returns nothing, so a caller can tell a failed skip only from what
        /// ExchangeHost.ReportException received; the method returns the same way whether or not
        /// the skip succeeded.
        /// </summary>
        public static void call_000_SkipField(IntPtr arg_self)
        {
            try { ((global::Aspose.Gis.Common.Formats.GdbTable.GdbTableRowReader)GenericMarshaler.ToObjInstance(arg_self)).SkipField(); return; }
            catch (PyInterruptContextException) { return; }
            catch(Exception exn) { ExchangeHost.ReportException(exn); return; }
        }

        /// <summary>
        /// The failure value is default(short), which is 0, so a stored zero and a caught exception
        /// look the same; the caller has to check for a reported exception to tell them apart.
        /// </summary>
        public static short call_000_ReadInt16(IntPtr arg_self)
        {
            try { return ((global::Aspose.Gis.Common.Formats.GdbTable.GdbTableRowReader)GenericMarshaler.ToObjInstance(arg_self)).ReadInt16(); }
            catch (PyInterruptContextException) { return default; }
            catch(Exception exn) { ExchangeHost.ReportException(exn); return default; }
        }

        /// <summary>
        /// The same 0-on-failure rule as ReadInt16 applies, here for a 32-bit value.
        /// </summary>
        public static int call_000_ReadInt32(IntPtr arg_self)
        {
            try { return ((global::Aspose.Gis.Common.Formats.GdbTable.GdbTableRowReader)GenericMarshaler.ToObjInstance(arg_self)).ReadInt32(); }
            catch (PyInterruptContextException) { return default; }
            catch(Exception exn) { ExchangeHost.ReportException(exn); return default; }
        }

        /// <summary>
        /// On failure this returns 0.0f, which is also a valid stored float.
        /// </summary>
        public static float call_000_ReadFloat32(IntPtr arg_self)
        {
            try { return ((global::Aspose.Gis.Common.Formats.GdbTable.GdbTableRowReader)GenericMarshaler.ToObjInstance(arg_self)).ReadFloat32(); }
            catch (PyInterruptContextException) { return default; }
            catch(Exception exn) { ExchangeHost.ReportException(exn); return default; }
        }

        /// <summary>
        /// On failure this returns 0.0, which is indistinguishable from a stored double zero.
        /// </summary>
        public static double call_000_ReadFloat64(IntPtr arg_self)
        {
            try { return ((global::Aspose.Gis.Common.Formats.GdbTable.GdbTableRowReader)GenericMarshaler.ToObjInstance(arg_self)).ReadFloat64(); }
            catch (PyInterruptContextException) { return default; }
            catch(Exception exn) { ExchangeHost.ReportException(exn); return default; }
        }

        /// <summary>
        /// Passes back the int that ReadRaster produces; 0 also comes back when an exception is
        /// caught.
        /// </summary>
        public static int call_000_ReadRaster(IntPtr arg_self)
        {
            try { return ((global::Aspose.Gis.Common.Formats.GdbTable.GdbTableRowReader)GenericMarshaler.ToObjInstance(arg_self)).ReadRaster(); }
            catch (PyInterruptContextException) { return default; }
            catch(Exception exn) { ExchangeHost.ReportException(exn); return default; }
        }

        /// <summary>
        /// GenericMarshaler.FromString turns the managed string into a native handle. If an
        /// exception is caught the result is IntPtr.Zero, the default.
        /// </summary>
        public static IntPtr call_000_ReadString(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromString(((global::Aspose.Gis.Common.Formats.GdbTable.GdbTableRowReader)GenericMarshaler.ToObjInstance(arg_self)).ReadString(), PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return default; }
            catch(Exception exn) { ExchangeHost.ReportException(exn); return default; }
        }

        /// <summary>
        /// The string from ReadXml goes through the same FromString marshalling as ReadString, with
        /// IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr call_000_ReadXml(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromString(((global::Aspose.Gis.Common.Formats.GdbTable.GdbTableRowReader)GenericMarshaler.ToObjInstance(arg_self)).ReadXml(), PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return default; }
            catch(Exception exn) { ExchangeHost.ReportException(exn); return default; }
        }

        /// <summary>
        /// The Guid is not returned but written into argRes by GenericMarshaler.FromGuid, so the
        /// caller must supply the buffer. If ReadGuid throws, FromGuid is never reached and argRes
        /// keeps whatever it held before.
        /// </summary>
        public unsafe static void call_000_ReadGuid(IntPtr arg_self, void* argRes)
        {
            try { GenericMarshaler.FromGuid(((global::Aspose.Gis.Common.Formats.GdbTable.GdbTableRowReader)GenericMarshaler.ToObjInstance(arg_self)).ReadGuid(), argRes); return; }
            catch (PyInterruptContextException) { return; }
            catch(Exception exn) { ExchangeHost.ReportException(exn); return; }
        }

        /// <summary>
        /// Uses the same caller-buffer contract as ReadGuid, filled from ReadGlobalId.
        /// </summary>
        public unsafe static void call_000_ReadGlobalId(IntPtr arg_self, void* argRes)
        {
            try { GenericMarshaler.FromGuid(((global::Aspose.Gis.Common.Formats.GdbTable.GdbTableRowReader)GenericMarshaler.ToObjInstance(arg_self)).ReadGlobalId(), argRes); return; }
            catch (PyInterruptContextException) { return; }
            catch(Exception exn) { ExchangeHost.ReportException(exn); return; }
        }

        /// <summary>
        /// GenericMarshaler.FromDateTime writes the DateTime through argRes as a long. The buffer
        /// is left untouched when ReadDateTime throws.
        /// </summary>
        public unsafe static void call_000_ReadDateTime(IntPtr arg_self, long* argRes)
        {
            try { GenericMarshaler.FromDateTime(((global::Aspose.Gis.Common.Formats.GdbTable.GdbTableRowReader)GenericMarshaler.ToObjInstance(arg_self)).ReadDateTime(), argRes); return; }
            catch (PyInterruptContextException) { return; }
            catch(Exception exn) { ExchangeHost.ReportException(exn); return; }
        }

        /// <summary>
        /// GenericMarshaler.FromBytes marshals the byte array from ReadBinary into a handle, which
        /// is IntPtr.Zero when an exception is caught.
        /// </summary>
        public static IntPtr call_000_ReadBinary(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromBytes(((global::Aspose.Gis.Common.Formats.GdbTable.GdbTableRowReader)GenericMarshaler.ToObjInstance(arg_self)).ReadBinary()); }
            catch (PyInterruptContextException) { return default; }
            catch(Exception exn) { ExchangeHost.ReportException(exn); return default; }
        }

        /// <summary>
        /// Returns the shape as an object handle produced by FromObjInstance, or IntPtr.Zero after
        /// a caught exception.
        /// </summary>
        public static IntPtr call_000_ReadShape(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Common.Formats.GdbTable.GdbTableRowReader)GenericMarshaler.ToObjInstance(arg_self)).ReadShape()); }
            catch (PyInterruptContextException) { return default; }
            catch(Exception exn) { ExchangeHost.ReportException(exn); return default; }
        }

        /// <summary>
        /// Returns the reader's Table property as an object handle, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_Table(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Common.Formats.GdbTable.GdbTableRowReader)GenericMarshaler.ToObjInstance(arg_self)).Table); }
            catch (PyInterruptContextException) { return default; }
            catch(Exception exn) { ExchangeHost.ReportException(exn); return default; }
        }

        /// <summary>
        /// Returns RowId as a plain int; 0 doubles as the failure value.
        /// </summary>
        public static int get_RowId(IntPtr arg_self)
        {
            try { return ((global::Aspose.Gis.Common.Formats.GdbTable.GdbTableRowReader)GenericMarshaler.ToObjInstance(arg_self)).RowId; }
            catch (PyInterruptContextException) { return default; }
            catch(Exception exn) { ExchangeHost.ReportException(exn); return default; }
        }

        /// <summary>
        /// Returns FieldDescription as an object handle, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_FieldDescription(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Common.Formats.GdbTable.GdbTableRowReader)GenericMarshaler.ToObjInstance(arg_self)).FieldDescription); }
            catch (PyInterruptContextException) { return default; }
            catch(Exception exn) { ExchangeHost.ReportException(exn); return default; }
        }

        /// <summary>
        /// MarshalAs I1 makes the bool cross the boundary as a single byte. False is also the
        /// failure value, so a caught exception reads the same as HasField being false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasField(IntPtr arg_self)
        {
            try { return ((global::Aspose.Gis.Common.Formats.GdbTable.GdbTableRowReader)GenericMarshaler.ToObjInstance(arg_self)).HasField; }
            catch (PyInterruptContextException) { return default; }
            catch(Exception exn) { ExchangeHost.ReportException(exn); return default; }
        }

        /// <summary>
        /// This is also a single-byte bool, so a caught exception yields false and looks the same
        /// to the caller as a non-null field.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsFieldNull(IntPtr arg_self)
        {
            try { return ((global::Aspose.Gis.Common.Formats.GdbTable.GdbTableRowReader)GenericMarshaler.ToObjInstance(arg_self)).IsFieldNull; }
            catch (PyInterruptContextException) { return default; }
            catch(Exception exn) { ExchangeHost.ReportException(exn); return default; }
        }

        /// <summary>
        /// Status codes are 1 when the variant is null or a GdbTableRowReader, with the handle
        /// written to argOut_1. The code is 0 for any other type, in which case argOut_1 is not
        /// written, and -1 when an exception is caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varVal = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: FromObjInstance(null) is stored in
                // argOut_1 and 1 is returned.
                if (varVal == null) { *argOut_1 = GenericMarshaler.FromObjInstance(varVal).ToPointer(); return 1; }
                if (varVal is global::Aspose.Gis.Common.Formats.GdbTable.GdbTableRowReader) { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Gis.Common.Formats.GdbTable.GdbTableRowReader)varVal).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch(Exception exn) { ExchangeHost.ReportException(exn); return -1; }
        }

        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo, but the handle is resolved through
        /// ToNotNullInstance, so there is no null-success branch.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object varVal = GenericMarshaler.ToNotNullInstance(arg_0);
                if (varVal is global::Aspose.Gis.Common.Formats.GdbTable.GdbTableRowReader) { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Gis.Common.Formats.GdbTable.GdbTableRowReader)varVal).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch(Exception exn) { ExchangeHost.ReportException(exn); return -1; }
        }

        /// <summary>
        /// Returns 1 or 0 from a type test. It has no try block, so an exception from
        /// ToNotNullInstance leaves this method instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object varVal = GenericMarshaler.ToNotNullInstance(arg_0);
            if (varVal is global::Aspose.Gis.Common.Formats.GdbTable.GdbTableRowReader) return 1; else return 0;
        }

        /// <summary>
        /// A direct cast is used rather than a type test. A handle to another type therefore throws
        /// InvalidCastException, which is reported and turns into a return of 0; success returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Gis.Common.Formats.GdbTable.GdbTableRowReader)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch(Exception exn) { ExchangeHost.ReportException(exn); return 0; }
        }

        /// <summary>
        /// Writes a handle to the Type object for GdbTableRowReader into argOut_0 and returns 1, or
        /// returns 0 after a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Common.Formats.GdbTable.GdbTableRowReader)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch(Exception exn) { ExchangeHost.ReportException(exn); return 0; }
        }
    }
}
