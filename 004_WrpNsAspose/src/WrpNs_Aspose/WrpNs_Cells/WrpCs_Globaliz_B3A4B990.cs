/*
 * Exposes GlobalizationSettings to native callers as static functions that exchange integer
 * handles instead of objects. The constructor function creates an instance and returns its handle.
 * Each method or property function turns the self handle back into the object with
 * GenericMarshaler.ToObjInstance, calls the matching member, and sends the result back as a string
 * handle, an Int32, a 16-bit value or an object handle. Arguments arrive as raw Int32 enum values,
 * one-byte booleans or PyStringArg pointers and are converted before the call. Every function
 * except btp_IsAssignable swallows PyInterruptContextException, passes any other exception to
 * ExchangeHost.ReportException, and returns a fixed fallback value. The btp_ functions answer
 * cast, assignability and type queries for wrapped GlobalizationSettings objects.
 */
using Aspose.Cells;
using Aspose.Cells.Charts;
using Aspose.Cells.Pivot;
using Aspose.Cells.Rendering;
using Aspose.Cells.Settings;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#region Exported C# functions wrapping Aspose .NET facilities

namespace WrpNs_Aspose.WrpNs_Cells
{
    /// <summary>
    /// All members are static and hold no state of their own. The only link between calls is the
    /// handle a caller received from the constructor or a getter and passes back in as arg_self.
    /// </summary>
    public static class WrpCs_Globaliz_B3A4B990
    {
        #region Constructors

        /// <summary>
        /// Builds a fresh GlobalizationSettings with default values and returns its handle.
        /// FromNotNullInstance is used because the object was just constructed and cannot be null.
        /// A return of 0 means construction or marshaling failed.
        /// </summary>
        public static nint ctor_000_GlobalizationSettings()
        {
            try
            {
                var var_0_1 = new GlobalizationSettings();
                var var_0_2 = GenericMarshaler.FromNotNullInstance(var_0_1);
                return var_0_2;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is not reported here, so the caller gets the same 0 as
                // for a reported failure and cannot tell the two apart from the return value
                // alone.
                return 0;
            }
            catch (Exception e_)
            {
                // The exception is handed to the host before returning, so a caller that sees 0
                // has to ask the host for the error rather than read it from the result.
                ExchangeHost.ReportException(e_);
                return 0;
            } // catch
        } // ctor_000_GlobalizationSettings

        #endregion // Constructors

        #region Methods

        /// <summary>
        /// Forwards to GetPivotTotalName. The sequence is to unwrap self, call the member, and
        /// marshal the string with FromString. Every argument-free string getter in this region
        /// repeats this sequence and differs only in the member it calls.
        /// </summary>
        public static nint call_000_GetPivotTotalName(nint arg_self)
        {
            try
            {
                // If arg_self refers to an object of another type, this cast throws
                // InvalidCastException. The generic catch reports it and the caller receives 0.
                var var_0_1 = (GlobalizationSettings)(GenericMarshaler.ToObjInstance(arg_self));
                var var_0_2 = var_0_1.GetPivotTotalName();
                // The string result is converted to a handle with the
                // PyExceptionOrigin.PyInterrupt origin. This origin is the same for every
                // string-returning function in this class.
                var var_0_3 = GenericMarshaler.FromString(var_0_2, PyExceptionOrigin.PyInterrupt);
                return var_0_3;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            } // catch
        } // call_000_GetPivotTotalName

        /// <summary>
        /// Same flow as call_000_GetPivotTotalName, but forwards to GetPivotGrandTotalName.
        /// </summary>
        public static nint call_000_GetPivotGrandTotalName(nint arg_self)
        {
            try
            {
                var var_0_1 = (GlobalizationSettings)(GenericMarshaler.ToObjInstance(arg_self));
                var var_0_2 = var_0_1.GetPivotGrandTotalName();
                var var_0_3 = GenericMarshaler.FromString(var_0_2, PyExceptionOrigin.PyInterrupt);
                return var_0_3;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            } // catch
        } // call_000_GetPivotGrandTotalName

