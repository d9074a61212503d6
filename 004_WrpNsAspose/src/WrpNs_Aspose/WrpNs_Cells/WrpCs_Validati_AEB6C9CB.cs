using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Cells
{
    /////////////////// API_OUT //////////////////////////////
    [SuppressMessage("Interoperability", "CA1401:P/Invokes should not be visible")]
    public static unsafe class WrpCs_Validati_AEB6C9CB
    {
    
        ///<summary>
        /// Validates and adds the validation to the worksheet for validating the data in cells.
        ///</summary>
        ///<remarks>
        ///For example, the code below validates data to Worksheet
        ///<code>
        /// int index = worksheet.Validations.Add();
        /// Validation validation = worksheet.Validations[index];
        ///  
        /// //Set the validation type.
        /// validation.Type = ValidationType.Integer;
        /// //Set the operator.
        /// validation.Operator = OperatorType.Between;
        /// validation.Formula1 = "1";
        /// validation.Formula2 = "10";
        ///  
        /// //Set the IME mode.
        /// validation.IMEMode = ImeMode.On;
        ///  
        /// //Set input message when mouse hovers over that cell.
        /// validation.InputTitle = "Integer value";
        /// validation.InputMessage = "Value must be between 1 and 10";
        /// validation.ShowInput = true;
        ///  
        /// //Set warning message when invalid data is entered.
        /// validation.ErrorTitle = "Error";
        /// validation.ErrorMessage = "Enter integer between 1 and 10";
        /// validation.AlertStyle = ValidationAlertType.Warning;
        /// validation.ShowError = true;
        ///  
        /// //Add validation to cells at A1:A5 and B1:B5. </code>
        /// CellArea area;
        ///  
        /// area.StartRow = 0;
        /// area.EndRow = 4;
        /// area.StartColumn = 0;
        /// area.EndColumn = 0;
        ///  
        ///  
        /// //First condition.
        /// validation.AreaList.Add(area);
        ///  
        /// area.StartRow = 0;
        /// area.EndRow = 4;
        /// area.StartColumn = 1;
        /// area.EndColumn = 1;
        ///  
        ///  
        ///  
        /// //Second condition.
        /// validation.AreaList.Add(area);
        /// worksheet.Cells[0, 0].PutValue(5);
        /// </remarks>
        ///<returns>Returns the index of the new validation object.</returns>
        public static Int32 call_000_Add(IntPtr arg_self)
        {
            // Every export in this class follows the same pattern. It resolves the collection from
            // the self handle, calls the library, and on an interrupt or a reported exception
            // returns a default value.
            try
            {
                Aspose.Cells.ValidationCollection arg_self_ = (Aspose.Cells.ValidationCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                // The index of the new entry goes back to the host. A 0 returned after an error
                // looks the same as a real index 0, so callers have to check the host error state.
                return arg_self_.Add( );
            }
            catch (PyInterruptContextException)
            {
                // Interrupt for Sip whole API call.
                return 0;
            }
            catch (Exception exObj)
            {
                ExchangeHost.ReportException(exObj);
                return 0;
            }
        }

        ///<summary>
        /// Validates and adds the validation to the worksheet for validating the data in cells.
        ///</summary>
        ///<remarks>
        ///For example, the code below validates data to Worksheet
        ///<code>
        /// int index = worksheet.Validations.Add();
        /// Validation validation = worksheet.Validations[index];
        ///  
        /// //Set the validation type.
        /// validation.Type = ValidationType.Integer;
        /// //Set the operator.
        /// validation.Operator = OperatorType.Between;
        /// validation.Formula1 = "1";
        /// validation.Formula2 = "10";
        ///  
        /// //Set the IME mode.
        /// validation.IMEMode = ImeMode.On;
        ///  
        /// //Set input message when mouse hovers over that cell.
        /// validation.InputTitle = "Integer value";
        /// validation.InputMessage = "Value must be between 1 and 10";
        /// validation.ShowInput = true;
        ///  
        /// //Set warning message when invalid data is entered.
        /// validation.ErrorTitle = "Error";
        /// validation.ErrorMessage = "Enter integer between 1 and 10";
        /// validation.AlertStyle = ValidationAlertType.Warning;
        /// validation.ShowError = true;
        ///  
        /// //Add validation to cells at A1:A5 and B1:B5. </code>
        /// CellArea area;
        ///  
        /// area.StartRow = 0;
        /// area.EndRow = 4;
        /// area.StartColumn = 0;
        /// area.EndColumn = 0;
        ///  
        ///  
        /// //First condition.
        /// validation.AreaList.Add(area);
        ///  
        /// area.StartRow = 0;
        /// area.EndRow = 4;
        /// area.StartColumn = 1;
        /// area.EndColumn = 1;
        ///  
        ///  
        ///  
        /// //Second condition.
        /// validation.AreaList.Add(area);
        /// worksheet.Cells[0, 0].PutValue(5);
        /// </remarks>
        ///<returns>Returns the index of the new validation object.</returns>
        public static Int32 call_001_Add(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                // The self handle is cast unchecked, so a handle to any other object throws here
                // and is reported.
                Aspose.Cells.ValidationCollection arg_self_ = (Aspose.Cells.ValidationCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                // A CellArea can arrive in two forms. Kind 1 marks a host-side struct wrapper
                // whose Value holds the area, and any other kind is read as a boxed CellArea
                // directly from the GC handle.
                Aspose.Cells.CellArea cscall_inp_0  = arg_0->Kind == 1
                ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Cells.CellArea>)GCHandle.FromIntPtr(arg_0->Value).Target).Value 
                : (Aspose.Cells.CellArea)GCHandle.FromIntPtr(arg_0->Value).Target;

                // The CellArea has already been copied out of its wrapper, so later changes on the
                // host side do not affect this call.
                return arg_self_.Add( cscall_inp_0 );
            }
            catch (PyInterruptContextException)
            {
                // Interrupt for Sip whole API call.
                return 0;
            }
            catch (Exception exObj)
            {
                ExchangeHost.ReportException(exObj);
                return 0;
            }
        }

        /// <summary>
        /// Copies the collection into an array built from the host argument. The copy lands in that
        /// converted array, so the host only sees the elements if the conversion shares storage
        /// with the host array.
        /// </summary>
        public static void call_000_CopyTo(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                Aspose.Cells.ValidationCollection arg_self_ = (Aspose.Cells.ValidationCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                // Interrupts during array conversion are reported as PyInterrupt, which routes
                // them into the interrupt catch below.
                Aspose.Cells.Validation[] cscall_inp_0 = SiApiArray_60400D60.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                ((Aspose.Cells.CollectionBase<Aspose.Cells.Validation>)arg_self_).CopyTo(  cscall_inp_0 );
            }
            catch (PyInterruptContextException)
            {
                // Interrupt for Sip whole API call.
                return;
            }
            catch (Exception exObj)
            {
                ExchangeHost.ReportException(exObj);
                return;
            }
        }
        
        /// <summary>
        /// The arguments are passed in the library's order: source index, target array, target
        /// index, count. Bounds are checked by the library, and a range error is reported, not
        /// thrown.
        /// </summary>
        public static void call_001_CopyTo(IntPtr arg_self, Int32 arg_0, VariantArg* arg_1, Int32 arg_2, Int32 arg_3)
        {
            try
            {
                Aspose.Cells.ValidationCollection arg_self_ = (Aspose.Cells.ValidationCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                // This array conversion works the same way as in the single-argument CopyTo above.
                Aspose.Cells.Validation[] cscall_inp_1 = SiApiArray_60400D60.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
                ((Aspose.Cells.CollectionBase<Aspose.Cells.Validation>)arg_self_).CopyTo(  arg_0,  cscall_inp_1,  arg_2,  arg_3 );
            }
            catch (PyInterruptContextException)
            {
                // Interrupt for Sip whole API call.
                return;
            }
            catch (Exception exObj)
            {
                ExchangeHost.ReportException(exObj);
                return;
            }
        }
        
        /// <summary>
        /// Searches from index arg_1. A failed call also returns 0, which cannot be told apart from
        /// a match at index 0 without checking the host error state.
        /// </summary>
        public static Int32 call_000_IndexOf(IntPtr arg_self, IntPtr arg_0, Int32 arg_1)
        {
            try
            {
                Aspose.Cells.ValidationCollection arg_self_ = (Aspose.Cells.ValidationCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                // A null Validation handle is passed straight through, so the search looks for a
                // null entry.
                Aspose.Cells.Validation arg_0_val0 = (Aspose.Cells.Validation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Validation>)arg_self_).IndexOf( arg_0_val0, arg_1 );
            }
            catch (PyInterruptContextException)
            {
                // Interrupt for Sip whole API call.
                return 0;
            }
            catch (Exception exObj)
            {
                ExchangeHost.ReportException(exObj);
                return 0;
            }
        }

        /// <summary>
        /// Searches count arg_2 entries starting at arg_1. Out-of-range values throw inside the
        /// library and come back as 0 with the error reported.
        /// </summary>
        public static Int32 call_001_IndexOf(IntPtr arg_self, IntPtr arg_0, Int32 arg_1, Int32 arg_2)
        {
            try
            {
                Aspose.Cells.ValidationCollection arg_self_ = (Aspose.Cells.ValidationCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                Aspose.Cells.Validation arg_0_val0 = (Aspose.Cells.Validation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Validation>)arg_self_).IndexOf( arg_0_val0, arg_1, arg_2 );
            }
            catch (PyInterruptContextException)
            {
                // Interrupt for Sip whole API call.
                return 0;
            }
            catch (Exception exObj)
            {
                ExchangeHost.ReportException(exObj);
                return 0;
            }
        }
        
        /// <summary>
        /// Searches backward from the end. Error returns of 0 overlap with a valid last index of 0.
        /// </summary>
        public static Int32 call_000_LastIndexOf(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.Cells.ValidationCollection arg_self_ = (Aspose.Cells.ValidationCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                Aspose.Cells.Validation arg_0_val0 = (Aspose.Cells.Validation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Validation>)arg_self_).LastIndexOf( arg_0_val0 );
            }
            catch (PyInterruptContextException)
            {
                // Interrupt for Sip whole API call.
                return 0;
            }
            catch (Exception exObj)
            {
                ExchangeHost.ReportException(exObj);
                return 0;
            }
        }
        
        /// <summary>
        /// Searches backward starting at index arg_1.
        /// </summary>
        public static Int32 call_001_LastIndexOf(IntPtr arg_self, IntPtr arg_0, Int32 arg_1)
        {
            try
            {
                Aspose.Cells.ValidationCollection arg_self_ = (Aspose.Cells.ValidationCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                Aspose.Cells.Validation arg_0_val0 = (Aspose.Cells.Validation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Validation>)arg_self_).LastIndexOf( arg_0_val0, arg_1 );
            }
            catch (PyInterruptContextException)
            {
                // Interrupt for Sip whole API call.
                return 0;
            }
            catch (Exception exObj)
            {
                ExchangeHost.ReportException(exObj);
                return 0;
            }
        }

        /// <summary>
        /// Searches backward over arg_2 entries ending at arg_1.
        /// </summary>
        public static Int32 call_002_LastIndexOf(IntPtr arg_self, IntPtr arg_0, Int32 arg_1, Int32 arg_2)
        {
            try
            {
                Aspose.Cells.ValidationCollection arg_self_ = (Aspose.Cells.ValidationCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                Aspose.Cells.Validation arg_0_val0 = (Aspose.Cells.Validation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Validation>)arg_self_).LastIndexOf( arg_0_val0, arg_1, arg_2 );
            }
            catch (PyInterruptContextException)
            {
                // Interrupt for Sip whole API call.
                return 0;
            }
            catch (Exception exObj)
            {
                ExchangeHost.ReportException(exObj);
                return 0;
            }
        }
        
        ///<summary>
        /// This method indicates whether the data validation range should be removed from the specific cell or not.<br/>
        ///</summary>
        ///<remarks>
        ///If the cell is within multiple data validation ranges, this method will abandon removing the cell from the data validation range.
        ///</remarks>
        ///<param name="arg_0">The cell row.</param>
        ///<param name="arg_1">The cell column.</param>
        public static void call_000_RemoveACell(IntPtr arg_self, Int32 arg_0, Int32 arg_1)
        {
            // Removes the cell at row arg_0 and column arg_1. The host gets no result, so the only
            // failure signal is a reported exception.
            try
            {
                Aspose.Cells.ValidationCollection arg_self_ = (Aspose.Cells.ValidationCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                arg_self_.RemoveACell( arg_0, arg_1 );
            }
            catch (PyInterruptContextException)
            {
                // Interrupt for Sip whole API call.
                return;
            }
            catch (Exception exObj)
            {
                ExchangeHost.ReportException(exObj);
                return;
            }
        }

        ///<summary>
        /// This method removes the data validation area from a collection.
        ///</summary>
        ///<param name="arg_0">The cell area.</param>
        public static void call_000_RemoveArea(IntPtr arg_self, VariantArg* arg_0)
        {
            // The area is resolved in the same two ways as in Add with an area.
            try
            {
                Aspose.Cells.ValidationCollection arg_self_ = (Aspose.Cells.ValidationCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                Aspose.Cells.CellArea cscall_inp_0  = arg_0->Kind == 1
                ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Cells.CellArea>)GCHandle.FromIntPtr(arg_0->Value).Target).Value 
                : (Aspose.Cells.CellArea)GCHandle.FromIntPtr(arg_0->Value).Target;

                arg_self_.RemoveArea( cscall_inp_0 );
            }
            catch (PyInterruptContextException)
            {
                // Interrupt for Sip whole API call.
                return;
            }
            catch (Exception exObj)
            {
                ExchangeHost.ReportException(exObj);
                return;
            }
        }
        
        ///<summary>
        /// Gets the validation of cell.
        ///</summary>
        ///<param name="arg_0">The cell row.</param>
        ///<param name="arg_1">The cell column.</param>
        ///<returns>Returns a <see cref="Aspose.Cells.Validation"/> object for a cell based on its row and column indexes..</returns>
        public static IntPtr call_000_GetValidationInCell(IntPtr arg_self, Int32 arg_0, Int32 arg_1)
        {
            // Returns IntPtr.Zero both when the library returns nothing for the cell and when an
            // error occurs.
            try
            {
                Aspose.Cells.ValidationCollection arg_self_ = (Aspose.Cells.ValidationCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_self_.GetValidationInCell( arg_0, arg_1 ));
            }
            catch (PyInterruptContextException)
            {
                // Interrupt for Sip whole API call.
                return IntPtr.Zero;
            }
            catch (Exception exObj)
            {
                ExchangeHost.ReportException(exObj);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// This is a binary search, so the result depends on the collection already being in the
        /// order the library's comparer expects.
        /// </summary>
        public static Int32 call_000_BinarySearch(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.Cells.ValidationCollection arg_self_ = (Aspose.Cells.ValidationCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                Aspose.Cells.Validation arg_0_val0 = (Aspose.Cells.Validation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Validation>)arg_self_).BinarySearch( arg_0_val0 );
            }
            catch (PyInterruptContextException)
            {
                // Interrupt for Sip whole API call.
                return 0;
            }
            catch (Exception exObj)
            {
                ExchangeHost.ReportException(exObj);
                return 0;
            }
        }

        /// <summary>
        /// On error the result is 0, which is indistinguishable from an actual capacity of 0.
        /// </summary>
        public static Int32 get_Capacity(IntPtr arg_self)
        {
            try
            {
                Aspose.Cells.ValidationCollection arg_self_ = (Aspose.Cells.ValidationCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Validation>)arg_self_).Capacity;
            }
            catch (PyInterruptContextException)
            {
                // Interrupt for Sip whole API call.
                return 0;
            }
            catch (Exception exObj)
            {
                ExchangeHost.ReportException(exObj);
                return 0;
            }
        }
        
        /// <summary>
        /// A capacity smaller than the current count throws inside the library. The error is
        /// reported, and the capacity stays as it was.
        /// </summary>
        public static void set_Capacity(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                Aspose.Cells.ValidationCollection arg_self_ = (Aspose.Cells.ValidationCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                ((Aspose.Cells.CollectionBase<Aspose.Cells.Validation>)arg_self_).Capacity = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupt for Sip whole API call.
                return;
            }
            catch (Exception exObj)
            {
                ExchangeHost.ReportException(exObj);
                return;
            }
        }
        
        
        /// <summary>
        /// Unlike the enum casts, a null value counts as a successful cast and is passed back as a
        /// null handle.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Interop dispatcher cast method.
            try
            {
                Object varg_0;
                varg_0 = GenericMarshaler.ToVarInstance(arg_0);

                // This null check has to come before the type test, because a null reference fails
                // the "is" test and would otherwise return 0.
                if (varg_0 == null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(varg_0).ToPointer();
                    return (Int32)1;
                }
    
                if (varg_0 is Aspose.Cells.ValidationCollection)
                {
                    Aspose.Cells.ValidationCollection sic_ret;
                    sic_ret = (Aspose.Cells.ValidationCollection)varg_0;
                    argOut_1[0] = GenericMarshaler.FromObjInstance(sic_ret).ToPointer();
                    // Success cast.
                    return (Int32)1;
                }
                // Failed cast.
                return (Int32)0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupt for Sip whole API call.
                return -1;
            }
            catch (Exception exObj)
            {
                ExchangeHost.ReportException(exObj);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Object objInst_0;
                // ToNotNullInstance is used here, so the null case that CastTo accepts is left to
                // that method.
                objInst_0 = GenericMarshaler.ToNotNullInstance(arg_0);

                if (objInst_0 is Aspose.Cells.ValidationCollection)
                {
                    Aspose.Cells.ValidationCollection safe_ret;
                    safe_ret = (Aspose.Cells.ValidationCollection)objInst_0;
                    argOut_1[0] = GenericMarshaler.FromObjInstance(safe_ret).ToPointer();
                    return (Int32)1;
                }

                return (Int32)0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupt for Sip whole API call.
                return -1;
            }
            catch (Exception exObj)
            {
                ExchangeHost.ReportException(exObj);
                return -1;
            }
        }
        
        /// <summary>
        /// This check is not guarded by try/catch, so a resolution failure throws out to the
        /// caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.ValidationCollection ? 1 : 0;
        }
        
        
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The cast is unchecked. A handle to another type throws, is reported, and returns
                // 0, while 1 means the output slot holds a new handle.
                argOut_1[0] = GenericMarshaler.FromObjInstance((Aspose.Cells.ValidationCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return (Int32)1;
            }
            catch (PyInterruptContextException)
            {
                // Interrupt for Sip whole API call.
                return 0;
            }
            catch (Exception exObj)
            {
                ExchangeHost.ReportException(exObj);
                return 0;
            }
        }
        
        /// <summary>
        /// Gives the host a handle to the ValidationCollection Type object.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ValidationCollection)).ToPointer();
                return (Int32)1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exObj)
            {
                ExchangeHost.ReportException(exObj);
                return 0;
            }
        }
    }

    /////////////////// API_OUT //////////////////////////////
} // namespace WrpNs_Aspose.WrpNs_Cells
