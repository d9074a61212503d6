/*
 * Provides three of the seven operations PyApiList_EAFD229F has: GetItem, Contains and IndexOf.
 * Each calls a native sequence callback resolved lazily with type offset 19 and operation offsets
 * 0 to 2. Resource values go out as handles from GenericMarshaler.FromObjInstance and come back
 * through ToObjInstanceRef. GetItem's extra item slot is released via ExchangeHost.PyXdecRef on
 * every exit. Contains and IndexOf have no such slot and return the callback's Int32 unchanged.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;




namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_EAFD229F
    {
        private const Int32 mTypePyApiOffset = 19;
        const Int32 GetItemOffset = 0;
        const Int32 ContainsOffset = 1;
        const Int32 IndexOfOffset = 2;

        #region delegates

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, void** argOut_0);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate Int32 ContainsDelegate(IntPtr listId, IntPtr arg_0);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate Int32 IndexOfDelegate(IntPtr listId, IntPtr arg_0);

        #endregion

        #region static fields

        /// <summary>
        /// Default Lazy&lt;T&gt; builds each delegate once, even under concurrent first calls, and
        /// reuses it for every later call.
        /// </summary>
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>
        (
            () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(19, 0)
        );
        static Lazy<ContainsDelegate> ContainsField = new Lazy<ContainsDelegate>
        (
            () => ExchangeHost.GetPyGenericCallback<ContainsDelegate>(19, 1)
        );
        static Lazy<IndexOfDelegate> IndexOfField = new Lazy<IndexOfDelegate>
        (
            () => ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(19, 2)
        );

        #endregion

        #region PyApi methods

        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Resource value)
        {
            // Null unless the callback fills it, so the finally block calls PyXdecRef only for an
            // item that was set.
            void* item = default(void*);
            try
            {
                void* argOut0 = default(void*);
                var returnCode = GetItemField.Value(listId, index, &item, &argOut0);
                if (returnCode == 0)
                {
                    // Throws InvalidCastException if the object behind the pointer is not a
                    // Resource.
                    value = (Resource) GenericMarshaler.ToObjInstanceRef(argOut0);
                    return returnCode;
                }
                value = default(Resource);
                return returnCode;
            }
            finally
            {
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }
        internal static Int32 Contains(IntPtr listId, Resource value)
        {
            // The value is converted to a handle first, and the callback's Int32 is returned
            // without interpretation.
            return ContainsField.Value(listId, GenericMarshaler.FromObjInstance(value));
        }
        internal static Int32 IndexOf(IntPtr listId, Resource value)
        {
            return IndexOfField.Value(listId, GenericMarshaler.FromObjInstance(value));
        }

        #endregion

    }
}
