/*
 * Fetches one ThreadedCommentAuthor from a list held on the native side. GetItem gives a callback
 * the list handle, the index and the address of a null-initialized local pointer. It then wraps
 * the pointer it gets back as the managed object.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_BAF6A64C
    {
        private const int mTypePyApiOffset = 78;
        private const int GetItemOffset = 0;
        /// <summary>
        /// Resolved from ExchangeHost the first time Value is read, then reused for every later
        /// call.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void** argOut_0);
        
        internal unsafe static int GetItem(IntPtr listId, Int32 index, out Aspose.Cells.ThreadedCommentAuthor value)
        {
            void* item0 = null;
            void** arg1 = &item0;
            Int32 result = GetItemField.Value(listId, index, arg1);
            if (result == 0)
            {
                value = (Aspose.Cells.ThreadedCommentAuthor)GenericMarshaler.ToObjInstanceRef(item0);
                return result;
            }
            value = null;
            return result;
        }
    }
}