        /// <summary>
        /// Same flow as call_000_GetPivotTotalName, but forwards to GetMultipleItemsName.
        /// </summary>
        public static nint call_000_GetMultipleItemsName(nint arg_self)
        {
            try
            {
                var var_0_1 = (GlobalizationSettings)(GenericMarshaler.ToObjInstance(arg_self));
                var var_0_2 = var_0_1.GetMultipleItemsName();
                var var_0_3 = GenericMarshaler.FromString(var_0_2, PyExceptionOrigin.PyInterrupt);
                return var_0_3;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            } // catch
        } // call_000_GetMultipleItemsName

        /// <summary>
        /// Same flow as call_000_GetPivotTotalName, but forwards to GetAllName.
        /// </summary>
        public static nint call_000_GetAllName(nint arg_self)
        {
            try
            {
                var var_0_1 = (GlobalizationSettings)(GenericMarshaler.ToObjInstance(arg_self));
                var var_0_2 = var_0_1.GetAllName();
                var var_0_3 = GenericMarshaler.FromString(var_0_2, PyExceptionOrigin.PyInterrupt);
                return var_0_3;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            } // catch
        } // call_000_GetAllName

        /// <summary>
        /// Same flow as call_000_GetPivotTotalName, but forwards to GetProtectionNameOfPivotTable.
        /// </summary>
        public static nint call_000_GetProtectionNameOfPivotTable(nint arg_self)
        {
            try
            {
                var var_0_1 = (GlobalizationSettings)(GenericMarshaler.ToObjInstance(arg_self));
                var var_0_2 = var_0_1.GetProtectionNameOfPivotTable();
                var var_0_3 = GenericMarshaler.FromString(var_0_2, PyExceptionOrigin.PyInterrupt);
                return var_0_3;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            } // catch
        } // call_000_GetProtectionNameOfPivotTable

        /// <summary>
        /// Same flow as call_000_GetPivotTotalName, but forwards to GetColumnLabelsOfPivotTable.
        /// </summary>
        public static nint call_000_GetColumnLabelsOfPivotTable(nint arg_self)
        {
            try
            {
                var var_0_1 = (GlobalizationSettings)(GenericMarshaler.ToObjInstance(arg_self));
                var var_0_2 = var_0_1.GetColumnLabelsOfPivotTable();
                var var_0_3 = GenericMarshaler.FromString(var_0_2, PyExceptionOrigin.PyInterrupt);
                return var_0_3;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            } // catch
        } // call_000_GetColumnLabelsOfPivotTable

        /// <summary>
        /// Same flow as call_000_GetPivotTotalName, but forwards to GetRowLabelsNameOfPivotTable.
        /// </summary>
        public static nint call_000_GetRowLabelsNameOfPivotTable(nint arg_self)
        {
            try
            {
                var var_0_1 = (GlobalizationSettings)(GenericMarshaler.ToObjInstance(arg_self));
                var var_0_2 = var_0_1.GetRowLabelsNameOfPivotTable();
                var var_0_3 = GenericMarshaler.FromString(var_0_2, PyExceptionOrigin.PyInterrupt);
                return var_0_3;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            } // catch
        } // call_000_GetRowLabelsNameOfPivotTable

        /// <summary>
        /// Same flow as call_000_GetPivotTotalName, but forwards to GetEmptyDataName.
        /// </summary>
        public static nint call_000_GetEmptyDataName(nint arg_self)
        {
            try
            {
                var var_0_1 = (GlobalizationSettings)(GenericMarshaler.ToObjInstance(arg_self));
                var var_0_2 = var_0_1.GetEmptyDataName();
                var var_0_3 = GenericMarshaler.FromString(var_0_2, PyExceptionOrigin.PyInterrupt);
                return var_0_3;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            } // catch
        } // call_000_GetEmptyDataName

        /// <summary>
        /// Same flow as call_000_GetPivotTotalName, but forwards to
        /// GetDataFieldHeaderNameOfPivotTable.
        /// </summary>
        public static nint call_000_GetDataFieldHeaderNameOfPivotTable(nint arg_self)
        {
            try
            {
                var var_0_1 = (GlobalizationSettings)(GenericMarshaler.ToObjInstance(arg_self));
                var var_0_2 = var_0_1.GetDataFieldHeaderNameOfPivotTable();
                var var_0_3 = GenericMarshaler.FromString(var_0_2, PyExceptionOrigin.PyInterrupt);
                return var_0_3;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            } // catch
        } // call_000_GetDataFieldHeaderNameOfPivotTable

