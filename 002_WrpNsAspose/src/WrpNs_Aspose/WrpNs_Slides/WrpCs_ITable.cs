/*
 * Exposes a table behind a handle to native code. It covers merging two cells, reading the rows,
 * columns and format objects, reading and writing the style preset and six Boolean display flags,
 * and viewing the table as two other interfaces. Object results go out through a PyObjectOutArg
 * pointer and enums cross as int. Booleans cross as one byte because of the I1 marshaling
 * attributes on parameters and returns. Every entry point resolves the table with GetSelf on each
 * call and catches all exceptions, so a failed getter returns 0 or false and a failed setter
 * returns nothing. Every exception except an interrupt is passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Slides;
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ITable
    {
        public static unsafe void call_000_MergeCells(nint arg_self, nint arg_0, nint arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // Both cell handles are unwrapped and cast to ICell, first arg_0 and then arg_1,
                // before MergeCells runs. A handle of the wrong type therefore fails with
                // InvalidCastException without touching the table. The bool passes through as
                // given, and the merge result goes to argRes.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(GetSelf(arg_self).MergeCells((Aspose.Slides.ICell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Slides.ICell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), arg_2), argRes);
                 return;
            }
            #pragma warning disable CA1031
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            #pragma warning restore CA1031
        }
        public static unsafe void get_Rows(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // The rows object is passed to FromImplInstance as read and is fetched fresh from
                // the table on each call.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(GetSelf(arg_self).Rows, argRes);
                 return;
            }
            #pragma warning disable CA1031
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            #pragma warning restore CA1031
        }
        public static unsafe void get_Columns(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // Does the same as get_Rows for the columns object.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(GetSelf(arg_self).Columns, argRes);
                 return;
            }
            #pragma warning disable CA1031
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            #pragma warning restore CA1031
        }
        public static unsafe void get_TableFormat(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // The format object goes to argRes the same way, and a failure writes nothing the
                // caller can check besides the report.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(GetSelf(arg_self).TableFormat, argRes);
                 return;
            }
            #pragma warning disable CA1031
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            #pragma warning restore CA1031
        }
        public static unsafe int get_StylePreset(nint arg_self)
        {
            try
            {
                 // The preset leaves as its underlying int. A failure also returns 0, so the value
                 // alone can't show which one happened.
                 return (int)GetSelf(arg_self).StylePreset;
            }
            #pragma warning disable CA1031
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
            #pragma warning restore CA1031
        }
        public static unsafe void set_StylePreset(nint arg_self, int arg_0)
        {
            try
            {
                // The int is cast to TableStylePreset without a check, so any value reaches the
                // StylePreset setter.
                GetSelf(arg_self).StylePreset = (Aspose.Slides.TableStylePreset)arg_0;
            }
            #pragma warning disable CA1031
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            #pragma warning restore CA1031
        }
        /// <summary>
        /// The I1 attribute makes the result a single byte. Both an interrupt and a reported
        /// failure return false, the same as a real false flag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_RightToLeft(nint arg_self)
        {
            try
            {
                 return GetSelf(arg_self).RightToLeft;
            }
            #pragma warning disable CA1031
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return false;
            }
            #pragma warning restore CA1031
        }
        public static unsafe void set_RightToLeft(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                // The I1 attribute makes the incoming flag one byte wide, and it is stored
                // unchanged.
                GetSelf(arg_self).RightToLeft = arg_0;
            }
            #pragma warning disable CA1031
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            #pragma warning restore CA1031
        }
        /// <summary>
        /// Each flag getter reads its own property on a separate call, so a caller reading several
        /// flags gets no single snapshot of the table.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_FirstRow(nint arg_self)
        {
            try
            {
                 return GetSelf(arg_self).FirstRow;
            }
            #pragma warning disable CA1031
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return false;
            }
            #pragma warning restore CA1031
        }
        public static unsafe void set_FirstRow(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                // Each flag setter writes exactly one property, and the other flags are not
                // touched here.
                GetSelf(arg_self).FirstRow = arg_0;
            }
            #pragma warning disable CA1031
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            #pragma warning restore CA1031
        }
        /// <summary>
        /// Same byte-sized return as the other flag getters, with false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_FirstCol(nint arg_self)
        {
            try
            {
                 return GetSelf(arg_self).FirstCol;
            }
            #pragma warning disable CA1031
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return false;
            }
            #pragma warning restore CA1031
        }
        public static unsafe void set_FirstCol(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                // GetSelf is evaluated before the assignment, so a bad handle leaves FirstCol as
                // it was.
                GetSelf(arg_self).FirstCol = arg_0;
            }
            #pragma warning disable CA1031
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            #pragma warning restore CA1031
        }
        /// <summary>
        /// A false result may mean the flag is off or that the read failed. Only a report tells
        /// them apart, and an interrupt makes no report at all.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_LastRow(nint arg_self)
        {
            try
            {
                 return GetSelf(arg_self).LastRow;
            }
            #pragma warning disable CA1031
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return false;
            }
            #pragma warning restore CA1031
        }
        public static unsafe void set_LastRow(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                // The I1 attribute keeps arg_0 one byte wide, as in the other flag setters.
                GetSelf(arg_self).LastRow = arg_0;
            }
            #pragma warning disable CA1031
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            #pragma warning restore CA1031
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_LastCol(nint arg_self)
        {
            try
            {
                 // Reads LastCol with the same byte return and the same false on failure.
                 return GetSelf(arg_self).LastCol;
            }
            #pragma warning disable CA1031
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return false;
            }
            #pragma warning restore CA1031
        }
        public static unsafe void set_LastCol(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                // Writes LastCol alone, and a failure is only reported.
                GetSelf(arg_self).LastCol = arg_0;
            }
            #pragma warning disable CA1031
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            #pragma warning restore CA1031
        }
        /// <summary>
        /// The byte-sized result is false for an off flag, an interrupt or a reported failure
        /// alike.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_HorizontalBanding(nint arg_self)
        {
            try
            {
                 return GetSelf(arg_self).HorizontalBanding;
            }
            #pragma warning disable CA1031
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return false;
            }
            #pragma warning restore CA1031
        }
        public static unsafe void set_HorizontalBanding(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                // Writes HorizontalBanding alone. VerticalBanding has its own setter below.
                GetSelf(arg_self).HorizontalBanding = arg_0;
            }
            #pragma warning disable CA1031
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            #pragma warning restore CA1031
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_VerticalBanding(nint arg_self)
        {
            try
            {
                 // Reads the vertical flag independently of the horizontal one, so each needs its
                 // own call.
                 return GetSelf(arg_self).VerticalBanding;
            }
            #pragma warning disable CA1031
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return false;
            }
            #pragma warning restore CA1031
        }
        public static unsafe void set_VerticalBanding(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                // Writes the vertical flag and returns nothing, so callers can't check success
                // from the result.
                GetSelf(arg_self).VerticalBanding = arg_0;
            }
            #pragma warning disable CA1031
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            #pragma warning restore CA1031
        }
        public static unsafe void get_AsIGraphicalObject(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // Reads the AsIGraphicalObject property and writes its value to argRes like any
                // other object result.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(GetSelf(arg_self).AsIGraphicalObject, argRes);
                 return;
            }
            #pragma warning disable CA1031
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            #pragma warning restore CA1031
        }
        public static unsafe void get_AsIBulkTextFormattable(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // Takes the same path for AsIBulkTextFormattable.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(GetSelf(arg_self).AsIBulkTextFormattable, argRes);
                 return;
            }
            #pragma warning disable CA1031
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            #pragma warning restore CA1031
        }
        /// <summary>
        /// Unwraps the handle with ToObjInstance and casts it to ITable. Any other object throws,
        /// and every caller's general catch reports it.
        /// </summary>
        static Aspose.Slides.ITable GetSelf(nint ptr) { return (Aspose.Slides.ITable)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(ptr); }
    }
}
