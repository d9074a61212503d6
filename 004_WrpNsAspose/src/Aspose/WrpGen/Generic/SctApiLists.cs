/*
 * Each PyApiSeq class reads one element from a list handle, converts it to its own Aspose.Cells
 * type, and binds its native get-item callback lazily through ExchangeHost.GetPyGenericCallback
 * using its type id and slot 0. GetItem passes the callback two addresses: temp0_var, which is
 * released in a finally block through ExchangeHost.PyXdecRef, and item, which holds the result
 * pointer. The method returns the callback's status and converts the result only when that status
 * is zero; otherwise value is null, or default for CellArea. Most classes convert through
 * GenericMarshaler.ToObjInstanceRef, but the CellArea class reads a VariantArg whose GCHandle
 * target is either a boxed struct or an SiApiStruct wrapper. SctBindings holds a factory table
 * that builds that same wrapper from a boxed CellArea.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using TDatum = Aspose.Cells.ProtectedRange;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Reads items of a list of Aspose.Cells.ProtectedRange, named here through the TDatum alias.
    /// The classes below repeat this shape with their own element type and type id; only the
    /// CellArea class reads its result differently.
    /// </summary>
    static class PyApiSeq_D6B1EFD9
    {
        /// <summary>
        /// Type id of the element, cast to int. Together with GetItemOffset it picks which callback
        /// ExchangeHost returns, so a wrong id here binds GetItem to another type's callback and
        /// its casts would then fail.
        /// </summary>
        const int mTypePyApiOffset = (int)InteropTypeIds.IST_ProtectedRange;
        
        /// <summary>
        /// Slot of the get-item callback within this type's set. Every class in this file asks for
        /// slot 0.
        /// </summary>
        const int GetItemOffset = 0;
        /// <summary>
        /// Resolved on the first GetItem call, not when the class loads. The true flag makes Lazy
        /// run the factory at most once across threads, and in this mode a factory exception is
        /// cached and rethrown on every later access.
        /// </summary>
        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>( () => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true );
        
        /// <summary>
        /// Fixes the delegate to StdCall so the managed call matches the native function's calling
        /// convention. A mismatch would leave the stack unbalanced where conventions differ.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
        
        /// <summary>
        /// Returns the callback's status code and fills value from the result only on status 0. For
        /// example, status 0 yields the converted ProtectedRange, while status 3 yields value null
        /// and a return of 3. Callers must check the return before trusting value.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, out TDatum value)
        {
            // Starts as null so the finally block can tell whether the callback stored anything to
            // release. If the callback throws before writing, nothing is released.
            void* temp0_var=null;
            try
            {
                // Receives the result pointer from the callback. It is read only when the status
                // is zero.
                void* item = default;
                // The address of temp0_var goes to the delegate parameter named item, and the
                // address of item goes to argOut_0. The order of these two addresses must follow
                // the delegate signature, since the method reads one and releases the other.
                int returnValue = GetItemField.Value( listId, index, &temp0_var, &item );
                // On status zero, GenericMarshaler.ToObjInstanceRef turns the pointer into a
                // managed object, and the cast checks its type. If the object is some other class,
                // the cast throws InvalidCastException after the call; a null object passes as
                // null.
                if( returnValue == 0 )
                    value = (TDatum)GenericMarshaler.ToObjInstanceRef(item);
                else
                    value = null;
                // A non-zero status reaches the caller only through this return value. This method
                // raises no exception for it.
                return returnValue;
            }
            finally
            {
                // Runs on every exit, including a cast failure after the call. Whatever the
                // callback stored in temp0_var is passed once to ExchangeHost.PyXdecRef; a null
                // pointer is skipped.
                if( temp0_var != null )
                    ExchangeHost.PyXdecRef( new IntPtr(temp0_var) );
            }
        }
    }
    /// <summary>
    /// Same shape as the ProtectedRange class, for PowerQueryFormula elements. Each static class
    /// holds its own GetItemField, so this callback is resolved separately, on this class's first
    /// GetItem call.
    /// </summary>
    static class PyApiSeq_D9DEC3E6
    {
        const int mTypePyApiOffset = (int)InteropTypeIds.IST_PowerQueryFormula;
        
        const int GetItemOffset = 0;
        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>( () => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true );
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
        
        /// <summary>
        /// value is null whenever the returned status is non-zero, and holds the converted
        /// PowerQueryFormula when it is zero.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Cells.QueryTables.PowerQueryFormula value)
        {
            void* temp0_var=null;
            try
            {
                void* item = default;
                int returnValue = GetItemField.Value( listId, index, &temp0_var, &item );
                if( returnValue == 0 )
                    value = (Aspose.Cells.QueryTables.PowerQueryFormula)GenericMarshaler.ToObjInstanceRef(item);
                else
                    value = null;
                return returnValue;
            }
            finally
            {
                // Releases the reference stored by the callback, whether or not the conversion
                // above succeeded.
                if( temp0_var != null )
                    ExchangeHost.PyXdecRef( new IntPtr(temp0_var) );
            }
        }
    }
    /// <summary>
    /// Reads ConnectionParameter items, using the IST_ConnectionParameter id to obtain its
    /// callback.
    /// </summary>
    static class PyApiSeq_DA848F13
    {
        const int mTypePyApiOffset = (int)InteropTypeIds.IST_ConnectionParameter;
        
        const int GetItemOffset = 0;
        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>( () => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true );
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
        
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Cells.ExternalConnections.ConnectionParameter value)
        {
            void* temp0_var=null;
            try
            {
                void* item = default;
                // Status and pointers flow exactly as in the ProtectedRange class: temp0_var is
                // released later, and item is converted only on zero.
                int returnValue = GetItemField.Value( listId, index, &temp0_var, &item );
                if( returnValue == 0 )
                    value = (Aspose.Cells.ExternalConnections.ConnectionParameter)GenericMarshaler.ToObjInstanceRef(item);
                else
                    value = null;
                return returnValue;
            }
            finally
            {
                if( temp0_var != null )
                    ExchangeHost.PyXdecRef( new IntPtr(temp0_var) );
            }
        }
    }
    /// <summary>
    /// Reads LegendEntry items through a callback bound lazily by the IST_LegendEntry id.
    /// </summary>
    static class PyApiSeq_DFBE1C46
    {
        const int mTypePyApiOffset = (int)InteropTypeIds.IST_LegendEntry;
        
        const int GetItemOffset = 0;
        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>( () => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true );
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
        
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Cells.Charts.LegendEntry value)
        {
            void* temp0_var=null;
            try
            {
                void* item = default;
                int returnValue = GetItemField.Value( listId, index, &temp0_var, &item );
                // The cast to LegendEntry throws if the converted object is of another type; on a
                // non-zero status no conversion is attempted.
                if( returnValue == 0 )
                    value = (Aspose.Cells.Charts.LegendEntry)GenericMarshaler.ToObjInstanceRef(item);
                else
                    value = null;
                return returnValue;
            }
            finally
            {
                if( temp0_var != null )
                    ExchangeHost.PyXdecRef( new IntPtr(temp0_var) );
            }
        }
    }
    /// <summary>
    /// Reads PivotArea items. The callback is resolved lazily by the IST_PivotArea id at slot 0.
    /// </summary>
    static class PyApiSeq_E2B4E58E
    {
        const int mTypePyApiOffset = (int)InteropTypeIds.IST_PivotArea;
        
        const int GetItemOffset = 0;
        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>( () => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true );
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
        
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Cells.Pivot.PivotArea value)
        {
            void* temp0_var=null;
            try
            {
                void* item = default;
                int returnValue = GetItemField.Value( listId, index, &temp0_var, &item );
                if( returnValue == 0 )
                    value = (Aspose.Cells.Pivot.PivotArea)GenericMarshaler.ToObjInstanceRef(item);
                else
                    value = null;
                return returnValue;
            }
            finally
            {
                // Released in the finally block so the stored reference does not outlive this
                // call, even when the cast throws.
                if( temp0_var != null )
                    ExchangeHost.PyXdecRef( new IntPtr(temp0_var) );
            }
        }
    }
    /// <summary>
    /// Reads DataSorterKey items, following the same status-then-convert order as the other
    /// reference-type classes.
    /// </summary>
    static class PyApiSeq_E932A1B5
    {
        const int mTypePyApiOffset = (int)InteropTypeIds.IST_DataSorterKey;
        
        const int GetItemOffset = 0;
        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>( () => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true );
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
        
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Cells.DataSorterKey value)
        {
            void* temp0_var=null;
            try
            {
                void* item = default;
                int returnValue = GetItemField.Value( listId, index, &temp0_var, &item );
                if( returnValue == 0 )
                    value = (Aspose.Cells.DataSorterKey)GenericMarshaler.ToObjInstanceRef(item);
                else
                    value = null;
                return returnValue;
            }
            finally
            {
                if( temp0_var != null )
                    ExchangeHost.PyXdecRef( new IntPtr(temp0_var) );
            }
        }
    }
    /// <summary>
    /// Reads DataModelRelationship items through its own lazily bound callback.
    /// </summary>
    static class PyApiSeq_EA4D2481
    {
        const int mTypePyApiOffset = (int)InteropTypeIds.IST_DataModelRelationship;
        
        const int GetItemOffset = 0;
        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>( () => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true );
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
        
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Cells.DataModels.DataModelRelationship value)
        {
            void* temp0_var=null;
            try
            {
                void* item = default;
                int returnValue = GetItemField.Value( listId, index, &temp0_var, &item );
                // Only status 0 leads to conversion. Any other code, negative or positive, leaves
                // value null.
                if( returnValue == 0 )
                    value = (Aspose.Cells.DataModels.DataModelRelationship)GenericMarshaler.ToObjInstanceRef(item);
                else
                    value = null;
                return returnValue;
            }
            finally
            {
                if( temp0_var != null )
                    ExchangeHost.PyXdecRef( new IntPtr(temp0_var) );
            }
        }
    }
    /// <summary>
    /// Reads Trendline items by index from the list handle.
    /// </summary>
    static class PyApiSeq_EDDE9AFC
    {
        const int mTypePyApiOffset = (int)InteropTypeIds.IST_Trendline;
        
        const int GetItemOffset = 0;
        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>( () => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true );
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
        
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Cells.Charts.Trendline value)
        {
            void* temp0_var=null;
            try
            {
                void* item = default;
                int returnValue = GetItemField.Value( listId, index, &temp0_var, &item );
                if( returnValue == 0 )
                    value = (Aspose.Cells.Charts.Trendline)GenericMarshaler.ToObjInstanceRef(item);
                else
                    value = null;
                return returnValue;
            }
            finally
            {
                if( temp0_var != null )
                    ExchangeHost.PyXdecRef( new IntPtr(temp0_var) );
            }
        }
    }
    /// <summary>
    /// Reads Sparkline items. The callback is looked up under IST_Sparkline.
    /// </summary>
    static class PyApiSeq_EF9FFDEB
    {
        const int mTypePyApiOffset = (int)InteropTypeIds.IST_Sparkline;
        
        const int GetItemOffset = 0;
        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>( () => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true );
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
        
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Cells.Charts.Sparkline value)
        {
            void* temp0_var=null;
            try
            {
                void* item = default;
                int returnValue = GetItemField.Value( listId, index, &temp0_var, &item );
                if( returnValue == 0 )
                    value = (Aspose.Cells.Charts.Sparkline)GenericMarshaler.ToObjInstanceRef(item);
                else
                    value = null;
                return returnValue;
            }
            finally
            {
                if( temp0_var != null )
                    ExchangeHost.PyXdecRef( new IntPtr(temp0_var) );
            }
        }
    }
    /// <summary>
    /// Reads TableStyle items through its own lazily bound callback.
    /// </summary>
    static class PyApiSeq_F172108D
    {
        const int mTypePyApiOffset = (int)InteropTypeIds.IST_TableStyle;
        
        const int GetItemOffset = 0;
        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>( () => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true );
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
        
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Cells.Tables.TableStyle value)
        {
            void* temp0_var=null;
            try
            {
                void* item = default;
                int returnValue = GetItemField.Value( listId, index, &temp0_var, &item );
                if( returnValue == 0 )
                    value = (Aspose.Cells.Tables.TableStyle)GenericMarshaler.ToObjInstanceRef(item);
                else
                    value = null;
                return returnValue;
            }
            finally
            {
                if( temp0_var != null )
                    ExchangeHost.PyXdecRef( new IntPtr(temp0_var) );
            }
        }
    }
    /// <summary>
    /// Reads CustomPiovtFieldGroupItem items, with the type id and the cast target both using that
    /// name.
    /// </summary>
    static class PyApiSeq_F6CE60FD
    {
        const int mTypePyApiOffset = (int)InteropTypeIds.IST_CustomPiovtFieldGroupItem;
        
        const int GetItemOffset = 0;
        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>( () => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true );
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
        
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Cells.Pivot.CustomPiovtFieldGroupItem value)
        {
            void* temp0_var=null;
            try
            {
                void* item = default;
                int returnValue = GetItemField.Value( listId, index, &temp0_var, &item );
                if( returnValue == 0 )
                    value = (Aspose.Cells.Pivot.CustomPiovtFieldGroupItem)GenericMarshaler.ToObjInstanceRef(item);
                else
                    value = null;
                return returnValue;
            }
            finally
            {
                if( temp0_var != null )
                    ExchangeHost.PyXdecRef( new IntPtr(temp0_var) );
            }
        }
    }
    /// <summary>
    /// Reads PivotAreaFilter items through a callback resolved on first use.
    /// </summary>
    static class PyApiSeq_FA41ED18
    {
        const int mTypePyApiOffset = (int)InteropTypeIds.IST_PivotAreaFilter;
        
        const int GetItemOffset = 0;
        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>( () => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true );
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
        
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Cells.Pivot.PivotAreaFilter value)
        {
            void* temp0_var=null;
            try
            {
                void* item = default;
                int returnValue = GetItemField.Value( listId, index, &temp0_var, &item );
                if( returnValue == 0 )
                    value = (Aspose.Cells.Pivot.PivotAreaFilter)GenericMarshaler.ToObjInstanceRef(item);
                else
                    value = null;
                return returnValue;
            }
            finally
            {
                if( temp0_var != null )
                    ExchangeHost.PyXdecRef( new IntPtr(temp0_var) );
            }
        }
    }
    /// <summary>
    /// Reads CellArea items. Because CellArea is a struct, the result does not go through
    /// GenericMarshaler; the callback fills a VariantArg whose Value is a GCHandle.
    /// </summary>
    static class PyApiSeq_FAC80651
    {
        const int mTypePyApiOffset = (int)InteropTypeIds.IST_CellArea;
        
        const int GetItemOffset = 0;
        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>( () => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true );
        
        /// <summary>
        /// The last parameter is VariantArg* here rather than void**, because the callback writes a
        /// VariantArg whose Kind and Value GetItem reads afterwards.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, VariantArg* argOut_0);
        
        /// <summary>
        /// On a non-zero status, value is default(CellArea), a struct with all fields zero, rather
        /// than null. The returned status must be checked to tell that case from a real all-zero
        /// area.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Cells.CellArea value)
        {
            void* temp0_var=null;
            try
            {
                // A stack-local VariantArg that the callback fills through its address.
                VariantArg item = default;
                int returnValue = GetItemField.Value( listId, index, &temp0_var, &item );
                // When Kind equals Toolbox.IMOS_AstbStructOnStack, the handle's target is an
                // SiApiStruct<CellArea> wrapper and its Value is taken. Any other Kind treats the
                // target as a boxed CellArea and unboxes it. In both paths value receives a copy
                // of the struct.
                if( returnValue == 0 )
                    value = item.Kind == Toolbox.IMOS_AstbStructOnStack ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Cells.CellArea>)System.Runtime.InteropServices.GCHandle.FromIntPtr(item.Value).Target).Value : ((Aspose.Cells.CellArea)System.Runtime.InteropServices.GCHandle.FromIntPtr(item.Value).Target);
                else
                    value = default;
                // Same status contract as the other classes: non-zero codes are returned as is,
                // with value left at default.
                return returnValue;
            }
            finally
            {
                // Releases temp0_var as in the reference-type classes. The GCHandle read above is
                // not touched here.
                if( temp0_var != null )
                    ExchangeHost.PyXdecRef( new IntPtr(temp0_var) );
            }
        }
    }
    /// <summary>
    /// Reads ContentTypeProperty items through its own lazily bound callback.
    /// </summary>
    static class PyApiSeq_FACDA20C
    {
        const int mTypePyApiOffset = (int)InteropTypeIds.IST_ContentTypeProperty;
        
        const int GetItemOffset = 0;
        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>( () => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true );
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
        
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Cells.Properties.ContentTypeProperty value)
        {
            void* temp0_var=null;
            try
            {
                void* item = default;
                int returnValue = GetItemField.Value( listId, index, &temp0_var, &item );
                if( returnValue == 0 )
                    value = (Aspose.Cells.Properties.ContentTypeProperty)GenericMarshaler.ToObjInstanceRef(item);
                else
                    value = null;
                return returnValue;
            }
            finally
            {
                if( temp0_var != null )
                    ExchangeHost.PyXdecRef( new IntPtr(temp0_var) );
            }
        }
    }
    /// <summary>
    /// Reads DocumentProperty items under the IST_DocumentProperty id.
    /// </summary>
    static class PyApiSeq_FCE75CE4
    {
        const int mTypePyApiOffset = (int)InteropTypeIds.IST_DocumentProperty;
        
        const int GetItemOffset = 0;
        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>( () => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true );
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
        
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Cells.Properties.DocumentProperty value)
        {
            void* temp0_var=null;
            try
            {
                void* item = default;
                int returnValue = GetItemField.Value( listId, index, &temp0_var, &item );
                if( returnValue == 0 )
                    value = (Aspose.Cells.Properties.DocumentProperty)GenericMarshaler.ToObjInstanceRef(item);
                else
                    value = null;
                return returnValue;
            }
            finally
            {
                if( temp0_var != null )
                    ExchangeHost.PyXdecRef( new IntPtr(temp0_var) );
            }
        }
    }
    /// <summary>
    /// Reads CellWatch items. The result arrives through the void** argOut_0, not a VariantArg, so
    /// GenericMarshaler does the conversion.
    /// </summary>
    static class PyApiSeq_FCEBCFD0
    {
        const int mTypePyApiOffset = (int)InteropTypeIds.IST_CellWatch;
        
        const int GetItemOffset = 0;
        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>( () => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true );
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
        
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Cells.CellWatch value)
        {
            void* temp0_var=null;
            try
            {
                void* item = default;
                int returnValue = GetItemField.Value( listId, index, &temp0_var, &item );
                if( returnValue == 0 )
                    value = (Aspose.Cells.CellWatch)GenericMarshaler.ToObjInstanceRef(item);
                else
                    value = null;
                return returnValue;
            }
            finally
            {
                if( temp0_var != null )
                    ExchangeHost.PyXdecRef( new IntPtr(temp0_var) );
            }
        }
    }
    /// <summary>
    /// Reads ScenarioInputCell items through a callback resolved on first use.
    /// </summary>
    static class PyApiSeq_FD4763D1
    {
        const int mTypePyApiOffset = (int)InteropTypeIds.IST_ScenarioInputCell;
        
        const int GetItemOffset = 0;
        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>( () => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true );
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
        
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Cells.ScenarioInputCell value)
        {
            void* temp0_var=null;
            try
            {
                void* item = default;
                int returnValue = GetItemField.Value( listId, index, &temp0_var, &item );
                if( returnValue == 0 )
                    value = (Aspose.Cells.ScenarioInputCell)GenericMarshaler.ToObjInstanceRef(item);
                else
                    value = null;
                return returnValue;
            }
            finally
            {
                if( temp0_var != null )
                    ExchangeHost.PyXdecRef( new IntPtr(temp0_var) );
            }
        }
    }
    /// <summary>
    /// Reads ErrorCheckOption items, the last of the per-type PyApiSeq classes.
    /// </summary>
    static class PyApiSeq_FEDC199F
    {
        const int mTypePyApiOffset = (int)InteropTypeIds.IST_ErrorCheckOption;
        
        const int GetItemOffset = 0;
        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>( () => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true );
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
        
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Cells.ErrorCheckOption value)
        {
            void* temp0_var=null;
            try
            {
                void* item = default;
                int returnValue = GetItemField.Value( listId, index, &temp0_var, &item );
                if( returnValue == 0 )
                    value = (Aspose.Cells.ErrorCheckOption)GenericMarshaler.ToObjInstanceRef(item);
                else
                    value = null;
                return returnValue;
            }
            finally
            {
                if( temp0_var != null )
                    ExchangeHost.PyXdecRef( new IntPtr(temp0_var) );
            }
        }
    }
    /// <summary>
    /// Maps a value type to a function that wraps a boxed instance of it in its SiApiStruct
    /// wrapper.
    /// </summary>
    static class SctBindings
    {
        /// <summary>
        /// Exposes the table built in mFactories. The first read builds it, and later reads return
        /// the same Dictionary instance.
        /// </summary>
        public static Dictionary<Type, Func<object, object>> Factories => mFactories.Value;
        /// <summary>
        /// Thread-safe Lazy, so concurrent first reads still build the table only once.
        /// </summary>
        static readonly System.Lazy<Dictionary<Type, Func<object, object>>> mFactories =
            new System.Lazy<Dictionary<Type, Func<object, object>>>( () => {
                // Holds a single entry: typeof(CellArea) maps to a function that unboxes its
                // argument as CellArea and wraps it in SiApiStruct<CellArea>, the same wrapper the
                // CellArea GetItem unwraps when Kind is IMOS_AstbStructOnStack. Passing a
                // non-CellArea object throws InvalidCastException, and indexing any other type
                // throws KeyNotFoundException.
                return new Dictionary<Type, Func<object, object>>{
                    { typeof(Aspose.Cells.CellArea), (x) => new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Cells.CellArea>((Aspose.Cells.CellArea)x) },
                };
            }, true );
    }
}
