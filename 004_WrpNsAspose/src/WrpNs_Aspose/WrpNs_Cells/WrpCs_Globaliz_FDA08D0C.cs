/*
 * Exposes an Aspose.Cells GlobalizationSettings object to a foreign caller through flat static
 * entry points that pass IntPtr handles, ints and string-argument pointers. Each entry point turns
 * the incoming self handle back into a GlobalizationSettings object with
 * GenericMarshaler.ToObjInstance, calls one member on it, and marshals the result out as a string,
 * char or object handle. Nothing is stored here: all state lives in the object behind the handle,
 * so a handle must exist, for example from the constructor entry point, before any call_, get_ or
 * set_ entry point is used. Every entry point except btp_IsAssignable catches all exceptions. Each
 * one it catches goes to ExchangeHost.ReportException unless it is a PyInterruptContextException,
 * which is dropped silently, and the entry point then returns its failure value. The btp_ entry
 * points check types and convert between handles and this type.
 */
using System;
using Aspose.WrpGen.Interop;
using L4P = global::Aspose.Cells;
using L5P = global::Aspose.Cells.Charts;
using L6P = global::Aspose.Cells.Pivot;
using L7P = global::Aspose.Cells.Rendering;
using L8P = global::Aspose.Cells.Settings;

namespace WrpNs_Aspose.WrpNs_Cells
{
    /// <summary>
    /// Declares no fields, so nothing is shared between entry points except the objects behind the
    /// handles. A self handle that refers to some other type makes the cast in each entry point
    /// throw InvalidCastException. That exception is reported and turned into the entry point's
    /// failure value.
    /// </summary>
    public static class WrpCs_Globaliz_FDA08D0C
    {

