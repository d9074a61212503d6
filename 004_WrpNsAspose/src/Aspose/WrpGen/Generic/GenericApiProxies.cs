/*
 * Typed accessors that fetch one element of a host-side list by index through native callbacks and
 * convert it into a managed Aspose.Cells value. Each static class binds its own StdCall function
 * pointer once and lazily, obtained from ExchangeHost.GetPyGenericCallback with a pair of numbers.
 * Its GetItem then calls that pointer with the list handle, the index and the address of a local
 * out slot. A zero status means success, and the slot is converted through GenericMarshaler; any
 * other status is returned unchanged with a null or default value. The PyApiSeq classes also
 * receive an item pointer, which they release in a finally block on every path.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
namespace Aspose.WrpGen.Generic{
    /// <summary>
    /// Reads DataModelRelationship elements through the callback bound from the numbers 15 and 0.
    /// </summary>
    internal static class PyApiList_CEABA0A3
    {
        /// <summary>
        /// The true flag makes the Lazy thread-safe, so concurrent first calls run the factory only
        /// once and all share one delegate. If the factory throws, that exception is cached and
        /// rethrown on every later read of Value.
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(15, 0), true);
        
        /// <summary>
        /// Equals the first argument, 15, that the factory above passes. The factory uses the
        /// literal rather than this constant, so changing the slot means editing both.
        /// </summary>
        private const int mTypePyApiOffset = 15;
        
        private const int GetItemOffset = 0;
        
        /// <summary>
        /// Returns the native status code, with 0 meaning success. The value is only meaningful
        /// when 0 is returned, so callers must check the result before using it.
        /// </summary>
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Cells.DataModels.DataModelRelationship value)
        {
            // The slot starts as IntPtr.Zero. It is a stack local, so its address stays fixed for
            // the duration of the native call without pinning.
            IntPtr oarg_0 = default(IntPtr);
            // The first call here resolves the function pointer through the Lazy; later calls
            // reuse the cached delegate.
            var hr = GetItemField.Value(listId , index, &oarg_0);
            // Only a zero status is treated as success. Any other value, positive or negative,
            // takes the failure path below.
            if (hr == 0)
            {
                // The explicit cast throws InvalidCastException if the marshaler returns an object
                // of another type. A null result passes the cast as null.
                value = (Aspose.Cells.DataModels.DataModelRelationship)GenericMarshaler.ToObjInstance(oarg_0);
                return hr;
            }
            // An out parameter must be assigned on every path, so failure yields null alongside
            // the untouched status.
            value = null;
            return hr;
        }
        /// <summary>
        /// The calling convention and parameter list must match the native function exactly. A
        /// mismatch corrupts the stack or arguments rather than raising a managed error.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, IntPtr* oarg_0);
    }
    
    /// <summary>
    /// Reads Timeline elements through the callback bound from 85 and 0, following the same success
    /// and failure rules as the class above.
    /// </summary>
    internal static class PyApiList_D20709AE
    {
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(85, 0), true);
        
        /// <summary>
        /// Must stay equal to the 85 passed by the factory above.
        /// </summary>
        private const int mTypePyApiOffset = 85;
        
        private const int GetItemOffset = 0;
        
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Cells.Timelines.Timeline value)
        {
            IntPtr oarg_0 = default(IntPtr);
            // On success the callee writes an object handle into oarg_0. On failure its contents
            // are ignored.
            var hr = GetItemField.Value(listId , index, &oarg_0);
            if (hr == 0)
            {
                value = (Aspose.Cells.Timelines.Timeline)GenericMarshaler.ToObjInstance(oarg_0);
                return hr;
            }
            value = null;
            return hr;
        }
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, IntPtr* oarg_0);
    }
    
    /// <summary>
    /// Reads PivotConditionalFormat elements through the callback bound from 53 and 0.
    /// </summary>
    internal static class PyApiList_D43DB559
    {
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(53, 0), true);
        
        private const int mTypePyApiOffset = 53;
        
        private const int GetItemOffset = 0;
        
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Cells.Pivot.PivotConditionalFormat value)
        {
            IntPtr oarg_0 = default(IntPtr);
            // A nonzero status, for example from an index outside the list, is passed straight
            // back to the caller rather than being thrown here.
            var hr = GetItemField.Value(listId , index, &oarg_0);
            if (hr == 0)
            {
                value = (Aspose.Cells.Pivot.PivotConditionalFormat)GenericMarshaler.ToObjInstance(oarg_0);
                return hr;
            }
            value = null;
            return hr;
        }
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, IntPtr* oarg_0);
    }
    
    /// <summary>
    /// Reads ErrorCheckOption elements through the callback bound from 29 and 0.
    /// </summary>
    internal static class PyApiList_DADBC5C0
    {
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(29, 0), true);
        
        private const int mTypePyApiOffset = 29;
        
        private const int GetItemOffset = 0;
        
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Cells.ErrorCheckOption value)
        {
            IntPtr oarg_0 = default(IntPtr);
            var hr = GetItemField.Value(listId , index, &oarg_0);
            if (hr == 0)
            {
                // The conversion runs only after a zero status, so a failed call never hands a
                // stale or unset handle to the marshaler.
                value = (Aspose.Cells.ErrorCheckOption)GenericMarshaler.ToObjInstance(oarg_0);
                return hr;
            }
            value = null;
            return hr;
        }
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, IntPtr* oarg_0);
    }
    
    /// <summary>
    /// Reads CellArea elements through the callback bound from 0 and 0. CellArea is a struct, so
    /// the element arrives as a VariantArg filled in place rather than as an object handle.
    /// </summary>
    internal static class PyApiList_DE6D7D08
    {
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(0, 0), true);
        
        private const int mTypePyApiOffset = 0;
        
        private const int GetItemOffset = 0;
        
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Cells.CellArea value)
        {
            // Zero-initialised so the struct is in a defined state before the callee fills it. Its
            // address is passed because the callee writes into this caller-owned storage.
            VariantArg oarg_0 = default(VariantArg);
            var hr = GetItemField.Value(listId , index, &oarg_0);
            if (hr == 0)
            {
                // ToStcInstance reads the struct out of the VariantArg by pointer; the local stays
                // on the stack for this call.
                value = GenericMarshaler.ToStcInstance<Aspose.Cells.CellArea>(&oarg_0);
                return hr;
            }
            // A struct cannot be null, so failure yields default(CellArea), a zeroed value. It is
            // distinguishable from a real element only through the returned status.
            value = default(Aspose.Cells.CellArea);
            return hr;
        }
        /// <summary>
        /// Unlike the other list delegates, this one takes a VariantArg pointer as its third
        /// parameter. The native function for this slot must expect that layout.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, VariantArg* oarg_0);
    }
    
    /// <summary>
    /// Reads ContentTypeProperty elements through the callback bound from 61 and 0.
    /// </summary>
    internal static class PyApiList_DEA2315E
    {
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(61, 0), true);
        
        private const int mTypePyApiOffset = 61;
        
        private const int GetItemOffset = 0;
        
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Cells.Properties.ContentTypeProperty value)
        {
            IntPtr oarg_0 = default(IntPtr);
            var hr = GetItemField.Value(listId , index, &oarg_0);
            if (hr == 0)
            {
                // The cast ties this accessor to one element type. A callback that returns another
                // kind of object fails here with an exception rather than through the status code.
                value = (Aspose.Cells.Properties.ContentTypeProperty)GenericMarshaler.ToObjInstance(oarg_0);
                return hr;
            }
            value = null;
            return hr;
        }
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, IntPtr* oarg_0);
    }
    
    /// <summary>
    /// Reads PivotAreaFilter elements through the callback bound from 51 and 0.
    /// </summary>
    internal static class PyApiList_DED6A691
    {
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(51, 0), true);
        
        /// <summary>
        /// Must stay equal to the 51 passed by the factory above.
        /// </summary>
        private const int mTypePyApiOffset = 51;
        
        private const int GetItemOffset = 0;
        
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Cells.Pivot.PivotAreaFilter value)
        {
            IntPtr oarg_0 = default(IntPtr);
            var hr = GetItemField.Value(listId , index, &oarg_0);
            if (hr == 0)
            {
                value = (Aspose.Cells.Pivot.PivotAreaFilter)GenericMarshaler.ToObjInstance(oarg_0);
                return hr;
            }
            value = null;
            return hr;
        }
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, IntPtr* oarg_0);
    }
    
    /// <summary>
    /// Reads ShapePathPoint elements through the callback bound from 25 and 0.
    /// </summary>
    internal static class PyApiList_DF26EE47
    {
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(25, 0), true);
        
        private const int mTypePyApiOffset = 25;
        
        private const int GetItemOffset = 0;
        
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Cells.Drawing.ShapePathPoint value)
        {
            IntPtr oarg_0 = default(IntPtr);
            // The index is passed as given, with no range check on this side. Bounds handling is
            // left to the native function and surfaces only as its status.
            var hr = GetItemField.Value(listId , index, &oarg_0);
            if (hr == 0)
            {
                value = (Aspose.Cells.Drawing.ShapePathPoint)GenericMarshaler.ToObjInstance(oarg_0);
                return hr;
            }
            value = null;
            return hr;
        }
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, IntPtr* oarg_0);
    }
    
    /// <summary>
    /// Reads CustomPiovtFieldGroupItem elements through the callback bound from 48 and 0.
    /// </summary>
    internal static class PyApiList_E2A2503A
    {
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(48, 0), true);
        
        private const int mTypePyApiOffset = 48;
        
        private const int GetItemOffset = 0;
        
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Cells.Pivot.CustomPiovtFieldGroupItem value)
        {
            IntPtr oarg_0 = default(IntPtr);
            var hr = GetItemField.Value(listId , index, &oarg_0);
            if (hr == 0)
            {
                // The returned element type must match the type name used in this cast exactly.
                value = (Aspose.Cells.Pivot.CustomPiovtFieldGroupItem)GenericMarshaler.ToObjInstance(oarg_0);
                return hr;
            }
            value = null;
            return hr;
        }
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, IntPtr* oarg_0);
    }
    
    /// <summary>
    /// Reads TextTabStop elements through the callback bound from 28 and 0.
    /// </summary>
    internal static class PyApiList_EBE5EDBD
    {
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(28, 0), true);
        
        private const int mTypePyApiOffset = 28;
        
        /// <summary>
        /// The second argument of every factory in this file is 0, matching this constant.
        /// </summary>
        private const int GetItemOffset = 0;
        
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Cells.Drawing.Texts.TextTabStop value)
        {
            IntPtr oarg_0 = default(IntPtr);
            var hr = GetItemField.Value(listId , index, &oarg_0);
            if (hr == 0)
            {
                value = (Aspose.Cells.Drawing.Texts.TextTabStop)GenericMarshaler.ToObjInstance(oarg_0);
                return hr;
            }
            value = null;
            return hr;
        }
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, IntPtr* oarg_0);
    }
    
    /// <summary>
    /// Reads Worksheet elements through the callback bound from 96 and 0.
    /// </summary>
    internal static class PyApiList_F1695367
    {
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(96, 0), true);
        
        private const int mTypePyApiOffset = 96;
        
        private const int GetItemOffset = 0;
        
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Cells.Worksheet value)
        {
            IntPtr oarg_0 = default(IntPtr);
            // The listId handle is forwarded untouched. Its lifetime is owned by the caller and
            // must last through this call.
            var hr = GetItemField.Value(listId , index, &oarg_0);
            if (hr == 0)
            {
                value = (Aspose.Cells.Worksheet)GenericMarshaler.ToObjInstance(oarg_0);
                return hr;
            }
            value = null;
            return hr;
        }
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, IntPtr* oarg_0);
    }
    
    /// <summary>
    /// Reads PivotItem elements through the callback bound from 58 and 0.
    /// </summary>
    internal static class PyApiList_F412787F
    {
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(58, 0), true);
        
        private const int mTypePyApiOffset = 58;
        
        private const int GetItemOffset = 0;
        
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Cells.Pivot.PivotItem value)
        {
            IntPtr oarg_0 = default(IntPtr);
            // No exception is raised for a failing status; the code is returned as is.
            var hr = GetItemField.Value(listId , index, &oarg_0);
            if (hr == 0)
            {
                value = (Aspose.Cells.Pivot.PivotItem)GenericMarshaler.ToObjInstance(oarg_0);
                return hr;
            }
            value = null;
            return hr;
        }
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, IntPtr* oarg_0);
    }
    
    /// <summary>
    /// Reads ReferredArea elements through the callback bound from 70 and 0.
    /// </summary>
    internal static class PyApiList_F53EB483
    {
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(70, 0), true);
        
        private const int mTypePyApiOffset = 70;
        
        private const int GetItemOffset = 0;
        
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Cells.ReferredArea value)
        {
            IntPtr oarg_0 = default(IntPtr);
            var hr = GetItemField.Value(listId , index, &oarg_0);
            if (hr == 0)
            {
                value = (Aspose.Cells.ReferredArea)GenericMarshaler.ToObjInstance(oarg_0);
                return hr;
            }
            // Null on failure keeps this accessor consistent with the other reference-type lists.
            value = null;
            return hr;
        }
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, IntPtr* oarg_0);
    }
    
    /// <summary>
    /// Reads DocumentProperty elements through the callback bound from 63 and 0.
    /// </summary>
    internal static class PyApiList_F81AA511
    {
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(63, 0), true);
        
        /// <summary>
        /// Must stay equal to the 63 passed by the factory above.
        /// </summary>
        private const int mTypePyApiOffset = 63;
        
        private const int GetItemOffset = 0;
        
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Cells.Properties.DocumentProperty value)
        {
            IntPtr oarg_0 = default(IntPtr);
            var hr = GetItemField.Value(listId , index, &oarg_0);
            if (hr == 0)
            {
                value = (Aspose.Cells.Properties.DocumentProperty)GenericMarshaler.ToObjInstance(oarg_0);
                return hr;
            }
            value = null;
            return hr;
        }
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, IntPtr* oarg_0);
    }
    
    /// <summary>
    /// Reads CellWatch elements through the callback bound from 2 and 0.
    /// </summary>
    internal static class PyApiList_F8DEE1DB
    {
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(2, 0), true);
        
        private const int mTypePyApiOffset = 2;
        
        private const int GetItemOffset = 0;
        
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Cells.CellWatch value)
        {
            IntPtr oarg_0 = default(IntPtr);
            var hr = GetItemField.Value(listId , index, &oarg_0);
            if (hr == 0)
            {
                // The conversion happens inside the success branch only, after the status has been
                // checked.
                value = (Aspose.Cells.CellWatch)GenericMarshaler.ToObjInstance(oarg_0);
                return hr;
            }
            value = null;
            return hr;
        }
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, IntPtr* oarg_0);
    }
    
    /// <summary>
    /// Reads ChartDataValue elements through the callback bound from 4 and 0.
    /// </summary>
    internal static class PyApiList_F97F889E
    {
        /// <summary>
        /// Each class holds its own Lazy field, so binding one callback never triggers binding of
        /// another.
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(4, 0), true);
        
        private const int mTypePyApiOffset = 4;
        
        private const int GetItemOffset = 0;
        
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Cells.Charts.ChartDataValue value)
        {
            IntPtr oarg_0 = default(IntPtr);
            var hr = GetItemField.Value(listId , index, &oarg_0);
            if (hr == 0)
            {
                value = (Aspose.Cells.Charts.ChartDataValue)GenericMarshaler.ToObjInstance(oarg_0);
                return hr;
            }
            value = null;
            return hr;
        }
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, IntPtr* oarg_0);
    }
    
    /// <summary>
    /// Reads TableStyleElement elements through the callback bound from 82 and 0.
    /// </summary>
    internal static class PyApiList_FBF90664
    {
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(82, 0), true);
        
        private const int mTypePyApiOffset = 82;
        
        private const int GetItemOffset = 0;
        
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Cells.Tables.TableStyleElement value)
        {
            IntPtr oarg_0 = default(IntPtr);
            // The delegate is invoked synchronously, so oarg_0 is fully written by the time the
            // status is examined.
            var hr = GetItemField.Value(listId , index, &oarg_0);
            if (hr == 0)
            {
                value = (Aspose.Cells.Tables.TableStyleElement)GenericMarshaler.ToObjInstance(oarg_0);
                return hr;
            }
            value = null;
            return hr;
        }
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, IntPtr* oarg_0);
    }
    
    /// <summary>
    /// Reads GradientStop elements through the callback bound from 19 and 0.
    /// </summary>
    internal static class PyApiList_FFCFBC5D
    {
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(19, 0), true);
        
        private const int mTypePyApiOffset = 19;
        
        private const int GetItemOffset = 0;
        
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Cells.Drawing.GradientStop value)
        {
            IntPtr oarg_0 = default(IntPtr);
            var hr = GetItemField.Value(listId , index, &oarg_0);
            if (hr == 0)
            {
                // The cast type must match what the callback for 19 produces.
                value = (Aspose.Cells.Drawing.GradientStop)GenericMarshaler.ToObjInstance(oarg_0);
                return hr;
            }
            value = null;
            return hr;
        }
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, IntPtr* oarg_0);
    }
    
    /// <summary>
    /// Reads ConditionalFormattingValue elements through the callback bound from 119 and 0. The
    /// native function also returns an item pointer, whose reference this method must release.
    /// </summary>
    internal static class PyApiSeq_0552979E
    {
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(119, 0), true);
        
        private const int mTypePyApiOffset = 119;
        
        private const int GetItemOffset = 0;
        
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Cells.ConditionalFormattingValue value)
        {
            // Starting at null lets the finally block skip the release when the callee never set
            // the pointer.
            void* item = null;
            // The try wraps both the call and the conversion. That way an exception from the cast
            // or marshaler still reaches the release below.
            try
            {
                IntPtr oarg_0 = default(IntPtr);
                // Both item and oarg_0 are written by the callee, and the parameter order must
                // match the four-argument delegate.
                var hr = GetItemField.Value(listId , index, &item, &oarg_0);
                if (hr == 0)
                {
                    // Conversion runs while item is still referenced, because the release happens
                    // only in the finally block after this returns.
                    value = (Aspose.Cells.ConditionalFormattingValue)GenericMarshaler.ToObjInstance(oarg_0);
                    return hr;
                }
                // The failure path also reaches the finally block, so an item set before the
                // failure is still released.
                value = null;
                return hr;
            }
            finally
            {
                // The release is tied to whether item was set, not to the status. A nonzero status
                // with a set pointer is therefore still released.
                if (item != null)
                {
                    // Each successful fetch that sets item is balanced by exactly one release
                    // here. Skipping it would leave the item's reference held.
                    ExchangeHost.PyXdecRef((new IntPtr(item)));
                }
            }
        }
        /// <summary>
        /// The extra void** parameter distinguishes the Seq callbacks from the List ones. The
        /// native function for this slot must take all four parameters in this order.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, IntPtr* oarg_0);
    }
    
    /// <summary>
    /// Reads Comment elements through the callback bound from 117 and 0, with the same item release
    /// as the class above.
    /// </summary>
    internal static class PyApiSeq_0C586928
    {
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(117, 0), true);
        
        private const int mTypePyApiOffset = 117;
        
        private const int GetItemOffset = 0;
        
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Cells.Comment value)
        {
            // Must start as null for the finally check to be meaningful.
            void* item = null;
            try
            {
                IntPtr oarg_0 = default(IntPtr);
                var hr = GetItemField.Value(listId , index, &item, &oarg_0);
                if (hr == 0)
                {
                    value = (Aspose.Cells.Comment)GenericMarshaler.ToObjInstance(oarg_0);
                    return hr;
                }
                value = null;
                return hr;
            }
            finally
            {
                // The finally block runs on return and on exceptions alike, so the item reference
                // is released on every exit path.
                if (item != null)
                {
                    ExchangeHost.PyXdecRef((new IntPtr(item)));
                }
            }
        }
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, IntPtr* oarg_0);
    }
    
    /// <summary>
    /// Reads WebExtensionProperty elements through the callback bound from 198 and 0.
    /// </summary>
    internal static class PyApiSeq_0D37F93A
    {
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(198, 0), true);
        
        private const int mTypePyApiOffset = 198;
        
        private const int GetItemOffset = 0;
        
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Cells.WebExtensions.WebExtensionProperty value)
        {
            void* item = null;
            try
            {
                IntPtr oarg_0 = default(IntPtr);
                // Passing &item hands the callee caller-owned storage on the stack for the pointer
                // it returns.
                var hr = GetItemField.Value(listId , index, &item, &oarg_0);
                if (hr == 0)
                {
                    value = (Aspose.Cells.WebExtensions.WebExtensionProperty)GenericMarshaler.ToObjInstance(oarg_0);
                    return hr;
                }
                value = null;
                return hr;
            }
            finally
            {
                if (item != null)
                {
                    // The pointer is wrapped in an IntPtr only to match the release method's
                    // parameter type.
                    ExchangeHost.PyXdecRef((new IntPtr(item)));
                }
            }
        }
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, IntPtr* oarg_0);
    }
    
    /// <summary>
    /// Reads Revision elements through the callback bound from 177 and 0.
    /// </summary>
    internal static class PyApiSeq_12F5B799
    {
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(177, 0), true);
        
        /// <summary>
        /// Must stay equal to the 177 passed by the factory above.
        /// </summary>
        private const int mTypePyApiOffset = 177;
        
        private const int GetItemOffset = 0;
        
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Cells.Revisions.Revision value)
        {
            void* item = null;
            try
            {
                IntPtr oarg_0 = default(IntPtr);
                var hr = GetItemField.Value(listId , index, &item, &oarg_0);
                if (hr == 0)
                {
                    value = (Aspose.Cells.Revisions.Revision)GenericMarshaler.ToObjInstance(oarg_0);
                    return hr;
                }
                value = null;
                return hr;
            }
            finally
            {
                if (item != null)
                {
                    // The release follows the conversion, so any use of the item during conversion
                    // happens before its reference is dropped.
                    ExchangeHost.PyXdecRef((new IntPtr(item)));
                }
            }
        }
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, IntPtr* oarg_0);
    }
    
    /// <summary>
    /// Reads WebExtensionBinding elements through the callback bound from 197 and 0.
    /// </summary>
    internal static class PyApiSeq_13F4122E
    {
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(197, 0), true);
        
        private const int mTypePyApiOffset = 197;
        
        private const int GetItemOffset = 0;
        
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Cells.WebExtensions.WebExtensionBinding value)
        {
            void* item = null;
            try
            {
                IntPtr oarg_0 = default(IntPtr);
                var hr = GetItemField.Value(listId , index, &item, &oarg_0);
                if (hr == 0)
                {
                    // A cast failure here throws, yet the item is still released by the finally
                    // block.
                    value = (Aspose.Cells.WebExtensions.WebExtensionBinding)GenericMarshaler.ToObjInstance(oarg_0);
                    return hr;
                }
                value = null;
                return hr;
            }
            finally
            {
                if (item != null)
                {
                    ExchangeHost.PyXdecRef((new IntPtr(item)));
                }
            }
        }
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, IntPtr* oarg_0);
    }
    
    /// <summary>
    /// Reads SensitivityLabel elements through the callback bound from 150 and 0.
    /// </summary>
    internal static class PyApiSeq_1483C754
    {
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(150, 0), true);
        
        private const int mTypePyApiOffset = 150;
        
        private const int GetItemOffset = 0;
        
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Cells.Metas.SensitivityLabel value)
        {
            void* item = null;
            try
            {
                IntPtr oarg_0 = default(IntPtr);
                // The status is returned only after the finally block has run, so the caller never
                // sees an unreleased item.
                var hr = GetItemField.Value(listId , index, &item, &oarg_0);
                if (hr == 0)
                {
                    value = (Aspose.Cells.Metas.SensitivityLabel)GenericMarshaler.ToObjInstance(oarg_0);
                    return hr;
                }
                value = null;
                return hr;
            }
            finally
            {
                if (item != null)
                {
                    // Only this method releases item; callers receive the converted value and
                    // never the raw pointer.
                    ExchangeHost.PyXdecRef((new IntPtr(item)));
                }
            }
        }
        /// <summary>
        /// The calling convention and parameter list must match the native function for 150
        /// exactly.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, IntPtr* oarg_0);
    }
}
