#pragma warning disable 105
using System;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Slides;
#pragma warning restore 105

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Every method here casts arg_self to Aspose.Slides.Table, so a handle to any other object
    /// raises InvalidCastException, which is reported rather than thrown.
    /// </summary>
    public static class WrpCs_Table
    {
        /// <summary>
        /// The numeric prefix keeps the three exported SetTextFormat names distinct, while the
        /// static cast of arg_0 decides which Table.SetTextFormat overload C# binds, here the
        /// IPortionFormat one.
        /// </summary>
        public static void call_000_SetTextFormat(IntPtr arg_self, IntPtr arg_0)
        {
            // Nothing is returned, so a reported exception is the only sign the format was not
            // applied, and a PyInterruptContextException caught here produces no report at all.
            try
            {
                ((Aspose.Slides.Table)GenericMarshaler.ToObjInstance(arg_self)).SetTextFormat((Aspose.Slides.IPortionFormat)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// The cast to IParagraphFormat binds the paragraph-level overload; an arg_0 that does not
        /// implement that interface is reported as an InvalidCastException.
        /// </summary>
        public static void call_001_SetTextFormat(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Slides.Table)GenericMarshaler.ToObjInstance(arg_self)).SetTextFormat((Aspose.Slides.IParagraphFormat)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// The cast to ITextFrameFormat binds the third overload, making up the set of three.
        /// </summary>
        public static void call_002_SetTextFormat(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Slides.Table)GenericMarshaler.ToObjInstance(arg_self)).SetTextFormat((Aspose.Slides.ITextFrameFormat)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// arg_2 arrives as a one-byte bool because of the I1 marshaling and is passed unchanged as
        /// the third argument of Table.MergeCells.
        /// </summary>
        public static unsafe void call_000_MergeCells(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2, PyObjectOutArg* argRes)
        {
            try
            {
                // The result of MergeCells is written into argRes rather than returned; if
                // MergeCells or either cast throws, this method never writes argRes.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Table)GenericMarshaler.ToObjInstance(arg_self)).MergeCells((Aspose.Slides.ICell)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Slides.ICell)GenericMarshaler.ToObjInstance(arg_1), arg_2), argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// The method is unsafe only because argRes is a raw pointer supplied by the caller.
        /// </summary>
        public static unsafe void get_Rows(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Table)GenericMarshaler.ToObjInstance(arg_self)).Rows, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Follows the same out-argument convention as get_Rows, writing the column collection
        /// instead.
        /// </summary>
        public static unsafe void get_Columns(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Table)GenericMarshaler.ToObjInstance(arg_self)).Columns, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Writes the table's TableFormat into argRes; unlike the flag properties, there is no
        /// setter for it here.
        /// </summary>
        public static unsafe void get_TableFormat(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Table)GenericMarshaler.ToObjInstance(arg_self)).TableFormat, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Returns the StylePreset enum as its underlying int. On failure the result is 0, which
        /// looks the same as a preset whose underlying value is 0, so only the reported exception
        /// tells them apart.
        /// </summary>
        public static int get_StylePreset(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Slides.Table)GenericMarshaler.ToObjInstance(arg_self)).StylePreset;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception e) { ExchangeHost.ReportException(e); return default(int); }
        }
        /// <summary>
        /// The int-to-TableStylePreset cast does no range check, so any int, for example 9999,
        /// reaches the StylePreset setter unchanged.
        /// </summary>
        public static void set_StylePreset(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.Table)GenericMarshaler.ToObjInstance(arg_self)).StylePreset = (Aspose.Slides.TableStylePreset)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// The I1 attribute marshals the bool as one byte instead of the default four-byte Win32
        /// BOOL, matching the I1 parameters of the setters.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RightToLeft(IntPtr arg_self)
        {
            try
            {
                // On failure false is returned, the same value as an unset flag, so a false here
                // means something only when no exception was reported.
                return ((Aspose.Slides.Table)GenericMarshaler.ToObjInstance(arg_self)).RightToLeft;
            }
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception e) { ExchangeHost.ReportException(e); return default(bool); }
        }
        /// <summary>
        /// The caller's byte is read as a C# bool through the I1 marshaling and stored as received.
        /// </summary>
        public static void set_RightToLeft(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Table)GenericMarshaler.ToObjInstance(arg_self)).RightToLeft = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// FirstRow, FirstCol, LastRow, LastCol and the two banding flags use the same getter and
        /// setter shape as RightToLeft, including returning false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_FirstRow(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Table)GenericMarshaler.ToObjInstance(arg_self)).FirstRow;
            }
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception e) { ExchangeHost.ReportException(e); return default(bool); }
        }
        /// <summary>
        /// Setters give no confirmation, so a caller that needs the stored value must read it back
        /// with the matching getter.
        /// </summary>
        public static void set_FirstRow(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Table)GenericMarshaler.ToObjInstance(arg_self)).FirstRow = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_FirstCol(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Table)GenericMarshaler.ToObjInstance(arg_self)).FirstCol;
            }
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception e) { ExchangeHost.ReportException(e); return default(bool); }
        }
        public static void set_FirstCol(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Table)GenericMarshaler.ToObjInstance(arg_self)).FirstCol = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_LastRow(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Table)GenericMarshaler.ToObjInstance(arg_self)).LastRow;
            }
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception e) { ExchangeHost.ReportException(e); return default(bool); }
        }
        public static void set_LastRow(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Table)GenericMarshaler.ToObjInstance(arg_self)).LastRow = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// LastCol has the same one-byte bool return as the other flag getters.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_LastCol(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Table)GenericMarshaler.ToObjInstance(arg_self)).LastCol;
            }
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception e) { ExchangeHost.ReportException(e); return default(bool); }
        }
        public static void set_LastCol(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Table)GenericMarshaler.ToObjInstance(arg_self)).LastCol = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// HorizontalBanding is read straight from the table, with no conversion beyond the
        /// one-byte bool marshaling.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HorizontalBanding(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Table)GenericMarshaler.ToObjInstance(arg_self)).HorizontalBanding;
            }
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception e) { ExchangeHost.ReportException(e); return default(bool); }
        }
        public static void set_HorizontalBanding(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Table)GenericMarshaler.ToObjInstance(arg_self)).HorizontalBanding = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// VerticalBanding is the last flag pair and follows the same default-false failure rule.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_VerticalBanding(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Table)GenericMarshaler.ToObjInstance(arg_self)).VerticalBanding;
            }
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception e) { ExchangeHost.ReportException(e); return default(bool); }
        }
        public static void set_VerticalBanding(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Table)GenericMarshaler.ToObjInstance(arg_self)).VerticalBanding = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// The handle is first cast to Table, so non-table handles are still rejected, and then
        /// upcast to Shape, so the FillFormat read is the member declared on Shape.
        /// </summary>
        public static unsafe void get_FillFormat(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Shape)(Aspose.Slides.Table)GenericMarshaler.ToObjInstance(arg_self)).FillFormat, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
    }

    /// <summary>
    /// Every method here casts arg_self to Aspose.Slides.TableFormat and uses the same out-argument
    /// and exception conventions as the Table wrappers.
    /// </summary>
    public static class WrpCs_TableFormat
    {
        public static unsafe void call_000_GetEffective(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // GetEffective takes no arguments beyond the instance, and its result object, not
                // the TableFormat itself, is written to argRes.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.TableFormat)GenericMarshaler.ToObjInstance(arg_self)).GetEffective(), argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// FillFormat is read directly from TableFormat with no Shape upcast, unlike
        /// WrpCs_Table.get_FillFormat, which resolves the member through Shape.
        /// </summary>
        public static unsafe void get_FillFormat(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.TableFormat)GenericMarshaler.ToObjInstance(arg_self)).FillFormat, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
    }
}