        /// <summary>
        /// Builds a new GlobalizationSettings with its parameterless constructor and hands it out
        /// through FromNotNullInstance, because a freshly constructed object cannot be null.
        /// IntPtr.Zero is the failure result.
        /// </summary>
        public static IntPtr ctor_000_GlobalizationSettings()
        {
            IntPtr result;
            try
            {
                result = GenericMarshaler.FromNotNullInstance(new L4P::GlobalizationSettings());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is not reported to ExchangeHost, so on this path the
                // caller sees only IntPtr.Zero and nothing is recorded.
                result = IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Any other exception is recorded with ExchangeHost before the zero handle is
                // returned, so the failure is both reported and signalled.
                ExchangeHost.ReportException(ex);
                result = IntPtr.Zero;
            }
            return result;
        }
        /// <summary>
        /// Resolves the handle, calls the no-argument getter and marshals the returned string out
        /// with FromString. The string getters that follow repeat this shape and differ only in the
        /// member they call.
        /// </summary>
        public static IntPtr call_000_GetPivotTotalName(IntPtr self)
        {
            IntPtr result;
            try
            {
                result = GenericMarshaler.FromString(((L4P::GlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetPivotTotalName(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                result = IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                result = IntPtr.Zero;
            }
            return result;
        }
        /// <summary>
        /// The getter is called afresh on each entry, so a change made to the wrapped object
        /// between calls shows up in the next result.
        /// </summary>
        public static IntPtr call_000_GetPivotGrandTotalName(IntPtr self)
        {
            IntPtr result;
            try
            {
                result = GenericMarshaler.FromString(((L4P::GlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetPivotGrandTotalName(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                result = IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                result = IntPtr.Zero;
            }
            return result;
        }
        public static IntPtr call_000_GetMultipleItemsName(IntPtr self)
        {
            IntPtr result;
            try
            {
                result = GenericMarshaler.FromString(((L4P::GlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetMultipleItemsName(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                result = IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                result = IntPtr.Zero;
            }
            return result;
        }
        public static IntPtr call_000_GetAllName(IntPtr self)
        {
            IntPtr result;
            try
            {
                result = GenericMarshaler.FromString(((L4P::GlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetAllName(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                result = IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                result = IntPtr.Zero;
            }
            return result;
        }
        /// <summary>
        /// Like the other pivot-label getters, this takes no argument and returns IntPtr.Zero on
        /// any failure, whatever string the wrapped method would have given.
        /// </summary>
        public static IntPtr call_000_GetProtectionNameOfPivotTable(IntPtr self)
        {
            IntPtr result;
            try
            {
                result = GenericMarshaler.FromString(((L4P::GlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetProtectionNameOfPivotTable(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                result = IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                result = IntPtr.Zero;
            }
            return result;
        }
        public static IntPtr call_000_GetColumnLabelsOfPivotTable(IntPtr self)
        {
            IntPtr result;
            try
            {
                result = GenericMarshaler.FromString(((L4P::GlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetColumnLabelsOfPivotTable(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                result = IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                result = IntPtr.Zero;
            }
            return result;
        }
        public static IntPtr call_000_GetRowLabelsNameOfPivotTable(IntPtr self)
        {
            IntPtr result;
            try
            {
                result = GenericMarshaler.FromString(((L4P::GlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetRowLabelsNameOfPivotTable(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                result = IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                result = IntPtr.Zero;
            }
            return result;
        }
        public static IntPtr call_000_GetEmptyDataName(IntPtr self)
        {
            IntPtr result;
            try
            {
                result = GenericMarshaler.FromString(((L4P::GlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetEmptyDataName(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                result = IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                result = IntPtr.Zero;
            }
            return result;
        }
        public static IntPtr call_000_GetDataFieldHeaderNameOfPivotTable(IntPtr self)
        {
            IntPtr result;
            try
            {
                result = GenericMarshaler.FromString(((L4P::GlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetDataFieldHeaderNameOfPivotTable(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                result = IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                result = IntPtr.Zero;
            }
            return result;
        }
        /// <summary>
        /// The int argument is cast straight to PivotFieldSubtotalType, and a C# enum cast does not
        /// check range. A value with no named member, such as 999, therefore reaches
        /// GetSubTotalName unchanged, and that method decides what happens.
        /// </summary>
        public static IntPtr call_000_GetSubTotalName(IntPtr self, int iarg_0)
        {
            IntPtr result;
            try
            {
                result = GenericMarshaler.FromString(((L4P::GlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetSubTotalName((L6P::PivotFieldSubtotalType)iarg_0), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                result = IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                result = IntPtr.Zero;
            }
            return result;
        }
        /// <summary>
        /// Uses the same unchecked int-to-enum cast as GetSubTotalName, here to
        /// ConsolidationFunction. The type is written with its full namespace rather than the L4P
        /// alias, but both name the same type.
        /// </summary>
        public static IntPtr call_000_GetTotalName(IntPtr self, int iarg_0)
        {
            IntPtr result;
            try
            {
                result = GenericMarshaler.FromString(((L4P::GlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetTotalName((Aspose.Cells.ConsolidationFunction)iarg_0), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                result = IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                result = IntPtr.Zero;
            }
            return result;
        }
        /// <summary>
        /// Takes the same ConsolidationFunction code as GetTotalName, so one int passed to both
        /// entry points asks for the total and the grand-total label of the same function.
        /// </summary>
        public static IntPtr call_000_GetGrandTotalName(IntPtr self, int iarg_0)
        {
            IntPtr result;
            try
            {
                result = GenericMarshaler.FromString(((L4P::GlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetGrandTotalName((Aspose.Cells.ConsolidationFunction)iarg_0), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                result = IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                result = IntPtr.Zero;
            }
            return result;
        }
        /// <summary>
        /// Takes no argument, so the sheet name comes entirely from the state of the wrapped
        /// settings object.
        /// </summary>
        public static IntPtr call_000_GetDefaultSheetName(IntPtr self)
        {
            IntPtr result;
            try
            {
                result = GenericMarshaler.FromString(((L4P::GlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetDefaultSheetName(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                result = IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                result = IntPtr.Zero;
            }
            return result;
        }
        /// <summary>
        /// This is the first of five no-argument getters for table row-type names. All five share
        /// the same marshal-and-catch shape.
        /// </summary>
        public static IntPtr call_000_GetTableRowTypeOfHeaders(IntPtr self)
        {
            IntPtr result;
            try
            {
                result = GenericMarshaler.FromString(((L4P::GlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetTableRowTypeOfHeaders(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                result = IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                result = IntPtr.Zero;
            }
            return result;
        }
        public static IntPtr call_000_GetTableRowTypeOfData(IntPtr self)
        {
            IntPtr result;
            try
            {
                result = GenericMarshaler.FromString(((L4P::GlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetTableRowTypeOfData(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                result = IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                result = IntPtr.Zero;
            }
            return result;
        }
        public static IntPtr call_000_GetTableRowTypeOfAll(IntPtr self)
        {
            IntPtr result;
            try
            {
                result = GenericMarshaler.FromString(((L4P::GlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetTableRowTypeOfAll(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                result = IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                result = IntPtr.Zero;
            }
            return result;
        }
        public static IntPtr call_000_GetTableRowTypeOfTotals(IntPtr self)
        {
            IntPtr result;
            try
            {
                result = GenericMarshaler.FromString(((L4P::GlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetTableRowTypeOfTotals(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                result = IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                result = IntPtr.Zero;
            }
            return result;
        }
        public static IntPtr call_000_GetTableRowTypeOfCurrent(IntPtr self)
        {
            IntPtr result;
            try
            {
                result = GenericMarshaler.FromString(((L4P::GlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetTableRowTypeOfCurrent(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                result = IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                result = IntPtr.Zero;
            }
            return result;
        }
        /// <summary>
        /// The string argument arrives as a PyStringArg pointer and is converted with
        /// GenericMarshaler.ToString before the call. The pointer parameter is what makes the
        /// method need the unsafe modifier.
        /// </summary>
        public unsafe static IntPtr call_000_GetErrorValueString(IntPtr self, PyStringArg* iarg_0)
        {
            IntPtr result;
            try
            {
                result = GenericMarshaler.FromString(((L4P::GlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetErrorValueString(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                result = IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                result = IntPtr.Zero;
            }
            return result;
        }
        /// <summary>
        /// The boolean arrives as an int and goes through Convert.ToBoolean, which maps 0 to false
        /// and any other value to true. So 1, 2 and -1 all ask for the string of true.
        /// </summary>
        public static IntPtr call_000_GetBooleanValueString(IntPtr self, int iarg_0)
        {
            IntPtr result;
            try
            {
                result = GenericMarshaler.FromString(((L4P::GlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetBooleanValueString(Convert.ToBoolean(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                result = IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                result = IntPtr.Zero;
            }
            return result;
        }
        /// <summary>
        /// This entry point and the four after it share one shape: one PyStringArg is converted to
        /// a .NET string, passed to the wrapped method, and the returned string is marshaled back
        /// out.
        /// </summary>
        public unsafe static IntPtr call_000_GetLocalFunctionName(IntPtr self, PyStringArg* iarg_0)
        {
            IntPtr result;
            try
            {
                result = GenericMarshaler.FromString(((L4P::GlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetLocalFunctionName(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                result = IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                result = IntPtr.Zero;
            }
            return result;
        }
        public unsafe static IntPtr call_000_GetStandardFunctionName(IntPtr self, PyStringArg* iarg_0)
        {
            IntPtr result;
            try
            {
                result = GenericMarshaler.FromString(((L4P::GlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetStandardFunctionName(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                result = IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                result = IntPtr.Zero;
            }
            return result;
        }
        public unsafe static IntPtr call_000_GetLocalBuiltInName(IntPtr self, PyStringArg* iarg_0)
        {
            IntPtr result;
            try
            {
                result = GenericMarshaler.FromString(((L4P::GlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetLocalBuiltInName(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                result = IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                result = IntPtr.Zero;
            }
            return result;
        }
        public unsafe static IntPtr call_000_GetStandardBuiltInName(IntPtr self, PyStringArg* iarg_0)
        {
            IntPtr result;
            try
            {
                result = GenericMarshaler.FromString(((L4P::GlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetStandardBuiltInName(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                result = IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                result = IntPtr.Zero;
            }
            return result;
        }
        public unsafe static IntPtr call_000_GetStandardHeaderFooterFontStyleName(IntPtr self, PyStringArg* iarg_0)
        {
            IntPtr result;
            try
            {
                result = GenericMarshaler.FromString(((L4P::GlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetStandardHeaderFooterFontStyleName(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                result = IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                result = IntPtr.Zero;
            }
            return result;
        }
        /// <summary>
        /// The int is cast to CommentTitleType without a range check, in the same way as the other
        /// enum-taking getters.
        /// </summary>
        public static IntPtr call_000_GetCommentTitleName(IntPtr self, int iarg_0)
        {
            IntPtr result;
            try
            {
                result = GenericMarshaler.FromString(((L4P::GlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetCommentTitleName((Aspose.Cells.Rendering.CommentTitleType)iarg_0), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                result = IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                result = IntPtr.Zero;
            }
            return result;
        }
        /// <summary>
        /// Returns the int from Compare directly rather than a handle. Both strings are converted
        /// from PyStringArg pointers, and the third int becomes a bool through Convert.ToBoolean (0
        /// is false, anything else true).
        /// </summary>
        public unsafe static int call_000_Compare(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2)
        {
            int result;
            try
            {
                result = ((L4P::GlobalizationSettings)GenericMarshaler.ToObjInstance(self)).Compare(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), Convert.ToBoolean(iarg_2));
            }
            catch (PyInterruptContextException)
            {
                result = 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // With an int return there is no zero handle to signal failure, so 0 is returned
                // after the report.
                result = 0;
            }
            return result;
        }
        /// <summary>
        /// Marshals the property value with FromObjInstance, not the FromNotNullInstance used for
        /// the freshly built object in the constructor entry point.
        /// </summary>
        public static IntPtr get_ChartSettings(IntPtr self)
        {
            IntPtr result;
            try
            {
                result = GenericMarshaler.FromObjInstance(((L4P::GlobalizationSettings)GenericMarshaler.ToObjInstance(self)).ChartSettings);
            }
            catch (PyInterruptContextException)
            {
                result = IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                result = IntPtr.Zero;
            }
            return result;
        }
        /// <summary>
        /// The incoming handle is cast to ChartGlobalizationSettings before the assignment. If the
        /// handle holds another type, the cast throws before anything is assigned, so ChartSettings
        /// keeps its old value. Because the entry point returns void, the report is the only sign
        /// of that failure.
        /// </summary>
        public static void set_ChartSettings(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((L4P::GlobalizationSettings)GenericMarshaler.ToObjInstance(self)).ChartSettings = (L5P::ChartGlobalizationSettings)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// PivotSettings is typed as PivotGlobalizationSettings from Aspose.Cells.Settings (the L8P
        /// alias), not from Aspose.Cells.Pivot, and the setter below casts to that type.
        /// </summary>
        public static IntPtr get_PivotSettings(IntPtr self)
        {
            IntPtr result;
            try
            {
                result = GenericMarshaler.FromObjInstance(((L4P::GlobalizationSettings)GenericMarshaler.ToObjInstance(self)).PivotSettings);
            }
            catch (PyInterruptContextException)
            {
                result = IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                result = IntPtr.Zero;
            }
            return result;
        }
        /// <summary>
        /// The same rule holds as for set_ChartSettings: a handle of the wrong type leaves
        /// PivotSettings unchanged and only reports the cast error.
        /// </summary>
        public static void set_PivotSettings(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((L4P::GlobalizationSettings)GenericMarshaler.ToObjInstance(self)).PivotSettings = (L8P::PivotGlobalizationSettings)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// The three separator properties are read-only here and come out as a single char through
        /// FromChar. This class has no setter entry point for them.
        /// </summary>
        public static IntPtr get_ListSeparator(IntPtr self)
        {
            IntPtr result;
            try
            {
                result = GenericMarshaler.FromChar(((L4P::GlobalizationSettings)GenericMarshaler.ToObjInstance(self)).ListSeparator);
            }
            catch (PyInterruptContextException)
            {
                result = IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                result = IntPtr.Zero;
            }
            return result;
        }
        public static IntPtr get_RowSeparatorOfFormulaArray(IntPtr self)
        {
            IntPtr result;
            try
            {
                result = GenericMarshaler.FromChar(((L4P::GlobalizationSettings)GenericMarshaler.ToObjInstance(self)).RowSeparatorOfFormulaArray);
            }
            catch (PyInterruptContextException)
            {
                result = IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                result = IntPtr.Zero;
            }
            return result;
        }
        public static IntPtr get_ColumnSeparatorOfFormulaArray(IntPtr self)
        {
            IntPtr result;
            try
            {
                result = GenericMarshaler.FromChar(((L4P::GlobalizationSettings)GenericMarshaler.ToObjInstance(self)).ColumnSeparatorOfFormulaArray);
            }
            catch (PyInterruptContextException)
            {
                result = IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                result = IntPtr.Zero;
            }
            return result;
        }
        /// <summary>
        /// Tries to express a variant value as a GlobalizationSettings handle. It returns 1 when
        /// the value converts, 0 when it is of another type and -1 when an exception occurs.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            int result;
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: null is written out through
                // FromObjInstance and 1 is returned. btp_CastAs has no such branch.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    result = 1;
                }
                else
                {
                    // The as operator yields null for any other type, which leads to the 0 result.
                    L4P::GlobalizationSettings obj2 = obj as L4P::GlobalizationSettings;
                    if (obj2 != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(obj2);
                        result = 1;
                    }
                    else
                    {
                        // On this path oarg_1 is never written, so a caller must not read it when
                        // 0 comes back.
                        result = 0;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps an exception apart from the plain type mismatch that 0 signals.
                result = -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                result = -1;
            }
            return result;
        }
        /// <summary>
        /// Works like btp_CastTo but starts from an object handle through ToNotNullInstance, so
        /// there is no separate null case. It returns 1 when written, 0 when the object is of
        /// another type (output untouched) and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            int result;
            try
            {
                L4P::GlobalizationSettings globalizationSettings = GenericMarshaler.ToNotNullInstance(iarg_0) as L4P::GlobalizationSettings;
                if (globalizationSettings != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(globalizationSettings);
                    result = 1;
                }
                else
                {
                    result = 0;
                }
            }
            catch (PyInterruptContextException)
            {
                result = -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                result = -1;
            }
            return result;
        }
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // There is no try/catch here, so an exception from ToNotNullInstance leaves this entry
            // point without being reported or turned into a result code. The entry point returns 1
            // only when the object is a GlobalizationSettings.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is L4P::GlobalizationSettings) ? 1 : 0;
        }
        /// <summary>
        /// Uses a hard cast instead of as, so a handle of another type throws InvalidCastException,
        /// which is reported and gives 0. Success gives 1, and this entry point has no -1 code. In
        /// C# a null reference passes a cast to a class, so a null object would be written out with
        /// 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            int result;
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((L4P::GlobalizationSettings)GenericMarshaler.ToObjInstance(iarg_0));
                result = 1;
            }
            catch (PyInterruptContextException)
            {
                result = 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }
        /// <summary>
        /// Writes a handle to the System.Type of GlobalizationSettings, so the caller can identify
        /// the wrapped type without an instance. It returns 1 on success and 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            int result;
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(L4P::GlobalizationSettings));
                result = 1;
            }
            catch (PyInterruptContextException)
            {
                result = 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }
    }
}
