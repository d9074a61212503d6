using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Reads bool items. The value crosses the boundary as an int and is turned into a flag only
    /// after a zero return code.
    /// </summary>
    static class PyApiSeq_422E2CC8
    {
        /// <summary>
        /// PyId of type bool 
        /// </summary>
        const int mTypePyApiOffset = 34;
        /// <summary>
        /// Offset of PyApi methods in array 
        /// </summary>
        const int GetItemOffset = 0;
        /// <summary>
        /// Gets the item at the given index of generic IApiCollection&lt;bool&gt;
        /// </summary>
        /// <param name="listId">list id</param>
        /// <param name="index">index list</param>
        /// <param name="value">value</param>
        /// <returns>error code</returns>
        internal static unsafe int GetItem(IntPtr listId, int index, out bool value)
        {
            void* ptr = default;
            try
            {
                // An int, not a bool, to match the int* in GetItemDelegate. Changing the local
                // type without changing the delegate would write the wrong width through the
                // pointer.
                int item1 = 0;
                var rc = GetItemField.Value(listId, index, &ptr, &item1);
                if (rc == 0)
                {
                    // Convert.ToBoolean maps any non-zero int to true and only 0 to false. For
                    // example, 1 and 2 both give true, and -1 gives true as well. The native side
                    // passes the flag as an int because the delegate declares an int* output, not
                    // a bool.
                    value = Convert.ToBoolean(item1);
                    return rc;
                }
                value = default;
                return (int)rc;
            }
            finally
            {
                if(ptr != null)
                    ExchangeHost.PyXdecRef((IntPtr)ptr);
            }
        }

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        /// <summary>
        /// Definition of delegate to function of PyApi name GetItem() 
        /// </summary>
        /// <param name="listId">pointer to list</param>
        /// <param name="index">index list</param>
        /// <param name="item">native object to release</param>
        /// <param name="oarg_0">output value</param>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, int* oarg_0);
    }
}