        /// <summary>
        /// Takes the subtotal kind as a raw Int32 because enums cross the boundary as integers. The
        /// integer is converted before GetSubTotalName is called.
        /// </summary>
        public static nint call_000_GetSubTotalName(nint arg_self, Int32 arg_0)
        {
            try
            {
                var var_0_1 = (GlobalizationSettings)(GenericMarshaler.ToObjInstance(arg_self));
                // A C# cast from int to an enum does no range check. An arg_0 of 999 becomes
                // PivotFieldSubtotalType value 999 with no error here, and only GetSubTotalName
                // decides what to do with it.
                var var_0_2 = (PivotFieldSubtotalType)arg_0;
                var var_0_3 = var_0_1.GetSubTotalName(var_0_2);
                var var_0_4 = GenericMarshaler.FromString(var_0_3, PyExceptionOrigin.PyInterrupt);
                return var_0_4;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            } // catch
        } // call_000_GetSubTotalName

        /// <summary>
        /// Takes the consolidation function as a raw Int32 and returns the total label that
        /// GetTotalName gives for it.
        /// </summary>
        public static nint call_000_GetTotalName(nint arg_self, Int32 arg_0)
        {
            try
            {
                var var_0_1 = (GlobalizationSettings)(GenericMarshaler.ToObjInstance(arg_self));
                // As with the subtotal cast, any Int32 is accepted unchecked, so validation of
                // out-of-range values is left to GetTotalName.
                var var_0_2 = (ConsolidationFunction)arg_0;
                var var_0_3 = var_0_1.GetTotalName(var_0_2);
                var var_0_4 = GenericMarshaler.FromString(var_0_3, PyExceptionOrigin.PyInterrupt);
                return var_0_4;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            } // catch
        } // call_000_GetTotalName

        /// <summary>
        /// Uses the same ConsolidationFunction conversion as call_000_GetTotalName, but asks
        /// GetGrandTotalName for the grand-total label.
        /// </summary>
        public static nint call_000_GetGrandTotalName(nint arg_self, Int32 arg_0)
        {
            try
            {
                var var_0_1 = (GlobalizationSettings)(GenericMarshaler.ToObjInstance(arg_self));
                var var_0_2 = (ConsolidationFunction)arg_0;
                var var_0_3 = var_0_1.GetGrandTotalName(var_0_2);
                var var_0_4 = GenericMarshaler.FromString(var_0_3, PyExceptionOrigin.PyInterrupt);
                return var_0_4;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            } // catch
        } // call_000_GetGrandTotalName

        /// <summary>
        /// Argument-free string getter that forwards to GetDefaultSheetName, using the same flow as
        /// the pivot name getters above.
        /// </summary>
        public static nint call_000_GetDefaultSheetName(nint arg_self)
        {
            try
            {
                var var_0_1 = (GlobalizationSettings)(GenericMarshaler.ToObjInstance(arg_self));
                var var_0_2 = var_0_1.GetDefaultSheetName();
                var var_0_3 = GenericMarshaler.FromString(var_0_2, PyExceptionOrigin.PyInterrupt);
                return var_0_3;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            } // catch
        } // call_000_GetDefaultSheetName

        /// <summary>
        /// The first of five argument-free getters for table row-type names (headers, data, all,
        /// totals, current). Each follows the pattern of call_000_GetPivotTotalName.
        /// </summary>
        public static nint call_000_GetTableRowTypeOfHeaders(nint arg_self)
        {
            try
            {
                var var_0_1 = (GlobalizationSettings)(GenericMarshaler.ToObjInstance(arg_self));
                var var_0_2 = var_0_1.GetTableRowTypeOfHeaders();
                var var_0_3 = GenericMarshaler.FromString(var_0_2, PyExceptionOrigin.PyInterrupt);
                return var_0_3;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            } // catch
        } // call_000_GetTableRowTypeOfHeaders

