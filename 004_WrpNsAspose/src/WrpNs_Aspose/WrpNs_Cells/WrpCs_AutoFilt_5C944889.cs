/*
 * Exposes an Aspose.Cells AutoFilter to a Python host through static entry points. Each call_,
 * get_ and set_ wrapper takes an object handle (arg_self), resolves it with
 * GenericMarshaler.ToObjInstance, casts it to AutoFilter, calls one member, and turns any result
 * back into a handle, string handle or byte-sized bool. Enum arguments arrive as Int32 and are
 * cast to the matching Aspose.Cells enum; strings, variants and colour objects arrive as pointers
 * or handles and are converted first. The btp_ functions handle type checks and casts, reporting
 * the outcome through an Int32 code and an out pointer. No state is held between calls, so
 * wrappers may be called in any order.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Cells
{
    /// <summary>
    /// This static class wraps AutoFilter for the Python host; it contains trampoline functions for the members exposed by AutoFilter
    /// and the type related functions.
    /// </summary>
    public static class WrpCs_AutoFilt_5C944889
    {
        /// <summary>
        /// An Instance member wrapper -- AutoFilter.GetCellArea
        /// </summary>
        public static System.IntPtr call_000_GetCellArea(System.IntPtr arg_self)
        {
            // The cast of the resolved handle to AutoFilter sits inside this try, so a handle to
            // an object of another type raises InvalidCastException here. That exception is caught
            // and reported like any failure from GetCellArea itself.
            try
            {
                // CellArea is a struct, so it is wrapped in SiApiStruct and handed out with
                // FromNotNullInstance. Reference results such as Refresh, Sorter and FilterColumns
                // go through FromObjInstance instead.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Cells.CellArea>(((global::Aspose.Cells.AutoFilter)GenericMarshaler.ToObjInstance(arg_self)).GetCellArea()));
            }
            catch(PyInterruptContextException)
            {
              // An interrupt ends the call quietly with IntPtr.Zero, and nothing is passed to
              // ExchangeHost. Ordinary exceptions, by contrast, are reported before returning.
              return default(global::System.IntPtr);
            }
            catch(global::System.Exception ex)
            {
                // The exception is reported to the host before returning, so the zero handle on
                // the next line comes with a recorded error.
                ExchangeHost.ReportException(ex);
                // IntPtr.Zero is the failure value for every handle-returning wrapper in this
                // class.
                return default(global::System.IntPtr);
            }
        }
        
        /// <summary>
        /// An Instance member wrapper -- AutoFilter.GetCellArea
        /// </summary>
        public static System.IntPtr call_001_GetCellArea(System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                // The one-byte bool from the host (MarshalAs I1) is passed unchanged to the
                // GetCellArea overload that takes a flag. Apart from that flag, the path is
                // identical to the overload above.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Cells.CellArea>(((global::Aspose.Cells.AutoFilter)GenericMarshaler.ToObjInstance(arg_self)).GetCellArea(arg_0)));
            }
            catch(PyInterruptContextException)
            {
              return default(global::System.IntPtr);
            }
            catch(global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }
        
        /// <summary>
        /// An Instance member wrapper -- AutoFilter.RemoveFilter
        /// </summary>
        public static unsafe void call_000_RemoveFilter(System.IntPtr arg_self, global::System.Int32 arg_0, PyStringArg* arg_1)
        {
            // arg_1 points to a host string that GenericMarshaler.ToString turns into a managed
            // string. The conversion happens inside the try, so a failed conversion is handled by
            // the catches below and RemoveFilter is never reached.
            try
            {
                ((global::Aspose.Cells.AutoFilter)GenericMarshaler.ToObjInstance(arg_self)).RemoveFilter(arg_0, GenericMarshaler.ToString(arg_1));
            }
            catch(PyInterruptContextException)
            {
              // For void wrappers, an interrupt simply returns; the host gets no return value to
              // check.
              return ;
            }
            catch(global::System.Exception ex)
            {
                // After reporting, control falls off the end of the method. The host learns of the
                // failure only through ExchangeHost, not through a return code.
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// An Instance member wrapper -- AutoFilter.RemoveFilter
        /// </summary>
        public static void call_001_RemoveFilter(System.IntPtr arg_self, global::System.Int32 arg_0)
        {
            // This overload clears the filter on the column index in arg_0 without a value string.
            // The int is forwarded unchanged.
            try
            {
                ((global::Aspose.Cells.AutoFilter)GenericMarshaler.ToObjInstance(arg_self)).RemoveFilter(arg_0);
            }
            catch(PyInterruptContextException)
            {
              return ;
            }
            catch(global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// An Instance member wrapper -- AutoFilter.Custom
        /// </summary>
        public static unsafe void call_000_Custom(System.IntPtr arg_self, global::System.Int32 arg_0, global::System.Int32 arg_1, VariantArg* arg_2)
        {
            // arg_1 is cast to FilterOperatorType with a plain C# enum cast, which accepts any
            // Int32. For example, 99 becomes an unnamed FilterOperatorType value that Custom
            // receives as is. The criterion variant is converted by VariantMarshaler.ToVariant
            // with PyExceptionOrigin.PyInterrupt passed along.
            try
            {
                ((global::Aspose.Cells.AutoFilter)GenericMarshaler.ToObjInstance(arg_self)).Custom(arg_0, (global::Aspose.Cells.FilterOperatorType)arg_1, VariantMarshaler.ToVariant(arg_2, PyExceptionOrigin.PyInterrupt));
            }
            catch(PyInterruptContextException)
            {
              return ;
            }
            catch(global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// An Instance member wrapper -- AutoFilter.Custom
        /// </summary>
        public static unsafe void call_001_Custom(System.IntPtr arg_self, global::System.Int32 arg_0, global::System.Int32 arg_1, VariantArg* arg_2, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I1)] System.Boolean arg_3, global::System.Int32 arg_4, VariantArg* arg_5)
        {
            // This two-condition overload converts both variants and both operator ints before
            // Custom is invoked, because C# evaluates all arguments left to right first. A failure
            // converting arg_5 therefore stops the call before any filter change. arg_3 is the
            // byte-marshalled bool placed between the two conditions.
            try
            {
                ((global::Aspose.Cells.AutoFilter)GenericMarshaler.ToObjInstance(arg_self)).Custom(arg_0, (global::Aspose.Cells.FilterOperatorType)arg_1, VariantMarshaler.ToVariant(arg_2, PyExceptionOrigin.PyInterrupt), arg_3, (global::Aspose.Cells.FilterOperatorType)arg_4, VariantMarshaler.ToVariant(arg_5, PyExceptionOrigin.PyInterrupt));
            }
            catch(PyInterruptContextException)
            {
              return ;
            }
            catch(global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// An Instance member wrapper -- AutoFilter.Refresh
        /// </summary>
        public static System.IntPtr call_000_Refresh(System.IntPtr arg_self)
        {
            try
            {
                // Refresh returns an object, which is converted to a host handle with
                // FromObjInstance. On failure the handle is IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.AutoFilter)GenericMarshaler.ToObjInstance(arg_self)).Refresh());
            }
            catch(PyInterruptContextException)
            {
              return default(global::System.IntPtr);
            }
            catch(global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }
        
        /// <summary>
        /// An Instance member wrapper -- AutoFilter.Refresh
        /// </summary>
        public static System.IntPtr call_001_Refresh(System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                // Same path as the parameterless Refresh, with the host's one-byte bool forwarded
                // as the only argument.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.AutoFilter)GenericMarshaler.ToObjInstance(arg_self)).Refresh(arg_0));
            }
            catch(PyInterruptContextException)
            {
              return default(global::System.IntPtr);
            }
            catch(global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }
        
        /// <summary>
        /// An Instance member wrapper -- AutoFilter.SetRange
        /// </summary>
        public static void call_000_SetRange(System.IntPtr arg_self, global::System.Int32 arg_0, global::System.Int32 arg_1, global::System.Int32 arg_2)
        {
            // All three ints are forwarded unchanged in the same order; no conversion or
            // validation happens in the wrapper.
            try
            {
                ((global::Aspose.Cells.AutoFilter)GenericMarshaler.ToObjInstance(arg_self)).SetRange(arg_0, arg_1, arg_2);
            }
            catch(PyInterruptContextException)
            {
              return ;
            }
            catch(global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// An Instance member wrapper -- AutoFilter.AddFilter
        /// </summary>
        public static unsafe void call_000_AddFilter(System.IntPtr arg_self, global::System.Int32 arg_0, PyStringArg* arg_1)
        {
            // Same shape as the string RemoveFilter wrapper. The column index is forwarded
            // unchanged and the string is converted from the host pointer first.
            try
            {
                ((global::Aspose.Cells.AutoFilter)GenericMarshaler.ToObjInstance(arg_self)).AddFilter(arg_0, GenericMarshaler.ToString(arg_1));
            }
            catch(PyInterruptContextException)
            {
              return ;
            }
            catch(global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// An Instance member wrapper -- AutoFilter.AddDateFilter
        /// </summary>
        public static void call_000_AddDateFilter(System.IntPtr arg_self, global::System.Int32 arg_0, global::System.Int32 arg_1, global::System.Int32 arg_2, global::System.Int32 arg_3, global::System.Int32 arg_4, global::System.Int32 arg_5, global::System.Int32 arg_6, global::System.Int32 arg_7)
        {
            // Only arg_1 is converted, cast to DateTimeGroupingType. arg_0 and the six ints arg_2
            // to arg_7 pass through in their original positions, so the host must supply them in
            // the exact order AddDateFilter declares.
            try
            {
                ((global::Aspose.Cells.AutoFilter)GenericMarshaler.ToObjInstance(arg_self)).AddDateFilter(arg_0, (global::Aspose.Cells.DateTimeGroupingType)arg_1, arg_2, arg_3, arg_4, arg_5, arg_6, arg_7);
            }
            catch(PyInterruptContextException)
            {
              return ;
            }
            catch(global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// An Instance member wrapper -- AutoFilter.RemoveDateFilter
        /// </summary>
        public static void call_000_RemoveDateFilter(System.IntPtr arg_self, global::System.Int32 arg_0, global::System.Int32 arg_1, global::System.Int32 arg_2, global::System.Int32 arg_3, global::System.Int32 arg_4, global::System.Int32 arg_5, global::System.Int32 arg_6, global::System.Int32 arg_7)
        {
            // Uses the same argument layout as AddDateFilter: column index, grouping cast from
            // arg_1, then six ints in order. A host can therefore reuse the same tuple to remove a
            // date filter it added.
            try
            {
                ((global::Aspose.Cells.AutoFilter)GenericMarshaler.ToObjInstance(arg_self)).RemoveDateFilter(arg_0, (global::Aspose.Cells.DateTimeGroupingType)arg_1, arg_2, arg_3, arg_4, arg_5, arg_6, arg_7);
            }
            catch(PyInterruptContextException)
            {
              return ;
            }
            catch(global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// An Instance member wrapper -- AutoFilter.Filter
        /// </summary>
        public static unsafe void call_000_Filter(System.IntPtr arg_self, global::System.Int32 arg_0, PyStringArg* arg_1)
        {
            // The column index is forwarded unchanged, and the criteria string is converted from
            // the host pointer before Filter is called.
            try
            {
                ((global::Aspose.Cells.AutoFilter)GenericMarshaler.ToObjInstance(arg_self)).Filter(arg_0, GenericMarshaler.ToString(arg_1));
            }
            catch(PyInterruptContextException)
            {
              return ;
            }
            catch(global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// An Instance member wrapper -- AutoFilter.FilterTop10
        /// </summary>
        public static void call_000_FilterTop10(System.IntPtr arg_self, global::System.Int32 arg_0, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I1)] System.Boolean arg_1, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I1)] System.Boolean arg_2, global::System.Int32 arg_3)
        {
            // The two bools each cross the boundary as a single byte (UnmanagedType.I1). The host
            // must pass them in positions arg_1 and arg_2, between the two ints.
            try
            {
                ((global::Aspose.Cells.AutoFilter)GenericMarshaler.ToObjInstance(arg_self)).FilterTop10(arg_0, arg_1, arg_2, arg_3);
            }
            catch(PyInterruptContextException)
            {
              return ;
            }
            catch(global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// An Instance member wrapper -- AutoFilter.DynamicFilter
        /// </summary>
        public static void call_000_DynamicFilter(System.IntPtr arg_self, global::System.Int32 arg_0, global::System.Int32 arg_1)
        {
            // arg_1 is cast to DynamicFilterType; like the other enum casts here, any Int32 is
            // accepted at this point.
            try
            {
                ((global::Aspose.Cells.AutoFilter)GenericMarshaler.ToObjInstance(arg_self)).DynamicFilter(arg_0, (global::Aspose.Cells.DynamicFilterType)arg_1);
            }
            catch(PyInterruptContextException)
            {
              return ;
            }
            catch(global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// An Instance member wrapper -- AutoFilter.AddFontColorFilter
        /// </summary>
        public static void call_000_AddFontColorFilter(System.IntPtr arg_self, global::System.Int32 arg_0, System.IntPtr arg_1)
        {
            // The colour arrives as a separate object handle, resolved and cast to CellsColor
            // inside the try. A handle to a non-CellsColor object throws InvalidCastException,
            // which is then reported.
            try
            {
                ((global::Aspose.Cells.AutoFilter)GenericMarshaler.ToObjInstance(arg_self)).AddFontColorFilter(arg_0, (global::Aspose.Cells.CellsColor)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch(PyInterruptContextException)
            {
              return ;
            }
            catch(global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// An Instance member wrapper -- AutoFilter.AddFillColorFilter
        /// </summary>
        public static void call_000_AddFillColorFilter(System.IntPtr arg_self, global::System.Int32 arg_0, global::System.Int32 arg_1, System.IntPtr arg_2, System.IntPtr arg_3)
        {
            // Two colour handles are resolved independently, and arg_1 is cast to BackgroundType.
            // Both colour handles must refer to CellsColor objects, or the cast fails before
            // AddFillColorFilter runs.
            try
            {
                ((global::Aspose.Cells.AutoFilter)GenericMarshaler.ToObjInstance(arg_self)).AddFillColorFilter(arg_0, (global::Aspose.Cells.BackgroundType)arg_1, (global::Aspose.Cells.CellsColor)GenericMarshaler.ToObjInstance(arg_2), (global::Aspose.Cells.CellsColor)GenericMarshaler.ToObjInstance(arg_3));
            }
            catch(PyInterruptContextException)
            {
              return ;
            }
            catch(global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// An Instance member wrapper -- AutoFilter.AddIconFilter
        /// </summary>
        public static void call_000_AddIconFilter(System.IntPtr arg_self, global::System.Int32 arg_0, global::System.Int32 arg_1, global::System.Int32 arg_2)
        {
            // arg_1 becomes an IconSetType, while arg_2 is forwarded as a plain int.
            try
            {
                ((global::Aspose.Cells.AutoFilter)GenericMarshaler.ToObjInstance(arg_self)).AddIconFilter(arg_0, (global::Aspose.Cells.IconSetType)arg_1, arg_2);
            }
            catch(PyInterruptContextException)
            {
              return ;
            }
            catch(global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// An Instance member wrapper -- AutoFilter.MatchBlanks
        /// </summary>
        public static void call_000_MatchBlanks(System.IntPtr arg_self, global::System.Int32 arg_0)
        {
            // Only the column index crosses the boundary; the wrapper forwards it unchanged.
            try
            {
                ((global::Aspose.Cells.AutoFilter)GenericMarshaler.ToObjInstance(arg_self)).MatchBlanks(arg_0);
            }
            catch(PyInterruptContextException)
            {
              return ;
            }
            catch(global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// An Instance member wrapper -- AutoFilter.MatchNonBlanks
        /// </summary>
        public static void call_000_MatchNonBlanks(System.IntPtr arg_self, global::System.Int32 arg_0)
        {
            // Mirrors MatchBlanks, with the same single column index argument.
            try
            {
                ((global::Aspose.Cells.AutoFilter)GenericMarshaler.ToObjInstance(arg_self)).MatchNonBlanks(arg_0);
            }
            catch(PyInterruptContextException)
            {
              return ;
            }
            catch(global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// An Instance member wrapper -- AutoFilter.ShowAll
        /// </summary>
        public static void call_000_ShowAll(System.IntPtr arg_self)
        {
            // Takes no arguments beyond the instance handle; failures are reported and the method
            // returns.
            try
            {
                ((global::Aspose.Cells.AutoFilter)GenericMarshaler.ToObjInstance(arg_self)).ShowAll();
            }
            catch(PyInterruptContextException)
            {
              return ;
            }
            catch(global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// trampoline function for property AutoFilter.Sorter, getter
        /// </summary>
        public static System.IntPtr get_Sorter(System.IntPtr arg_self)
        {
            try
            {
                // The Sorter property value is handed back as an object handle via
                // FromObjInstance. Errors yield IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.AutoFilter)GenericMarshaler.ToObjInstance(arg_self)).Sorter);
            }
            catch(PyInterruptContextException)
            {
              return default(global::System.IntPtr);
            }
            catch(global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }
        
        /// <summary>
        /// trampoline function for property AutoFilter.Range, getter
        /// </summary>
        public static System.IntPtr get_Range(System.IntPtr arg_self)
        {
            try
            {
                // The Range string is converted to a host string handle by FromString, with the
                // PyInterrupt origin passed along. A conversion problem lands in the same catches
                // as a property failure.
                return GenericMarshaler.FromString(((global::Aspose.Cells.AutoFilter)GenericMarshaler.ToObjInstance(arg_self)).Range, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
              return default(global::System.IntPtr);
            }
            catch(global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }
        
        /// <summary>
        /// trampoline function for property AutoFilter.Range, setter
        /// </summary>
        public static unsafe void set_Range(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            // The host string is converted before the property is assigned, so a conversion
            // failure leaves Range unchanged.
            try
            {
                ((global::Aspose.Cells.AutoFilter)GenericMarshaler.ToObjInstance(arg_self)).Range = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
              return ;
            }
            catch(global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// trampoline function for property AutoFilter.ShowFilterButton, getter
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I1)]
        public static System.Boolean get_ShowFilterButton(System.IntPtr arg_self)
        {
            // The bool result is marshalled as one byte because of the return attribute above the
            // method.
            try
            {
                return ((global::Aspose.Cells.AutoFilter)GenericMarshaler.ToObjInstance(arg_self)).ShowFilterButton;
            }
            catch(PyInterruptContextException)
            {
              // On interrupt the wrapper returns false. That is the same value as a genuine false
              // property, so the host cannot tell them apart by the return value alone.
              return default(global::System.Boolean);
            }
            catch(global::System.Exception ex)
            {
                // Reporting here is the only way the host can distinguish an error from a real
                // false, since both return false.
                ExchangeHost.ReportException(ex);
                return default(global::System.Boolean);
            }
        }
        
        /// <summary>
        /// trampoline function for property AutoFilter.ShowFilterButton, setter
        /// </summary>
        public static void set_ShowFilterButton(System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I1)] System.Boolean arg_0)
        {
            // The incoming one-byte bool is assigned directly to the property.
            try
            {
                ((global::Aspose.Cells.AutoFilter)GenericMarshaler.ToObjInstance(arg_self)).ShowFilterButton = arg_0;
            }
            catch(PyInterruptContextException)
            {
              return ;
            }
            catch(global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// trampoline function for property AutoFilter.FilterColumns, getter
        /// </summary>
        public static System.IntPtr get_FilterColumns(System.IntPtr arg_self)
        {
            try
            {
                // The column collection is returned as an object handle; the host works with it
                // through its own wrapper.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.AutoFilter)GenericMarshaler.ToObjInstance(arg_self)).FilterColumns);
            }
            catch(PyInterruptContextException)
            {
              return default(global::System.IntPtr);
            }
            catch(global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }
        
        /// <summary>
        /// `CastTo` implementation for the slave proxy type.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Return codes are 1 when the variant was converted, 0 when it is not an AutoFilter,
            // and -1 when an exception occurred.
            try
            {
                // The variant is unpacked to a managed object with ToVarInstance, which may yield
                // null, unlike ToNotNullInstance used in CastAs.
                global::System.Object val = GenericMarshaler.ToVarInstance(arg_0);
            
                // A null value counts as a successful cast to this type. FromObjInstance(null) is
                // written to the out slot and 1 is returned.
                if(val is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                
                // The is pattern also matches subclasses of AutoFilter, so any derived instance
                // converts with result 1.
                if(val is global::Aspose.Cells.AutoFilter clsVal)
                {
                     *argOut_1 = GenericMarshaler.FromObjInstance(clsVal).ToPointer();
                     return 1;
                }
                
                // On a type mismatch, argOut_1 is left unwritten; callers must check for 1 before
                // reading it.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // -1 separates an interrupted conversion from a plain mismatch (0).
                return -1;
            }
            catch(global::System.Exception ex)
            {
                // Unlike a mismatch, an unexpected exception is reported before -1 is returned.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// `CastAs` implementation for the slave proxy type (reverse cast).
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
            // ToNotNullInstance is used here, so this reverse cast has no null branch like the one
            // in btp_CastTo.
            global::System.Object val = GenericMarshaler.ToNotNullInstance(arg_0);
            
                // Same type test as btp_CastTo. A match writes a fresh handle for the same object
                // into argOut_1.
                if(val is global::Aspose.Cells.AutoFilter netObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(netObj).ToPointer();
                    return 1;
                }
                
                // Any non-AutoFilter object yields 0, and the out pointer is not touched.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // Interrupts and other exceptions both give -1, matching the code scheme of
                // btp_CastTo.
                return -1;
            }
            catch(global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// `IsAssignable` implementation for the slave proxy type.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            // There is no try block in this function, so an exception from ToNotNullInstance is
            // not caught or reported here. It propagates to the caller.
            if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.AutoFilter _)
            {
                // 1 means the object is an AutoFilter or a subclass of it.
                return 1;
            }    
            
            // Mismatches return 0; no third code exists in this function.
            return 0;
        }
        
        /// <summary>
        /// `ReInterpretCast` implementation for the slave proxy type.
        /// Cast the instance to new instance of this type.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // A direct cast replaces the is test used by CastTo and CastAs, so a mismatch throws
            // InvalidCastException instead of returning 0 quietly. This function uses only 1 and
            // 0, with 0 covering every failure.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.AutoFilter)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                // The cast failure or any other exception is reported, and 0 is returned.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// `TypeOf` implementation for the slave proxy type.
        /// Get a new instance of system SystemType from System.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            // The out slot receives a handle to the System.Type object for AutoFilter. This is the
            // one btp_ function that takes no input object.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.AutoFilter)).ToPointer();
                // Returns 1 when the Type handle was written to the out slot; failures give 0.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
