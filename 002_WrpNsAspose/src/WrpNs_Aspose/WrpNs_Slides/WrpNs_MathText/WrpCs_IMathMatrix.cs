/*
 * Lets a caller read and edit an Aspose.Slides IMathMatrix through a native handle. On each call,
 * arg_self is resolved with GenericMarshaler.ToObjInstance and cast to IMathMatrix, and then
 * exactly one member is invoked; nothing is cached or shared between calls in this static class.
 * Enum values cross the boundary as int, widths and gaps as uint, and flags as one-byte bools. The
 * single object result, AsIMathElement, is written through a PyObjectOutArg pointer. No method
 * lets an exception escape, and getters fall back to 0 or false, so a failed read looks the same
 * as a real zero.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText {

    public static class WrpCs_IMathMatrix {
        // (('BuiltinNs', 'IntCs'), ('BuiltinNs', 'IntCs'))
        public static int call_000_GetColumnAlignment(nint arg_self, int arg_0) {
            try {
                // The column index is handed to GetColumnAlignment as given, with no range check
                // here. If the library throws for an index outside the matrix, that exception is
                // handled below like any other. The result is cast to int before it crosses the
                // boundary.
                return (int)((Aspose.Slides.MathText.IMathMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetColumnAlignment(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt is ended here without a report, and 0 is returned. The caller sees
                // the same value as an alignment whose numeric value is 0.
                return default;
            } catch (System.Exception exc) {
                // Every other failure is passed to ExchangeHost.ReportException before the default
                // 0 is returned. This includes InvalidCastException when arg_self resolves to an
                // object that is not an IMathMatrix.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
        // (('BuiltinNs', 'IntCs'), ('BuiltinNs', 'IntCs'), ('DotNetNs', 'MathHorizontalAlignment'))
        public static void call_000_SetColumnAlignment(nint arg_self, int arg_0, int arg_1) {
            // arg_1 is cast straight to MathHorizontalAlignment. A C# enum cast does not check
            // that the int names a defined member, so a value such as 99 reaches
            // SetColumnAlignment as an undefined alignment rather than failing here.
            try {
                ((Aspose.Slides.MathText.IMathMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetColumnAlignment(arg_0, (Aspose.Slides.MathText.MathHorizontalAlignment)arg_1);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        // (('BuiltinNs', 'IntCs'), ('BuiltinNs', 'UIntCs'), ('DotNetNs', 'MathHorizontalAlignment'))
        public static void call_000_SetColumnsAlignment(nint arg_self, int arg_0, uint arg_1, int arg_2) {
            // The start index is a signed int, but the count arrives as uint, so it cannot be
            // negative by the time it reaches SetColumnsAlignment. The alignment int is cast
            // without a range check, as in set_ColumnAlignment.
            try {
                ((Aspose.Slides.MathText.IMathMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetColumnsAlignment(arg_0, arg_1, (Aspose.Slides.MathText.MathHorizontalAlignment)arg_2);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        // (('BuiltinNs', 'IntCs'),)
        public static void call_000_InsertRowBefore(nint arg_self, int arg_0) {
            // The row index goes to InsertRowBefore unchecked. The void return gives the caller no
            // result, so a failure is visible only through ExchangeHost.ReportException.
            try {
                ((Aspose.Slides.MathText.IMathMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertRowBefore(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        // (('BuiltinNs', 'IntCs'),)
        public static void call_000_InsertRowAfter(nint arg_self, int arg_0) {
            // Differs from call_000_InsertRowBefore only in the library member it calls. The index
            // is not adjusted or validated here.
            try {
                ((Aspose.Slides.MathText.IMathMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertRowAfter(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        // (('BuiltinNs', 'IntCs'),)
        public static void call_000_DeleteRow(nint arg_self, int arg_0) {
            // DeleteRow receives the index exactly as the caller sent it. Any bounds handling is
            // left to the library, and an exception from it is reported, not rethrown.
            try {
                ((Aspose.Slides.MathText.IMathMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DeleteRow(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        // (('BuiltinNs', 'IntCs'),)
        public static void call_000_InsertColumnBefore(nint arg_self, int arg_0) {
            // Column counterpart of call_000_InsertRowBefore. The index goes through unchecked and
            // nothing is returned.
            try {
                ((Aspose.Slides.MathText.IMathMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertColumnBefore(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        // (('BuiltinNs', 'IntCs'),)
        public static void call_000_InsertColumnAfter(nint arg_self, int arg_0) {
            // Same as call_000_InsertColumnBefore but calls InsertColumnAfter. An invalid handle
            // or index surfaces only as a reported exception.
            try {
                ((Aspose.Slides.MathText.IMathMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertColumnAfter(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        // (('BuiltinNs', 'IntCs'),)
        public static void call_000_DeleteColumn(nint arg_self, int arg_0) {
            // DeleteColumn gets the raw index. A failure is reported, and the caller gets no
            // return value to tell success from failure.
            try {
                ((Aspose.Slides.MathText.IMathMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DeleteColumn(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        // (('BuiltinNs', 'IntCs'),)
        public static int get_RowCount(nint arg_self) {
            try {
                // RowCount is read from the matrix on every call. After a failure 0 is returned,
                // which cannot be told apart from a real count of 0.
                return (int)((Aspose.Slides.MathText.IMathMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RowCount;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
        // (('BuiltinNs', 'IntCs'),)
        public static int get_ColumnCount(nint arg_self) {
            try {
                // Read the same way as get_RowCount. Because nothing is cached, the value reflects
                // the matrix at the moment of the call.
                return (int)((Aspose.Slides.MathText.IMathMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColumnCount;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
        // (('BuiltinNs', 'BoolCs'),)
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_HidePlaceholders(nint arg_self) {
            try {
                // MarshalAs I1 on the return makes the flag a one-byte value at the boundary.
                // After a reported or interrupted failure the caller receives false.
                return (bool)((Aspose.Slides.MathText.IMathMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HidePlaceholders;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
        // (('BuiltinNs', 'BoolCs'),)
        public static void set_HidePlaceholders(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
            // The one-byte flag is assigned directly to HidePlaceholders. A failure leaves the
            // caller with no result to inspect.
            try {
                ((Aspose.Slides.MathText.IMathMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HidePlaceholders = arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        // (('DotNetNs', 'MathVerticalAlignment'),)
        public static int get_BaseJustification(nint arg_self) {
            try {
                // BaseJustification is returned as the numeric value of its MathVerticalAlignment
                // member, and 0 is returned on failure. set_BaseJustification accepts the same int
                // form, so a value that is read can be written back unchanged.
                return (int)((Aspose.Slides.MathText.IMathMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BaseJustification;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
        // (('DotNetNs', 'MathVerticalAlignment'),)
        public static void set_BaseJustification(nint arg_self, int arg_0) {
            // The int is cast to MathVerticalAlignment without validation. The caller must send
            // one of that enum's numeric values to get a defined alignment.
            try {
                ((Aspose.Slides.MathText.IMathMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BaseJustification = (Aspose.Slides.MathText.MathVerticalAlignment)arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        // (('BuiltinNs', 'UIntCs'),)
        public static uint get_MinColumnWidth(nint arg_self) {
            try {
                // Returned as uint, matching set_MinColumnWidth, so both directions use the same
                // unsigned form.
                return (uint)((Aspose.Slides.MathText.IMathMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MinColumnWidth;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
        // (('BuiltinNs', 'UIntCs'),)
        public static void set_MinColumnWidth(nint arg_self, uint arg_0) {
            // Assigned exactly as given. A width of 0 passes through like any other value.
            try {
                ((Aspose.Slides.MathText.IMathMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MinColumnWidth = arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        // (('DotNetNs', 'MathSpacingRules'),)
        public static int get_ColumnGapRule(nint arg_self) {
            try {
                // ColumnGapRule is returned as the numeric value of its MathSpacingRules member.
                // The setter below takes the same int form, so the value round-trips.
                return (int)((Aspose.Slides.MathText.IMathMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColumnGapRule;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
        // (('DotNetNs', 'MathSpacingRules'),)
        public static void set_ColumnGapRule(nint arg_self, int arg_0) {
            // The cast to MathSpacingRules does not check that arg_0 is a defined member.
            try {
                ((Aspose.Slides.MathText.IMathMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColumnGapRule = (Aspose.Slides.MathText.MathSpacingRules)arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        // (('BuiltinNs', 'UIntCs'),)
        public static uint get_ColumnGap(nint arg_self) {
            try {
                // The getter reads ColumnGap alone and does not consult ColumnGapRule. Each
                // property is read and written on its own through this class.
                return (uint)((Aspose.Slides.MathText.IMathMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColumnGap;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
        // (('BuiltinNs', 'UIntCs'),)
        public static void set_ColumnGap(nint arg_self, uint arg_0) {
            // The uint gap is assigned unchanged, and ColumnGapRule is left untouched by this
            // setter.
            try {
                ((Aspose.Slides.MathText.IMathMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColumnGap = arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        // (('DotNetNs', 'MathSpacingRules'),)
        public static int get_RowGapRule(nint arg_self) {
            try {
                // Row counterpart of get_ColumnGapRule, returning the enum's int value, or 0 on
                // failure.
                return (int)((Aspose.Slides.MathText.IMathMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RowGapRule;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
        // (('DotNetNs', 'MathSpacingRules'),)
        public static void set_RowGapRule(nint arg_self, int arg_0) {
            // The int is cast to MathSpacingRules unchecked, as in set_ColumnGapRule.
            try {
                ((Aspose.Slides.MathText.IMathMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RowGapRule = (Aspose.Slides.MathText.MathSpacingRules)arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        // (('BuiltinNs', 'UIntCs'),)
        public static uint get_RowGap(nint arg_self) {
            try {
                // Returned as uint, read independently of RowGapRule.
                return (uint)((Aspose.Slides.MathText.IMathMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RowGap;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
        // (('BuiltinNs', 'UIntCs'),)
        public static void set_RowGap(nint arg_self, uint arg_0) {
            // Assigned unchanged, and RowGapRule is not touched.
            try {
                ((Aspose.Slides.MathText.IMathMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RowGap = arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        // (('DotNetNs', 'IMathElement'),)
        public unsafe static void get_AsIMathElement(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                // The IMathElement returned by the property is written to argRes. This gives the
                // caller a handle it can pass wherever an IMathElement handle is expected, for
                // example as an argument to CreateMathLimit. If the getter throws, argRes is left
                // as the caller set it.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIMathElement, argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
    }
}
