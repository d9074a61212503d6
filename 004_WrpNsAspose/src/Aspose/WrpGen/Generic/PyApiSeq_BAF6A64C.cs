/*
 * Fetches one ThreadedCommentAuthor by index from a sequence identified by listId. A native
 * callback, looked up once through ExchangeHost and cached in a Lazy, writes a sequence pointer
 * and an element reference into stack slots. A zero status turns the reference into a managed
 * object; any other status leaves the out value null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    // <summary>Python api to ThreadedCommentAuthor[] [Array(Type=ThreadedCommentAuthor[], PythonType=BAF6A64C)]</summary>
    internal static class PyApiSeq_BAF6A64C
    {
        // <summary>Marshal for: python api to ThreadedCommentAuthor[]</summary>
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Cells.ThreadedCommentAuthor value)
        {
            void* pSeq = default;
            try
            {
                void* argOut_0;
                argOut_0 = default;
                var result = GetItemField.Value(listId, index, &pSeq, &argOut_0);
                
                if (result == 0)
                {
                    // The cast throws if the reference points to an object of another type.
                    value = (Aspose.Cells.ThreadedCommentAuthor)GenericMarshaler.ToObjInstanceRef(argOut_0);
                    
                }
                else
                    value = default;
                return result;
                
            }
            finally
            {
                if (pSeq != null)
                    ExchangeHost.PyXdecRef(new IntPtr(pSeq));
                
            }
        }

        private const Int32 mTypePyApiOffset = 178;

        /// <summary>
        /// The factory runs on the first GetItem call. If it throws, the default Lazy mode caches
        /// that exception and rethrows it on later calls.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, void** argOut_0);

        private const Int32 GetItemOffset = 0;

    }
}
