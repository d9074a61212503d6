/*
 * Retrieves one Aspose.Words.Loading.LoadOptions item by index from a list through a native
 * callback that is looked up lazily from the two offset constants. The callback's return code goes
 * back to the caller unchanged. On 0 the handle the callback wrote is turned into the managed
 * object; on any other code the out value is the type's default.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal unsafe static class PyApiSeq_E1453531
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int GetItemDelegate(nint listId, int index, void** item, nint* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField =
                new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        private const int mTypePyApiOffset = 28;
        private const int GetItemOffset = 0;

        internal static int GetItem(nint listId, int index, out Aspose.Words.Loading.LoadOptions value)
        {
            void* errId = null;
            try
            {
                nint oarg_0;
                // errId is handed to the callback as its third argument, and any non-null value
                // left there is released in the finally block.
                var result = PyApiSeq_E1453531.GetItemField.Value(listId, index, &errId, &oarg_0);
                if (result == 0)
                    value = (Aspose.Words.Loading.LoadOptions)GenericMarshaler.ToObjInstance(oarg_0);
                else
                    value = default(Aspose.Words.Loading.LoadOptions);

                return result;
            }
            finally
            {
                if (errId != null)
                    ExchangeHost.PyXdecRef((IntPtr)errId);
            }
        }
    }
}
