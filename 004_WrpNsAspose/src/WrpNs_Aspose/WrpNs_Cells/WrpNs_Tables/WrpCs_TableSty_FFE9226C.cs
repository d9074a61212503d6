using System;
using Aspose.Cells;
using Aspose.Cells.Charts;
using Aspose.Cells.Rendering;
using Aspose.Cells.Tables;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Tables
{
    /// <summary>
    /// Static entry points for a TableStyleCollection handle; each method unwraps arg_self, calls
    /// the collection, and never lets a managed exception cross the native boundary.
    /// </summary>
    public static class WrpCs_TableSty_FFE9226C
    {
        #region Methods
        
        // <summary>
        //  Copies the TableStyles collection elements to an existing one-dimensional <see cref="TableStyle"/> array, starting at the beginning of the array.
        // </summary>
        // <param name="array">The one-dimensional <see cref="TableStyle"/> array that is the destination of the elements copied from the TableStyles collection. The array must have zero-based indexing.</param>
        public static unsafe void call_000_CopyTo(nint arg_self, VariantArg* arg_0)
        {
            // The array is built from the host's variant before the copy, so a conversion failure
            // raises the interrupt path and nothing is copied.
            try
            {
                ((CollectionBase<TableStyle>)(Aspose.Cells.Tables.TableStyleCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(SiApiArray_65723365.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }catch(PyInterruptContextException)
            {
            }catch(Exception exc)
            {
                // Any other exception is handed to the host to report instead of propagating, so
                // the caller must check the host's error state rather than rely on a return value.
                ExchangeHost.ReportException(exc);
            }
        }
        
        // <summary>
        //  Copies a range of the TableStyles collection elements to an existing one-dimensional <see cref="TableStyle"/> array, starting at the specified array index.
        // </summary>
        // <param name="index">The zero-based index in the collection at which copying begins.</param>
        // <param name="array">The one-dimensional <see cref="TableStyle"/> array that is the destination of the elements copied from the TableStyles collection. The array must have zero-based indexing.</param>
        // <param name="arrayIndex">The zero-based index in array at which copying begins.</param>
        // <param name="count">The number of elements to copy.</param>
        public static unsafe void call_001_CopyTo(nint arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3)
        {
            // Index, array index and count pass through unchanged; range checks are left to the
            // collection's CopyTo, whose exception goes to the host.
            try
            {
                ((CollectionBase<TableStyle>)(Aspose.Cells.Tables.TableStyleCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo((Int32)arg_0, SiApiArray_65723365.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), (Int32)arg_2, (Int32)arg_3);
            }catch(PyInterruptContextException)
            {
            }catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        // <summary>
        //  Returns the zero-based index of the first occurrence of a value in the collection, searching from the specified index.
        // </summary>
        // <param name="value">The object to locate in the collection.</param>
        // <param name="index">The zero-based index in the collection at which to start searching for value.</param>
        // <returns>The index of the first found value in the specified range of the collection; and –1 if the object is not found in any item of the collection.</returns>
        public static unsafe Int32 call_000_IndexOf(nint arg_self, nint arg_0, int arg_1)
        {
            try
            {
                // The searched style is cast from its handle, so a handle to a different type
                // throws here and is reported rather than searched for.
                return ((CollectionBase<TableStyle>)(Aspose.Cells.Tables.TableStyleCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Cells.Tables.TableStyle)GenericMarshaler.ToObjInstance(arg_0), (Int32)arg_1); 
            }catch(PyInterruptContextException)
            {
                // An interrupt returns 0, which is also a valid index; callers must check for a
                // pending host error to tell the two apart.
                return 0;
            }catch(Exception exc)
            {
                // A reported failure also returns 0, never the -1 a failed search gives, so 0 is
                // ambiguous without the host's error state.
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        // <summary>
        //  Returns the zero-based index of the first occurrence of a value in the collection within the specified index range.
        // </summary>
        // <param name="value">The object to locate in the collection.</param>
        // <param name="index">The zero-based starting index of the search.</param>
        // <param name="count">The number of items in the section to search.</param>
        // <returns>The index of the first found value in the specified range of the collection; and –1 if the object is not found in any item of the collection.</returns>
        public static unsafe Int32 call_001_IndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2)
        {
            try
            {
                // The search covers count items from index; for example index 2 and count 3 checks
                // positions 2, 3 and 4.
                return ((CollectionBase<TableStyle>)(Aspose.Cells.Tables.TableStyleCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Cells.Tables.TableStyle)GenericMarshaler.ToObjInstance(arg_0), (Int32)arg_1, (Int32)arg_2); 
            }catch(PyInterruptContextException)
            {
                return 0;
            }catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        // <summary>
        //  Returns the zero-based index of the last occurrence of a value in the collection.
        // </summary>
        // <param name="value">The value to locate in the collection.</param>
        // <returns>The index of the last found value in the collection, or –1 if the object is not found in any item of the collection.</returns>
        public static unsafe Int32 call_000_LastIndexOf(nint arg_self, nint arg_0)
        {
            try
            {
                // A style not in the collection yields -1, while any error yields 0 as in the
                // other search methods.
                return ((CollectionBase<TableStyle>)(Aspose.Cells.Tables.TableStyleCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.Tables.TableStyle)GenericMarshaler.ToObjInstance(arg_0)); 
            }catch(PyInterruptContextException)
            {
                return 0;
            }catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        // <summary>
        //  Returns the zero-based index of the last occurrence of a value in the collection, searching backward from the specified index.
        // </summary>
        // <param name="value">The value to locate in the collection.</param>
        // <param name="index">The zero-based starting index of the backward search.</param>
        // <returns>The index of the last occurrence of the value within the range of elements.</returns>
        public static unsafe Int32 call_001_LastIndexOf(nint arg_self, nint arg_0, int arg_1)
        {
            try
            {
                // The backward search starts at index and moves toward position 0.
                return ((CollectionBase<TableStyle>)(Aspose.Cells.Tables.TableStyleCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.Tables.TableStyle)GenericMarshaler.ToObjInstance(arg_0), (Int32)arg_1); 
            }catch(PyInterruptContextException)
            {
                return 0;
            }catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        // <summary>
        //  Returns the zero-based index of the last occurrence of a value in the collection within the specified index range.
        // </summary>
        // <param name="value">The value to locate in the collection.</param>
        // <param name="index">The zero-based starting index of the backward search.</param>
        // <param name="count">The number of items in the section to search.</param>
        // <returns>The last index of the specific found value in the specified range of the collection; and –1 if the object is not found in any item of the collection.</returns>
        public static unsafe Int32 call_002_LastIndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2)
        {
            try
            {
                // The backward range ends at index and reaches back count items; for example index
                // 4 and count 3 checks positions 4, 3 and 2.
                return ((CollectionBase<TableStyle>)(Aspose.Cells.Tables.TableStyleCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.Tables.TableStyle)GenericMarshaler.ToObjInstance(arg_0), (Int32)arg_1, (Int32)arg_2); 
            }catch(PyInterruptContextException)
            {
                return 0;
            }catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        // <summary>
        //  Adds a customized table style into collection.
        // </summary>
        // <param name="name">The name of table style.</param>
        // <returns>The table style's index.</returns>
        public static unsafe Int32 call_000_AddTableStyle(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The returned index identifies the new style in the collection; 0 is also
                // returned on error, so the host's error state must be checked.
                return ((Aspose.Cells.Tables.TableStyleCollection)GenericMarshaler.ToObjInstance(arg_self)).AddTableStyle(GenericMarshaler.ToString(arg_0)); 
            }catch(PyInterruptContextException)
            {
                return 0;
            }catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        // <summary>
        //  Adds a customized pivot table style into collection.
        // </summary>
        // <param name="name">The name of table style.</param>
        // <returns>The table style's index.</returns>
        public static unsafe Int32 call_000_AddPivotTableStyle(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                // Pivot styles share this collection with table styles, so the returned index
                // counts both kinds.
                return ((Aspose.Cells.Tables.TableStyleCollection)GenericMarshaler.ToObjInstance(arg_self)).AddPivotTableStyle(GenericMarshaler.ToString(arg_0)); 
            }catch(PyInterruptContextException)
            {
                return 0;
            }catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        // <summary>
        //  Gets the <see cref="TableStyle"/> with the specified name.
        // </summary>
        // <value>The name of the <see cref="TableStyle"/> to be found.</value>
        // <returns>The named <see cref="TableStyle"/> object.</returns>
        public static unsafe nint call_000_Get(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The found style is wrapped into a new handle; a failure returns a null handle of
                // 0.
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Tables.TableStyleCollection)GenericMarshaler.ToObjInstance(arg_self)).Get(GenericMarshaler.ToString(arg_0))); 
            }catch(PyInterruptContextException)
            {
                return 0;
            }catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        // <summary>
        //  Gets the builtin <see cref="TableStyle"/>.
        // </summary>
        // <param name="styleType">The <see cref="TableStyle"/> type.</param>
        // <returns>The builtin <see cref="TableStyle"/> object.</returns>
        public static unsafe nint call_000_GetBuiltinTableStyle(nint arg_self, int arg_0)
        {
            try
            {
                // The host's integer is cast straight to TableStyleType without a range check, so
                // a value outside the enum reaches the library as is.
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Tables.TableStyleCollection)GenericMarshaler.ToObjInstance(arg_self)).GetBuiltinTableStyle((TableStyleType)arg_0)); 
            }catch(PyInterruptContextException)
            {
                return 0;
            }catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        // <summary>
        //  Searches an entire sorted <see cref="CollectionBase{T}"/> for the specific element using the default comparer implementation.
        // </summary>
        // <param name="value">The object to locate.</param>
        // <returns>The zero-based index of the value parameter in the sorted <see cref="CollectionBase{T}"/> if value is found; otherwise, –1.</returns>
        public static unsafe Int32 call_000_BinarySearch(nint arg_self, nint arg_0)
        {
            try
            {
                // The result only holds if the collection is sorted for the default comparer; a
                // not-found value yields a negative number from the search, while an error yields
                // 0.
                return ((CollectionBase<TableStyle>)(Aspose.Cells.Tables.TableStyleCollection)GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((Aspose.Cells.Tables.TableStyle)GenericMarshaler.ToObjInstance(arg_0)); 
            }catch(PyInterruptContextException)
            {
                return 0;
            }catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        #endregion
        
        
        #region Properties
        
        // <summary>
        // Gets and sets the default table style's name.
        // </summary>
        public static unsafe nint get_DefaultTableStyleName(nint arg_self)
        {
            try
            {
                // The name is marshalled as a host string; a conversion failure takes the
                // interrupt path and returns a null pointer.
                return GenericMarshaler.FromString(((Aspose.Cells.Tables.TableStyleCollection)GenericMarshaler.ToObjInstance(arg_self)).DefaultTableStyleName, PyExceptionOrigin.PyInterrupt); 
            }catch(PyInterruptContextException)
            {
                return 0;
            }catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        // <summary>
        // Gets and sets the default table style's name.
        // </summary>
        public static unsafe void set_DefaultTableStyleName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Cells.Tables.TableStyleCollection)GenericMarshaler.ToObjInstance(arg_self)).DefaultTableStyleName = GenericMarshaler.ToString(arg_0);
            }catch(PyInterruptContextException)
            {
            }catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        // <summary>
        // Gets and sets the default pivot table style's name.
        // </summary>
        public static unsafe nint get_DefaultPivotStyleName(nint arg_self)
        {
            try
            {
                // Same string marshalling as the default table style name, with 0 returned on any
                // failure.
                return GenericMarshaler.FromString(((Aspose.Cells.Tables.TableStyleCollection)GenericMarshaler.ToObjInstance(arg_self)).DefaultPivotStyleName, PyExceptionOrigin.PyInterrupt); 
            }catch(PyInterruptContextException)
            {
                return 0;
            }catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        // <summary>
        // Gets and sets the default pivot table style's name.
        // </summary>
        public static unsafe void set_DefaultPivotStyleName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Cells.Tables.TableStyleCollection)GenericMarshaler.ToObjInstance(arg_self)).DefaultPivotStyleName = GenericMarshaler.ToString(arg_0);
            }catch(PyInterruptContextException)
            {
            }catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        // <summary>
        //  Gets and sets the capacity.
        // </summary>
        public static unsafe Int32 get_Capacity(nint arg_self)
        {
            try
            {
                // Capacity is read through the base collection, not through the style collection
                // itself.
                return ((CollectionBase<TableStyle>)(Aspose.Cells.Tables.TableStyleCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity; 
            }catch(PyInterruptContextException)
            {
                return 0;
            }catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        // <summary>
        //  Gets and sets the capacity.
        // </summary>
        public static unsafe void set_Capacity(nint arg_self, Int32 arg_0)
        {
            try
            {
                ((CollectionBase<TableStyle>)(Aspose.Cells.Tables.TableStyleCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity = (Int32)arg_0;
            }catch(PyInterruptContextException)
            {
            }catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        #endregion
        
        /// <summary>
        /// Returns 1 with a handle on success, 0 when the value is another type, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try{object inst=GenericMarshaler.ToVarInstance(arg_0);
// A null value converts successfully to a null handle instead of counting as a type mismatch.
if(null==inst){*argOut_1=GenericMarshaler.FromObjInstance(inst).ToPointer();return 1;}
Aspose.Cells.Tables.TableStyleCollection obj_2=inst as Aspose.Cells.Tables.TableStyleCollection;
if(null!=obj_2){ *argOut_1=GenericMarshaler.FromObjInstance(obj_2).ToPointer();return 1;}
return (Int32)0;}catch(PyInterruptContextException){ return -1;}catch(Exception exc){ ExchangeHost.ReportException(exc); return -1;}
        }
        
        public static unsafe Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            // Unlike the cast-to path, a null handle is not accepted here and goes to the
            // exception path.
            try{object inst=GenericMarshaler.ToNotNullInstance(arg_0);
Aspose.Cells.Tables.TableStyleCollection obj_0=inst as Aspose.Cells.Tables.TableStyleCollection;
if(null!=obj_0){ *argOut_1=GenericMarshaler.FromObjInstance(obj_0).ToPointer();return 1;}
return (Int32)0;}catch(PyInterruptContextException){ return -1;}catch(Exception exc){ ExchangeHost.ReportException(exc); return -1;}
        }
        
        public static Int32 btp_IsAssignable(nint arg_0)
        {
            // A value of another type returns 0 without throwing.
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Tables.TableStyleCollection)) {return 0;}
return 1;
        }
        
        public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // This cast is unchecked, so the wrong type throws and is reported, and the method
            // returns 0.
            try{ *argOut_1=GenericMarshaler.FromObjInstance((Aspose.Cells.Tables.TableStyleCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();return 1;}catch(PyInterruptContextException){ return 0;}catch(Exception exc){ ExchangeHost.ReportException(exc); return 0;}
        }
        
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try{ *argOut_0=GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Tables.TableStyleCollection)).ToPointer();return 1;}catch(PyInterruptContextException){ return 0;}catch(Exception exc){ ExchangeHost.ReportException(exc); return 0;}
        }
    }
}
