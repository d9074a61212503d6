using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Reads System.Type items. Unlike the other sequence helpers, the output arrives as a
    /// PyInterimArg, which carries both a value and a temporary object. Both the temporary and ptr
    /// must be released on every path.
    /// </summary>
    static class PyApiSeq_5E200E95
    {
        /// <summary>
        /// PyId of type System.Type 
        /// </summary>
        const int mTypePyApiOffset = 41;
        /// <summary>
        /// Offset of PyApi methods in array 
        /// </summary>
        const int GetItemOffset = 0;
        /// <summary>
        /// Gets the item at the given index of generic IApiCollection&lt;System.Type&gt;
        /// </summary>
        /// <param name="listId">list id</param>
        /// <param name="index">index list</param>
        /// <param name="value">value</param>
        /// <returns>error code</returns>
        internal static unsafe int GetItem(IntPtr listId, int index, out System.Type value)
        {
            // The callback may store a native object here that this side then owns. It stays null
            // when nothing was handed back, and the finally block checks for that before
            // releasing.
            void* ptr = default;
            // Declared outside the try block so the finally block can release item1.TempObj even
            // when the callback returns a non-zero code or the conversion below throws.
            PyInterimArg item1 = default;
            try
            {
                var rc = GetItemField.Value(listId, index, &ptr, &item1);
                if (rc == 0)
                {
                    // The conversion reads item1.Value while item1.TempObj and ptr are still held.
                    // The finally block releases them only after the System.Type instance has been
                    // built, so this line must stay inside the try block.
                    value = (System.Type)GenericMarshaler.ToObjInstance(item1.Value);
                    return rc;
                }
                value = default;
                return (int)rc;
            }
            finally
            {
                if(ptr != null)
                    ExchangeHost.PyXdecRef((IntPtr)ptr);
                // Released unconditionally, on success and on failure alike, because the callback
                // may hand back a temporary object inside item1 separately from ptr. This is why
                // item1 is declared before the try block, so the finally block can reach it. Any
                // change that skips this line leaks that temporary on every call.
                ExchangeHost.PyXdecRef(item1.TempObj);
            }
        }

        /// <summary>
        /// The last parameter is a PyInterimArg*, so this delegate differs from the IntPtr* form
        /// used by the other object helpers; its layout must match what the native side writes.
        /// </summary>
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        /// <summary>
        /// Definition of delegate to function of PyApi name GetItem() 
        /// </summary>
        /// <param name="listId">pointer to list</param>
        /// <param name="index">index list</param>
        /// <param name="item">native object to release</param>
        /// <param name="oarg_0">output value</param>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, PyInterimArg* oarg_0);
    }
}
