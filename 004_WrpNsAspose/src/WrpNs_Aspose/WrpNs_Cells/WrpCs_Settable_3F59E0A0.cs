/*
 * Exposes Aspose.Cells.SettableGlobalizationSettings to an outside caller through static entry
 * points that pass only handles (nint), integers, one-byte booleans, UTF-16 code units in ushorts
 * and PyStringArg pointers. Each call_000_ and get_ method turns arg_self back into the managed
 * object with GenericMarshaler.ToObjInstance and casts it. It then calls one library member and
 * converts any string or char result back into a handle or ushort. The class keeps no state of its
 * own: a caller first obtains a handle from the constructor entry point, then passes it to the
 * getters and setters, while the btp_ methods answer type questions about arbitrary handles.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    /// <summary>
    /// Holds no fields, so each entry point depends only on its arguments and on the settings
    /// object behind the handle it is given.
    /// </summary>
    public static class WrpCs_Settable_3F59E0A0
    {
        /// <summary>
        /// Creates a fresh settings object and returns a handle to it, which is the arg_self the
        /// call_000_ and get_ methods expect; on any failure the caller receives zero instead of a
        /// handle.
        /// </summary>
        public static nint ctor_000_SettableGlobalizationSettings() // gen begin
        {
            try
            {
                // Nothing else in this class keeps a reference to the new object, so the caller
                // can reach it only through the handle built on the next line.
                var returned_objinst_stack = new Aspose.Cells.SettableGlobalizationSettings();
                // FromNotNullInstance fits here because a C# new expression never yields null.
                return GenericMarshaler.FromNotNullInstance(returned_objinst_stack);
            }
            catch (PyInterruptContextException)
            {
                // This exception type ends the call quietly, without ExchangeHost.ReportException.
                // It must stay ahead of catch (Exception), because C# rejects a catch for a
                // derived type placed after the general one.
                return default;
            }
            catch (Exception ex_stack)
            {
                // Any other failure, such as an exception from the library constructor, is
                // reported first, and the caller then gets the default zero handle in place of an
                // object.
                ExchangeHost.ReportException(ex_stack);
                return default;
            }
        } // gen end

        /// <summary>
        /// Reads the total label for one consolidation function. arg_0 is cast straight to
        /// ConsolidationFunction, and a C# enum cast does no range check, so an undefined number
        /// such as 999 reaches GetTotalName unchanged and any rejection comes from the library.
        /// </summary>
        public static nint call_000_GetTotalName(nint arg_self, int arg_0) // gen begin
        {
            try
            {
                // If arg_self refers to an object of another type, the explicit cast throws
                // InvalidCastException, which the general catch below reports.
                var returned_str_stack = ((Aspose.Cells.SettableGlobalizationSettings)GenericMarshaler.ToObjInstance(arg_self)).GetTotalName(((Aspose.Cells.ConsolidationFunction)arg_0));
                // The library string is turned into a handle for the caller; when an exception
                // occurs, the method returns a zero handle instead.
                return GenericMarshaler.FromString(returned_str_stack, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_stack)
            {
                // A reported library error and an interrupt both end with zero, so the return
                // value alone does not tell the two apart.
                ExchangeHost.ReportException(ex_stack);
                return default;
            }
        } // gen end

        /// <summary>
        /// Counterpart of call_000_GetTotalName with the same unchecked enum cast of arg_0. Because
        /// it returns void, the caller has no result to test, and a failure is visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void call_000_SetTotalName(nint arg_self, int arg_0, PyStringArg* arg_1) // gen begin
        {
            try
            {
                ((Aspose.Cells.SettableGlobalizationSettings)GenericMarshaler.ToObjInstance(arg_self)).SetTotalName(((Aspose.Cells.ConsolidationFunction)arg_0), GenericMarshaler.ToString(arg_1));
                return;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt stops the setter without any report being made.
                return;
            }
            catch (Exception ex_stack)
            {
                ExchangeHost.ReportException(ex_stack);
                return;
            }
        } // gen end

        /// <summary>
        /// Same shape as call_000_GetTotalName but reads the grand-total label; arg_0 goes through
        /// the same unchecked ConsolidationFunction cast.
        /// </summary>
        public static nint call_000_GetGrandTotalName(nint arg_self, int arg_0) // gen begin
        {
            try
            {
                var returned_str_stack = ((Aspose.Cells.SettableGlobalizationSettings)GenericMarshaler.ToObjInstance(arg_self)).GetGrandTotalName(((Aspose.Cells.ConsolidationFunction)arg_0));
                return GenericMarshaler.FromString(returned_str_stack, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_stack)
            {
                ExchangeHost.ReportException(ex_stack);
                return default;
            }
        } // gen end

        /// <summary>
        /// Counterpart of call_000_GetGrandTotalName. C# evaluates arguments before the call, so a
        /// failure while converting arg_1 with GenericMarshaler.ToString means SetGrandTotalName
        /// never runs, and that failure is reported like a library error.
        /// </summary>
        public static unsafe void call_000_SetGrandTotalName(nint arg_self, int arg_0, PyStringArg* arg_1) // gen begin
        {
            try
            {
                ((Aspose.Cells.SettableGlobalizationSettings)GenericMarshaler.ToObjInstance(arg_self)).SetGrandTotalName(((Aspose.Cells.ConsolidationFunction)arg_0), GenericMarshaler.ToString(arg_1));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_stack)
            {
                // Reporting happens here instead of rethrowing, so no managed exception crosses
                // back to the caller from this setter.
                ExchangeHost.ReportException(ex_stack);
                return;
            }
        } // gen end

        /// <summary>
        /// Takes only the handle. This getter and the four after it (Data, All, Totals, Current)
        /// differ only in which library getter they call.
        /// </summary>
        public static nint call_000_GetTableRowTypeOfHeaders(nint arg_self) // gen begin
        {
            try
            {
                // A null arg_self handle would let the cast succeed as null, and the member call
                // would then throw NullReferenceException, which the general catch reports.
                var returned_str_stack = ((Aspose.Cells.SettableGlobalizationSettings)GenericMarshaler.ToObjInstance(arg_self)).GetTableRowTypeOfHeaders();
                return GenericMarshaler.FromString(returned_str_stack, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_stack)
            {
                ExchangeHost.ReportException(ex_stack);
                return default;
            }
        } // gen end

        /// <summary>
        /// Stores the header row-type text from arg_0. Like the other four table-row-type setters,
        /// it converts one string, calls the matching library setter, and reports failures instead
        /// of rethrowing them.
        /// </summary>
        public static unsafe void call_000_SetTableRowTypeOfHeaders(nint arg_self, PyStringArg* arg_0) // gen begin
        {
            try
            {
                ((Aspose.Cells.SettableGlobalizationSettings)GenericMarshaler.ToObjInstance(arg_self)).SetTableRowTypeOfHeaders(GenericMarshaler.ToString(arg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_stack)
            {
                ExchangeHost.ReportException(ex_stack);
                return;
            }
        } // gen end

        /// <summary>
        /// Reads the data row-type text; failure yields a zero handle, as in the headers getter.
        /// </summary>
        public static nint call_000_GetTableRowTypeOfData(nint arg_self) // gen begin
        {
            try
            {
                var returned_str_stack = ((Aspose.Cells.SettableGlobalizationSettings)GenericMarshaler.ToObjInstance(arg_self)).GetTableRowTypeOfData();
                return GenericMarshaler.FromString(returned_str_stack, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_stack)
            {
                ExchangeHost.ReportException(ex_stack);
                return default;
            }
        } // gen end

        /// <summary>
        /// Sets the data row-type text from arg_0 after converting it to a managed string.
        /// </summary>
        public static unsafe void call_000_SetTableRowTypeOfData(nint arg_self, PyStringArg* arg_0) // gen begin
        {
            try
            {
                ((Aspose.Cells.SettableGlobalizationSettings)GenericMarshaler.ToObjInstance(arg_self)).SetTableRowTypeOfData(GenericMarshaler.ToString(arg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_stack)
            {
                ExchangeHost.ReportException(ex_stack);
                return;
            }
        } // gen end

        /// <summary>
        /// Reads the row-type text for the whole-table case through GetTableRowTypeOfAll.
        /// </summary>
        public static nint call_000_GetTableRowTypeOfAll(nint arg_self) // gen begin
        {
            try
            {
                var returned_str_stack = ((Aspose.Cells.SettableGlobalizationSettings)GenericMarshaler.ToObjInstance(arg_self)).GetTableRowTypeOfAll();
                return GenericMarshaler.FromString(returned_str_stack, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_stack)
            {
                ExchangeHost.ReportException(ex_stack);
                return default;
            }
        } // gen end

        /// <summary>
        /// Writes the whole-table row-type text; a conversion error in arg_0 prevents the library
        /// call and is reported.
        /// </summary>
        public static unsafe void call_000_SetTableRowTypeOfAll(nint arg_self, PyStringArg* arg_0) // gen begin
        {
            try
            {
                ((Aspose.Cells.SettableGlobalizationSettings)GenericMarshaler.ToObjInstance(arg_self)).SetTableRowTypeOfAll(GenericMarshaler.ToString(arg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_stack)
            {
                ExchangeHost.ReportException(ex_stack);
                return;
            }
        } // gen end

        /// <summary>
        /// Reads the totals row-type text from the settings object behind arg_self.
        /// </summary>
        public static nint call_000_GetTableRowTypeOfTotals(nint arg_self) // gen begin
        {
            try
            {
                var returned_str_stack = ((Aspose.Cells.SettableGlobalizationSettings)GenericMarshaler.ToObjInstance(arg_self)).GetTableRowTypeOfTotals();
                return GenericMarshaler.FromString(returned_str_stack, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_stack)
            {
                ExchangeHost.ReportException(ex_stack);
                return default;
            }
        } // gen end

        /// <summary>
        /// Writes the totals row-type text, with the same conversion and error handling as the
        /// other row-type setters.
        /// </summary>
        public static unsafe void call_000_SetTableRowTypeOfTotals(nint arg_self, PyStringArg* arg_0) // gen begin
        {
            try
            {
                ((Aspose.Cells.SettableGlobalizationSettings)GenericMarshaler.ToObjInstance(arg_self)).SetTableRowTypeOfTotals(GenericMarshaler.ToString(arg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_stack)
            {
                ExchangeHost.ReportException(ex_stack);
                return;
            }
        } // gen end

        /// <summary>
        /// Reads the current-row row-type text, the last of the five table-row-type getters.
        /// </summary>
        public static nint call_000_GetTableRowTypeOfCurrent(nint arg_self) // gen begin
        {
            try
            {
                var returned_str_stack = ((Aspose.Cells.SettableGlobalizationSettings)GenericMarshaler.ToObjInstance(arg_self)).GetTableRowTypeOfCurrent();
                return GenericMarshaler.FromString(returned_str_stack, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_stack)
            {
                ExchangeHost.ReportException(ex_stack);
                return default;
            }
        } // gen end

        /// <summary>
        /// Writes the current-row row-type text; the caller learns of failure only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void call_000_SetTableRowTypeOfCurrent(nint arg_self, PyStringArg* arg_0) // gen begin
        {
            try
            {
                ((Aspose.Cells.SettableGlobalizationSettings)GenericMarshaler.ToObjInstance(arg_self)).SetTableRowTypeOfCurrent(GenericMarshaler.ToString(arg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_stack)
            {
                ExchangeHost.ReportException(ex_stack);
                return;
            }
        } // gen end

        /// <summary>
        /// Looks up text for an error value supplied as a string. Unlike the total-name getters,
        /// both the key and the result cross the boundary as strings, so arg_0 is converted with
        /// GenericMarshaler.ToString before the lookup.
        /// </summary>
        public static unsafe nint call_000_GetErrorValueString(nint arg_self, PyStringArg* arg_0) // gen begin
        {
            try
            {
                var returned_str_stack = ((Aspose.Cells.SettableGlobalizationSettings)GenericMarshaler.ToObjInstance(arg_self)).GetErrorValueString(GenericMarshaler.ToString(arg_0));
                return GenericMarshaler.FromString(returned_str_stack, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_stack)
            {
                ExchangeHost.ReportException(ex_stack);
                return default;
            }
        } // gen end

        /// <summary>
        /// MarshalAs(UnmanagedType.I1) makes the caller pass the boolean as a single byte, where
        /// zero is false and any nonzero byte is true; the library returns the text for that
        /// boolean.
        /// </summary>
        public static nint call_000_GetBooleanValueString(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) // gen begin
        {
            try
            {
                var returned_str_stack = ((Aspose.Cells.SettableGlobalizationSettings)GenericMarshaler.ToObjInstance(arg_self)).GetBooleanValueString(arg_0);
                return GenericMarshaler.FromString(returned_str_stack, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_stack)
            {
                ExchangeHost.ReportException(ex_stack);
                return default;
            }
        } // gen end

        /// <summary>
        /// arg_0, passed as one byte, picks which of the two boolean values is being named, and
        /// arg_1 supplies the text for it.
        /// </summary>
        public static unsafe void call_000_SetBooleanValueString(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0, PyStringArg* arg_1) // gen begin
        {
            try
            {
                ((Aspose.Cells.SettableGlobalizationSettings)GenericMarshaler.ToObjInstance(arg_self)).SetBooleanValueString(arg_0, GenericMarshaler.ToString(arg_1));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_stack)
            {
                ExchangeHost.ReportException(ex_stack);
                return;
            }
        } // gen end

        /// <summary>
        /// Passes the name in arg_0 to the library's local-function-name lookup and returns the
        /// result as a string handle, or zero on failure.
        /// </summary>
        public static unsafe nint call_000_GetLocalFunctionName(nint arg_self, PyStringArg* arg_0) // gen begin
        {
            try
            {
                var returned_str_stack = ((Aspose.Cells.SettableGlobalizationSettings)GenericMarshaler.ToObjInstance(arg_self)).GetLocalFunctionName(GenericMarshaler.ToString(arg_0));
                return GenericMarshaler.FromString(returned_str_stack, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_stack)
            {
                ExchangeHost.ReportException(ex_stack);
                return default;
            }
        } // gen end

        /// <summary>
        /// Takes two strings and a one-byte boolean, all passed through after conversion; how arg_2
        /// is interpreted is decided by the library method, not by this wrapper.
        /// </summary>
        public static unsafe void call_000_SetLocalFunctionName(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2) // gen begin
        {
            try
            {
                ((Aspose.Cells.SettableGlobalizationSettings)GenericMarshaler.ToObjInstance(arg_self)).SetLocalFunctionName(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), arg_2);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_stack)
            {
                ExchangeHost.ReportException(ex_stack);
                return;
            }
        } // gen end

        /// <summary>
        /// Mirror of call_000_GetLocalFunctionName that calls GetStandardFunctionName with the
        /// converted arg_0.
        /// </summary>
        public static unsafe nint call_000_GetStandardFunctionName(nint arg_self, PyStringArg* arg_0) // gen begin
        {
            try
            {
                var returned_str_stack = ((Aspose.Cells.SettableGlobalizationSettings)GenericMarshaler.ToObjInstance(arg_self)).GetStandardFunctionName(GenericMarshaler.ToString(arg_0));
                return GenericMarshaler.FromString(returned_str_stack, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_stack)
            {
                ExchangeHost.ReportException(ex_stack);
                return default;
            }
        } // gen end

        /// <summary>
        /// Same argument layout as call_000_SetLocalFunctionName. arg_0 and arg_1 are converted
        /// left to right, so a bad arg_0 is reported before arg_1 is looked at.
        /// </summary>
        public static unsafe void call_000_SetStandardFunctionName(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2) // gen begin
        {
            try
            {
                ((Aspose.Cells.SettableGlobalizationSettings)GenericMarshaler.ToObjInstance(arg_self)).SetStandardFunctionName(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), arg_2);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_stack)
            {
                ExchangeHost.ReportException(ex_stack);
                return;
            }
        } // gen end

        /// <summary>
        /// Looks up the local built-in name for the string in arg_0 through GetLocalBuiltInName.
        /// </summary>
        public static unsafe nint call_000_GetLocalBuiltInName(nint arg_self, PyStringArg* arg_0) // gen begin
        {
            try
            {
                var returned_str_stack = ((Aspose.Cells.SettableGlobalizationSettings)GenericMarshaler.ToObjInstance(arg_self)).GetLocalBuiltInName(GenericMarshaler.ToString(arg_0));
                return GenericMarshaler.FromString(returned_str_stack, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_stack)
            {
                ExchangeHost.ReportException(ex_stack);
                return default;
            }
        } // gen end

        /// <summary>
        /// Same three-argument pattern as the function-name setters, applied to built-in names.
        /// </summary>
        public static unsafe void call_000_SetLocalBuiltInName(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2) // gen begin
        {
            try
            {
                ((Aspose.Cells.SettableGlobalizationSettings)GenericMarshaler.ToObjInstance(arg_self)).SetLocalBuiltInName(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), arg_2);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_stack)
            {
                ExchangeHost.ReportException(ex_stack);
                return;
            }
        } // gen end

        /// <summary>
        /// Looks up the standard built-in name for arg_0 and returns it as a string handle.
        /// </summary>
        public static unsafe nint call_000_GetStandardBuiltInName(nint arg_self, PyStringArg* arg_0) // gen begin
        {
            try
            {
                var returned_str_stack = ((Aspose.Cells.SettableGlobalizationSettings)GenericMarshaler.ToObjInstance(arg_self)).GetStandardBuiltInName(GenericMarshaler.ToString(arg_0));
                return GenericMarshaler.FromString(returned_str_stack, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_stack)
            {
                ExchangeHost.ReportException(ex_stack);
                return default;
            }
        } // gen end

        /// <summary>
        /// Built-in-name counterpart of call_000_SetStandardFunctionName, with identical conversion
        /// order and error reporting.
        /// </summary>
        public static unsafe void call_000_SetStandardBuiltInName(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2) // gen begin
        {
            try
            {
                ((Aspose.Cells.SettableGlobalizationSettings)GenericMarshaler.ToObjInstance(arg_self)).SetStandardBuiltInName(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), arg_2);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_stack)
            {
                ExchangeHost.ReportException(ex_stack);
                return;
            }
        } // gen end

        /// <summary>
        /// The separator arrives as a UTF-16 code unit in a ushort, and Convert.ToChar maps it one
        /// to one, so 44 becomes ',' and 59 becomes ';'. Every ushort fits in a char, so this
        /// conversion itself cannot overflow.
        /// </summary>
        public static void call_000_SetListSeparator(nint arg_self, ushort arg_0) // gen begin
        {
            try
            {
                ((Aspose.Cells.SettableGlobalizationSettings)GenericMarshaler.ToObjInstance(arg_self)).SetListSeparator(Convert.ToChar(arg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_stack)
            {
                ExchangeHost.ReportException(ex_stack);
                return;
            }
        } // gen end

        /// <summary>
        /// Uses the same ushort-to-char conversion as call_000_SetListSeparator, here for the row
        /// separator of formula arrays.
        /// </summary>
        public static void call_000_SetRowSeparatorOfFormulaArray(nint arg_self, ushort arg_0) // gen begin
        {
            try
            {
                ((Aspose.Cells.SettableGlobalizationSettings)GenericMarshaler.ToObjInstance(arg_self)).SetRowSeparatorOfFormulaArray(Convert.ToChar(arg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_stack)
            {
                ExchangeHost.ReportException(ex_stack);
                return;
            }
        } // gen end

        /// <summary>
        /// Column-separator counterpart of call_000_SetRowSeparatorOfFormulaArray.
        /// </summary>
        public static void call_000_SetColumnSeparatorOfFormulaArray(nint arg_self, ushort arg_0) // gen begin
        {
            try
            {
                ((Aspose.Cells.SettableGlobalizationSettings)GenericMarshaler.ToObjInstance(arg_self)).SetColumnSeparatorOfFormulaArray(Convert.ToChar(arg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_stack)
            {
                ExchangeHost.ReportException(ex_stack);
                return;
            }
        } // gen end

        /// <summary>
        /// Passes the style name in arg_0 to GetStandardHeaderFooterFontStyleName and returns the
        /// library's answer as a string handle.
        /// </summary>
        public static unsafe nint call_000_GetStandardHeaderFooterFontStyleName(nint arg_self, PyStringArg* arg_0) // gen begin
        {
            try
            {
                var returned_str_stack = ((Aspose.Cells.SettableGlobalizationSettings)GenericMarshaler.ToObjInstance(arg_self)).GetStandardHeaderFooterFontStyleName(GenericMarshaler.ToString(arg_0));
                return GenericMarshaler.FromString(returned_str_stack, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_stack)
            {
                ExchangeHost.ReportException(ex_stack);
                return default;
            }
        } // gen end

        /// <summary>
        /// Takes two strings, converted in order, and hands both to
        /// SetStandardHeaderFooterFontStyleName.
        /// </summary>
        public static unsafe void call_000_SetStandardHeaderFooterFontStyleName(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1) // gen begin
        {
            try
            {
                ((Aspose.Cells.SettableGlobalizationSettings)GenericMarshaler.ToObjInstance(arg_self)).SetStandardHeaderFooterFontStyleName(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_stack)
            {
                ExchangeHost.ReportException(ex_stack);
                return;
            }
        } // gen end

        /// <summary>
        /// arg_0 is cast to Aspose.Cells.Rendering.CommentTitleType instead of
        /// ConsolidationFunction. The cast is just as unchecked, so values outside the enum reach
        /// the library as they are.
        /// </summary>
        public static nint call_000_GetCommentTitleName(nint arg_self, int arg_0) // gen begin
        {
            try
            {
                var returned_str_stack = ((Aspose.Cells.SettableGlobalizationSettings)GenericMarshaler.ToObjInstance(arg_self)).GetCommentTitleName(((Aspose.Cells.Rendering.CommentTitleType)arg_0));
                return GenericMarshaler.FromString(returned_str_stack, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_stack)
            {
                ExchangeHost.ReportException(ex_stack);
                return default;
            }
        } // gen end

        /// <summary>
        /// Sets the comment title text for the given CommentTitleType from arg_1.
        /// </summary>
        public static unsafe void call_000_SetCommentTitleName(nint arg_self, int arg_0, PyStringArg* arg_1) // gen begin
        {
            try
            {
                ((Aspose.Cells.SettableGlobalizationSettings)GenericMarshaler.ToObjInstance(arg_self)).SetCommentTitleName(((Aspose.Cells.Rendering.CommentTitleType)arg_0), GenericMarshaler.ToString(arg_1));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_stack)
            {
                ExchangeHost.ReportException(ex_stack);
                return;
            }
        } // gen end

        /// <summary>
        /// Reverses the conversion used by call_000_SetListSeparator, so a ',' separator comes back
        /// as 44. Failure also returns 0, which is the code of the NUL character, so a zero result
        /// cannot by itself tell an error from a stored NUL.
        /// </summary>
        public static ushort get_ListSeparator(nint arg_self) // prop beg
        {
            try
            {
                var returned_charval_stack = ((Aspose.Cells.SettableGlobalizationSettings)GenericMarshaler.ToObjInstance(arg_self)).ListSeparator;
                // Convert.ToUInt16 on a char cannot overflow, because char and ushort share the
                // range 0 to 65535.
                return Convert.ToUInt16(returned_charval_stack);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_stack)
            {
                ExchangeHost.ReportException(ex_stack);
                return default;
            }
        } // prop end

        /// <summary>
        /// Returns the formula-array row separator as a ushort code unit, with the same
        /// 0-on-failure ambiguity as get_ListSeparator.
        /// </summary>
        public static ushort get_RowSeparatorOfFormulaArray(nint arg_self) // prop beg
        {
            try
            {
                var returned_charval_stack = ((Aspose.Cells.SettableGlobalizationSettings)GenericMarshaler.ToObjInstance(arg_self)).RowSeparatorOfFormulaArray;
                return Convert.ToUInt16(returned_charval_stack);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_stack)
            {
                ExchangeHost.ReportException(ex_stack);
                return default;
            }
        } // prop end

        /// <summary>
        /// Returns the formula-array column separator the same way.
        /// </summary>
        public static ushort get_ColumnSeparatorOfFormulaArray(nint arg_self) // prop beg
        {
            try
            {
                var returned_charval_stack = ((Aspose.Cells.SettableGlobalizationSettings)GenericMarshaler.ToObjInstance(arg_self)).ColumnSeparatorOfFormulaArray;
                return Convert.ToUInt16(returned_charval_stack);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_stack)
            {
                ExchangeHost.ReportException(ex_stack);
                return default;
            }
        } // prop end

        /// <summary>
        /// Tries to view a variant argument as a settings object and writes a handle to *argOut_1
        /// on success. It returns 1 when the value is null or is a SettableGlobalizationSettings, 0
        /// for any other type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) // baseType
        {
            try
            {
                var objinst_stack = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: a handle for null is written and 1
                // returned, so a caller getting 1 must still expect a null object.
                if (objinst_stack is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objinst_stack).ToPointer();
                    return 1;
                }
                // The type pattern also matches subclasses of SettableGlobalizationSettings, and
                // the matched reference is what gets passed to FromObjInstance.
                if (objinst_stack is Aspose.Cells.SettableGlobalizationSettings sp_imp_inst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sp_imp_inst).ToPointer();
                    return 1;
                }
                // Returns 0 without writing argOut_1, so the caller must not read the output slot
                // for a type mismatch.
                return default;
            }
            catch (PyInterruptContextException)
            {
                // Errors use -1 here, which keeps them apart from the 0 that means a type
                // mismatch.
                return -1;
            }
            catch (Exception ex_stack)
            {
                ExchangeHost.ReportException(ex_stack);
                return -1;
            }
        } // baseType

        /// <summary>
        /// Like btp_CastTo but starts from a handle through ToNotNullInstance and has no null
        /// branch. It writes *argOut_1 and returns 1 on a match, returns 0 on a mismatch, and
        /// returns -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) // baseType
        {
            try
            {
                var objinst_stack = GenericMarshaler.ToNotNullInstance(arg_0);
                if (objinst_stack is Aspose.Cells.SettableGlobalizationSettings ip_imp_inst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ip_imp_inst).ToPointer();
                    return 1;
                }
                return default;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_stack)
            {
                ExchangeHost.ReportException(ex_stack);
                return -1;
            }
        } // baseType

        /// <summary>
        /// Returns 1 when the handle's object is a SettableGlobalizationSettings or a subclass,
        /// otherwise 0. It has no try block, so an exception from ToNotNullInstance reaches the
        /// caller directly instead of being reported and turned into a code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) // baseType
        {
            var objinst_stack = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(objinst_stack is Aspose.Cells.SettableGlobalizationSettings))
            {
                return default;
            }
            return 1;
        } // baseType

        /// <summary>
        /// Uses a direct cast instead of a type test, so a mismatch throws InvalidCastException,
        /// which is reported and yields 0. Here 0 means an error and there is no -1 code, unlike
        /// btp_CastTo and btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) // baseType
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Cells.SettableGlobalizationSettings)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_stack)
            {
                ExchangeHost.ReportException(ex_stack);
                return default;
            }
        } // baseType

        /// <summary>
        /// Needs no instance: it writes a handle to the System.Type object for
        /// SettableGlobalizationSettings into *argOut_0 and returns 1, or returns 0 after reporting
        /// an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) // baseType
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.SettableGlobalizationSettings)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_stack)
            {
                ExchangeHost.ReportException(ex_stack);
                return default;
            }
        } // baseType
    }
}
