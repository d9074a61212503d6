/*
 * Exposes an Aspose.Cells Column to native callers through static entry points that pass objects
 * as IntPtr handles. Each entry point turns the self handle into an object with
 * GenericMarshaler.ToObjInstance and casts it to Column. It then calls the matching method or
 * property and hands any object result back as a handle through FromObjInstance. A
 * PyInterruptContextException ends the call with a default value and is not reported, while any
 * other exception goes to ExchangeHost.ReportException before the same default is returned. The
 * btp_ methods add type tests and casts that write a handle through an out pointer and return an
 * integer status code.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Cells;
namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_Column_BD541765
    {
        /// <summary>
        /// Applies the Style from arg_0 to the column, passing the StyleFlag from arg_1 along with
        /// it. Both handles are cast before the call, so a handle to another type throws
        /// InvalidCastException, which is reported here rather than thrown across the boundary.
        /// </summary>
        public static void call_000_ApplyStyle( IntPtr arg_self, IntPtr arg_0, IntPtr arg_1 )
        {
            try
            {
                ((Column)GenericMarshaler.ToObjInstance(arg_self)).ApplyStyle( (Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(arg_1) );
            }
            catch (PyInterruptContextException)
            {
                // An interrupt ends the call quietly, with nothing reported to the host.
                return;
            }
            catch (Exception exc)
            {
                // Other failures are recorded through the host and swallowed, so this void entry
                // point leaves the caller no return value to check.
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns a handle to whatever Column.GetStyle yields, or IntPtr.Zero if an exception was
        /// caught.
        /// </summary>
        public static IntPtr call_000_GetStyle( IntPtr arg_self )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Column)GenericMarshaler.ToObjInstance(arg_self)).GetStyle());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Passes the resolved Style to Column.SetStyle; any failure is reported and the call
        /// returns normally.
        /// </summary>
        public static void call_000_SetStyle( IntPtr arg_self, IntPtr arg_0 )
        {
            try
            {
                ((Column)GenericMarshaler.ToObjInstance(arg_self)).SetStyle( (Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_0) );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Reads Column.Index. On any exception it returns 0, which by value alone cannot be told
        /// apart from a real result of 0.
        /// </summary>
        public static int get_Index( IntPtr arg_self )
        {
            try
            {
                return ((Column)GenericMarshaler.ToObjInstance(arg_self)).Index;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Reads the column width as a double, with 0 standing in as the result on failure.
        /// </summary>
        public static double get_Width( IntPtr arg_self )
        {
            try
            {
                return ((Column)GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Hands arg_0 to the Width setter unchanged; any range rule belongs to the Column
        /// property, and a rejection from it is reported here, not returned.
        /// </summary>
        public static void set_Width( IntPtr arg_self, double arg_0 )
        {
            try
            {
                ((Column)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// GroupLevel crosses the boundary as a single byte, so the native side reads it as an
        /// unsigned 8-bit value.
        /// </summary>
        public static byte get_GroupLevel( IntPtr arg_self )
        {
            try
            {
                return ((Column)GenericMarshaler.ToObjInstance(arg_self)).GroupLevel;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static void set_GroupLevel( IntPtr arg_self, byte arg_0 )
        {
            try
            {
                ((Column)GenericMarshaler.ToObjInstance(arg_self)).GroupLevel = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// The bool is marshalled as one byte, so the native declaration must use a one-byte type
        /// to match.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsHidden( IntPtr arg_self )
        {
            try
            {
                return ((Column)GenericMarshaler.ToObjInstance(arg_self)).IsHidden;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        /// <summary>
        /// The incoming flag is also a one-byte value, matching the getter above.
        /// </summary>
        public static void set_IsHidden( IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0 )
        {
            try
            {
                ((Column)GenericMarshaler.ToObjInstance(arg_self)).IsHidden = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Read-only here: no setter entry point is defined for HasCustomStyle.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasCustomStyle( IntPtr arg_self )
        {
            try
            {
                return ((Column)GenericMarshaler.ToObjInstance(arg_self)).HasCustomStyle;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        /// <summary>
        /// Reads the Style property, which is a separate path from GetStyle above, and returns it
        /// as a handle, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_Style( IntPtr arg_self )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Column)GenericMarshaler.ToObjInstance(arg_self)).Style);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsCollapsed( IntPtr arg_self )
        {
            try
            {
                return ((Column)GenericMarshaler.ToObjInstance(arg_self)).IsCollapsed;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        public static void set_IsCollapsed( IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0 )
        {
            try
            {
                ((Column)GenericMarshaler.ToObjInstance(arg_self)).IsCollapsed = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Converts a variant argument to a Column handle. It returns 1 and writes the handle to
        /// argOut_1 on success. It returns 0 when the value is of another type, leaving argOut_1
        /// unwritten, and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo( VariantArg* arg_0, void** argOut_1 )
        {
            try
            {
                object oResult = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, and argOut_1 receives what
                // FromObjInstance gives for null.
                if (object.ReferenceEquals(oResult, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(oResult).ToPointer();
                    return 1;
                }
                Column oCast = oResult as Column;
                if (!object.ReferenceEquals(oCast, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(oCast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo, but it takes an object handle and resolves it with ToNotNullInstance.
        /// The as-cast yields null for any non-Column object, giving 0 instead of an exception.
        /// </summary>
        public unsafe static int btp_CastAs( IntPtr arg_0, void** argOut_1 )
        {
            try
            {
                Column oResult = GenericMarshaler.ToNotNullInstance(arg_0) as Column;
                if (!object.ReferenceEquals(oResult, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(oResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the handle resolves to a Column or a subtype, otherwise 0. This method
        /// has no try block, so an exception from the lookup leaves it directly.
        /// </summary>
        public static int btp_IsAssignable( IntPtr arg_0 )
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Column))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses a hard cast instead of as, so an object of another type throws
        /// InvalidCastException, which is reported and turned into 0. A null object passes the cast
        /// unchanged.
        /// </summary>
        public unsafe static int btp_ReInterpretObj( IntPtr arg_0, void** argOut_1 )
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Column)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for Column into argOut_0 and returns 1, or 0
        /// if that throws.
        /// </summary>
        public unsafe static int btp_TypeOf( void** argOut_0 )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Column)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