        /// <summary>
        /// Table row-type getter that forwards to GetTableRowTypeOfData.
        /// </summary>
        public static nint call_000_GetTableRowTypeOfData(nint arg_self)
        {
            try
            {
                var var_0_1 = (GlobalizationSettings)(GenericMarshaler.ToObjInstance(arg_self));
                var var_0_2 = var_0_1.GetTableRowTypeOfData();
                var var_0_3 = GenericMarshaler.FromString(var_0_2, PyExceptionOrigin.PyInterrupt);
                return var_0_3;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            } // catch
        } // call_000_GetTableRowTypeOfData

        /// <summary>
        /// Table row-type getter that forwards to GetTableRowTypeOfAll.
        /// </summary>
        public static nint call_000_GetTableRowTypeOfAll(nint arg_self)
        {
            try
            {
                var var_0_1 = (GlobalizationSettings)(GenericMarshaler.ToObjInstance(arg_self));
                var var_0_2 = var_0_1.GetTableRowTypeOfAll();
                var var_0_3 = GenericMarshaler.FromString(var_0_2, PyExceptionOrigin.PyInterrupt);
                return var_0_3;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            } // catch
        } // call_000_GetTableRowTypeOfAll

        /// <summary>
        /// Table row-type getter that forwards to GetTableRowTypeOfTotals.
        /// </summary>
        public static nint call_000_GetTableRowTypeOfTotals(nint arg_self)
        {
            try
            {
                var var_0_1 = (GlobalizationSettings)(GenericMarshaler.ToObjInstance(arg_self));
                var var_0_2 = var_0_1.GetTableRowTypeOfTotals();
                var var_0_3 = GenericMarshaler.FromString(var_0_2, PyExceptionOrigin.PyInterrupt);
                return var_0_3;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            } // catch
        } // call_000_GetTableRowTypeOfTotals

        /// <summary>
        /// Table row-type getter that forwards to GetTableRowTypeOfCurrent.
        /// </summary>
        public static nint call_000_GetTableRowTypeOfCurrent(nint arg_self)
        {
            try
            {
                var var_0_1 = (GlobalizationSettings)(GenericMarshaler.ToObjInstance(arg_self));
                var var_0_2 = var_0_1.GetTableRowTypeOfCurrent();
                var var_0_3 = GenericMarshaler.FromString(var_0_2, PyExceptionOrigin.PyInterrupt);
                return var_0_3;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            } // catch
        } // call_000_GetTableRowTypeOfCurrent

        /// <summary>
        /// The first function here with a string argument. The method is unsafe because arg_0 is a
        /// raw PyStringArg pointer, which must stay valid for the duration of the call.
        /// </summary>
        public static unsafe nint call_000_GetErrorValueString(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var var_0_1 = (GlobalizationSettings)(GenericMarshaler.ToObjInstance(arg_self));
                // GenericMarshaler.ToString reads the caller's string into a managed string before
                // GetErrorValueString runs. A failure while reading it is reported through the
                // generic catch.
                var var_0_2 = GenericMarshaler.ToString(arg_0);
                var var_0_3 = var_0_1.GetErrorValueString(var_0_2);
                var var_0_4 = GenericMarshaler.FromString(var_0_3, PyExceptionOrigin.PyInterrupt);
                return var_0_4;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            } // catch
        } // call_000_GetErrorValueString

