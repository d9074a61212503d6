/*
 * Reads the Comment at a given index of an externally held list through a StdCall callback that is
 * resolved lazily at offsets 110 and 0. The status is forwarded unchanged. Only a zero status
 * marshals the second out pointer, and any other status leaves value null.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    internal unsafe static class PyApiSeq_887196B7
    {
        const int mTypePyApiOffset = 110;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
            ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        internal static int GetItem(IntPtr listId, int index, out Aspose.Cells.Comment value)
        {
            void* arg0 = null;
            try
            {
                void* arg1 = default(void*);
                var rr = GetItemField.Value(listId, index, &arg0, &arg1);
                if (rr == 0)
                {
                    // The cast throws if the marshaled object is not a Comment, and finally still
                    // releases the first pointer.
                    value = (Aspose.Cells.Comment)GenericMarshaler.ToObjInstanceRef(arg1);
                }
                else
                {
                    value = null;
                }
                return rr;
            }
            finally
            {
                // This check skips the release when the callback wrote nothing to the first slot.
                if (arg0 != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(arg0));
                }
            }
        }
    }
}