        /// <summary>
        /// MarshalAs(UnmanagedType.I1) makes the boolean cross the boundary as a single byte. The
        /// caller must pass one byte, not a 4-byte integer.
        /// </summary>
        public static nint call_000_GetBooleanValueString(nint arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                var var_0_1 = (GlobalizationSettings)(GenericMarshaler.ToObjInstance(arg_self));
                // This cast is an identity conversion, because arg_0 is already a Boolean once
                // marshaled.
                var var_0_2 = (Boolean)(arg_0);
                var var_0_3 = var_0_1.GetBooleanValueString(var_0_2);
                var var_0_4 = GenericMarshaler.FromString(var_0_3, PyExceptionOrigin.PyInterrupt);
                return var_0_4;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            } // catch
        } // call_000_GetBooleanValueString

        /// <summary>
        /// Forwards a function name given by the caller to GetLocalFunctionName and returns the
        /// resulting name as a string handle. It mirrors call_000_GetStandardFunctionName, which
        /// calls the counterpart member.
        /// </summary>
        public static unsafe nint call_000_GetLocalFunctionName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var var_0_1 = (GlobalizationSettings)(GenericMarshaler.ToObjInstance(arg_self));
                var var_0_2 = GenericMarshaler.ToString(arg_0);
                var var_0_3 = var_0_1.GetLocalFunctionName(var_0_2);
                var var_0_4 = GenericMarshaler.FromString(var_0_3, PyExceptionOrigin.PyInterrupt);
                return var_0_4;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            } // catch
        } // call_000_GetLocalFunctionName

        /// <summary>
        /// Counterpart of call_000_GetLocalFunctionName. It uses the same string-in, string-out
        /// flow but calls GetStandardFunctionName.
        /// </summary>
        public static unsafe nint call_000_GetStandardFunctionName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var var_0_1 = (GlobalizationSettings)(GenericMarshaler.ToObjInstance(arg_self));
                var var_0_2 = GenericMarshaler.ToString(arg_0);
                var var_0_3 = var_0_1.GetStandardFunctionName(var_0_2);
                var var_0_4 = GenericMarshaler.FromString(var_0_3, PyExceptionOrigin.PyInterrupt);
                return var_0_4;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            } // catch
        } // call_000_GetStandardFunctionName

        /// <summary>
        /// Passes the caller's name to GetLocalBuiltInName, using the same pointer-to-string
        /// conversion as the function-name lookups.
        /// </summary>
        public static unsafe nint call_000_GetLocalBuiltInName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var var_0_1 = (GlobalizationSettings)(GenericMarshaler.ToObjInstance(arg_self));
                var var_0_2 = GenericMarshaler.ToString(arg_0);
                var var_0_3 = var_0_1.GetLocalBuiltInName(var_0_2);
                var var_0_4 = GenericMarshaler.FromString(var_0_3, PyExceptionOrigin.PyInterrupt);
                return var_0_4;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            } // catch
        } // call_000_GetLocalBuiltInName

        /// <summary>
        /// Counterpart of call_000_GetLocalBuiltInName that calls GetStandardBuiltInName.
        /// </summary>
        public static unsafe nint call_000_GetStandardBuiltInName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var var_0_1 = (GlobalizationSettings)(GenericMarshaler.ToObjInstance(arg_self));
                var var_0_2 = GenericMarshaler.ToString(arg_0);
                var var_0_3 = var_0_1.GetStandardBuiltInName(var_0_2);
                var var_0_4 = GenericMarshaler.FromString(var_0_3, PyExceptionOrigin.PyInterrupt);
                return var_0_4;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            } // catch
        } // call_000_GetStandardBuiltInName

        /// <summary>
        /// Passes the caller's string to GetStandardHeaderFooterFontStyleName and returns the
        /// result as a string handle.
        /// </summary>
        public static unsafe nint call_000_GetStandardHeaderFooterFontStyleName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var var_0_1 = (GlobalizationSettings)(GenericMarshaler.ToObjInstance(arg_self));
                var var_0_2 = GenericMarshaler.ToString(arg_0);
                var var_0_3 = var_0_1.GetStandardHeaderFooterFontStyleName(var_0_2);
                var var_0_4 = GenericMarshaler.FromString(var_0_3, PyExceptionOrigin.PyInterrupt);
                return var_0_4;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            } // catch
        } // call_000_GetStandardHeaderFooterFontStyleName

        /// <summary>
        /// Takes the comment title kind as a raw Int32 and returns the name GetCommentTitleName
        /// gives for it.
        /// </summary>
        public static nint call_000_GetCommentTitleName(nint arg_self, Int32 arg_0)
        {
            try
            {
                var var_0_1 = (GlobalizationSettings)(GenericMarshaler.ToObjInstance(arg_self));
                // Like the other enum casts in this class, any Int32 passes through to
                // CommentTitleType without a range check.
                var var_0_2 = (CommentTitleType)arg_0;
                var var_0_3 = var_0_1.GetCommentTitleName(var_0_2);
                var var_0_4 = GenericMarshaler.FromString(var_0_3, PyExceptionOrigin.PyInterrupt);
                return var_0_4;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            } // catch
        } // call_000_GetCommentTitleName

        /// <summary>
        /// The only method wrapper that returns a plain Int32 instead of a handle. Both strings are
        /// read from caller pointers, and the one-byte boolean is passed through as Compare's third
        /// argument.
        /// </summary>
        public static unsafe Int32 call_000_Compare(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] Boolean arg_2)
        {
            try
            {
                var var_0_1 = (GlobalizationSettings)(GenericMarshaler.ToObjInstance(arg_self));
                var var_0_2 = GenericMarshaler.ToString(arg_0);
                var var_0_3 = GenericMarshaler.ToString(arg_1);
                var var_0_4 = (Boolean)(arg_2);
                var var_0_5 = var_0_1.Compare(var_0_2, var_0_3, var_0_4);
                // The comparison result goes back unchanged. The catch blocks also return 0, so a
                // 0 can mean either equal strings or a failed call, and only the host's exception
                // report tells them apart.
                return var_0_5;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            } // catch
        } // call_000_Compare

        #endregion // Methods

        #region Property getters and setters

        /// <summary>
        /// Returns the nested chart settings object as a handle. FromObjInstance is used here
        /// instead of FromNotNullInstance because the property value comes from the settings
        /// object, not from a fresh construction.
        /// </summary>
        public static nint get_ChartSettings(nint arg_self)
        {
            try
            {
                var var_0_1 = (GlobalizationSettings)(GenericMarshaler.ToObjInstance(arg_self));
                var var_0_2 = var_0_1.ChartSettings;
                var var_0_3 = GenericMarshaler.FromObjInstance(var_0_2);
                return var_0_3;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            } // catch
        } // get_ChartSettings

        /// <summary>
        /// A setter has no return value, so a failed assignment is visible only through
        /// ExchangeHost.ReportException. An interrupt exception leaves no trace at all.
        /// </summary>
        public static void set_ChartSettings(nint arg_self, nint arg_0)
        {
            try
            {
                var var_0_1 = (GlobalizationSettings)(GenericMarshaler.ToObjInstance(arg_self));
                // The arg_0 handle must refer to a ChartGlobalizationSettings. Any other type
                // throws InvalidCastException, which is reported, and the property is left
                // unchanged.
                var var_0_2 = (ChartGlobalizationSettings)(GenericMarshaler.ToObjInstance(arg_0));
                var_0_1.ChartSettings = var_0_2;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
            } // catch
        } // set_ChartSettings

        /// <summary>
        /// Returns the nested pivot settings object as a handle, using the same marshaling as
        /// get_ChartSettings.
        /// </summary>
        public static nint get_PivotSettings(nint arg_self)
        {
            try
            {
                var var_0_1 = (GlobalizationSettings)(GenericMarshaler.ToObjInstance(arg_self));
                var var_0_2 = var_0_1.PivotSettings;
                var var_0_3 = GenericMarshaler.FromObjInstance(var_0_2);
                return var_0_3;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            } // catch
        } // get_PivotSettings

        /// <summary>
        /// Replaces the pivot settings. It follows the same rules as set_ChartSettings, except that
        /// arg_0 must refer to a PivotGlobalizationSettings.
        /// </summary>
        public static void set_PivotSettings(nint arg_self, nint arg_0)
        {
            try
            {
                var var_0_1 = (GlobalizationSettings)(GenericMarshaler.ToObjInstance(arg_self));
                var var_0_2 = (PivotGlobalizationSettings)(GenericMarshaler.ToObjInstance(arg_0));
                var_0_1.PivotSettings = var_0_2;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
            } // catch
        } // set_PivotSettings

        /// <summary>
        /// The separator is returned as a UInt16, not as a handle, so the value crosses the
        /// boundary directly. Only a getter is exported for this property.
        /// </summary>
        public static UInt16 get_ListSeparator(nint arg_self)
        {
            try
            {
                var var_0_1 = (GlobalizationSettings)(GenericMarshaler.ToObjInstance(arg_self));
                var var_0_2 = var_0_1.ListSeparator;
                // Convert.ToUInt16 turns the separator into a 16-bit number. For a char such as
                // ',' the result is its UTF-16 code unit, 44. On failure the caller gets 0
                // instead.
                var var_0_3 = Convert.ToUInt16(var_0_2);
                return var_0_3;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            } // catch
        } // get_ListSeparator

        /// <summary>
        /// Returns the row separator used in array formulas as a 16-bit value, converted in the
        /// same way as get_ListSeparator.
        /// </summary>
        public static UInt16 get_RowSeparatorOfFormulaArray(nint arg_self)
        {
            try
            {
                var var_0_1 = (GlobalizationSettings)(GenericMarshaler.ToObjInstance(arg_self));
                var var_0_2 = var_0_1.RowSeparatorOfFormulaArray;
                var var_0_3 = Convert.ToUInt16(var_0_2);
                return var_0_3;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            } // catch
        } // get_RowSeparatorOfFormulaArray

        /// <summary>
        /// Returns the column separator used in array formulas as a 16-bit value, converted in the
        /// same way as get_ListSeparator.
        /// </summary>
        public static UInt16 get_ColumnSeparatorOfFormulaArray(nint arg_self)
        {
            try
            {
                var var_0_1 = (GlobalizationSettings)(GenericMarshaler.ToObjInstance(arg_self));
                var var_0_2 = var_0_1.ColumnSeparatorOfFormulaArray;
                var var_0_3 = Convert.ToUInt16(var_0_2);
                return var_0_3;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            } // catch
        } // get_ColumnSeparatorOfFormulaArray

        #endregion // Property getters and setters

        #region Native type protocol implementation

        /// <summary>
        /// Casts a variant argument to GlobalizationSettings. The function returns 1 after writing
        /// a handle to argOut_1, 0 when the value is some other type, and -1 when an exception is
        /// caught.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var objCasted_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The handle written is whatever
                // FromObjInstance produces for null, and the function returns 1.
                if (objCasted_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objCasted_).ToPointer();
                    return 1;
                }
                // The as operator yields null for any other type instead of throwing, which lets a
                // type mismatch return 0 rather than -1.
                var obj_0 = objCasted_ as GlobalizationSettings;
                if (obj_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            } // catch
        } // btp_CastTo

        /// <summary>
        /// Casts an existing handle to GlobalizationSettings. Unlike btp_CastTo, it reads through
        /// ToNotNullInstance and has no separate null branch, so it returns 1 only when the object
        /// really is a GlobalizationSettings.
        /// </summary>
        public static unsafe Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj_0 = GenericMarshaler.ToNotNullInstance(arg_0) as GlobalizationSettings;
                if (obj_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            } // catch
        } // btp_CastAs

        /// <summary>
        /// Returns 1 or 0 for an is-test on the handle's object. This is the only function here
        /// without a try/catch, so any exception from ToNotNullInstance is not passed to
        /// ExchangeHost.ReportException.
        /// </summary>
        public static Int32 btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is GlobalizationSettings) return 1;
            return 0;
        } // btp_IsAssignable

        /// <summary>
        /// Uses a hard cast instead of as, so an object of the wrong type throws, is reported, and
        /// yields 0. This function has no -1 code: 1 is success and 0 is failure.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((GlobalizationSettings)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            } // catch
        } // btp_ReInterpretObj

        /// <summary>
        /// Writes a handle to the Type object for GlobalizationSettings into argOut_0 and returns
        /// 1. It needs no instance argument.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GlobalizationSettings)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            } // catch
        } // btp_TypeOf
        #endregion
    } // WrpCs_Globaliz_B3A4B990
} // namespace WrpNs_Aspose.WrpNs_Cells

#endregion // WrpCLI_of_Aspose.Cells/WrpCs_Globaliz_B3A4B990.cs
