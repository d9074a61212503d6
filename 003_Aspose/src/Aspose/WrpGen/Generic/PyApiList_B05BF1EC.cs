/*
 * Reads one element of a Python list as an Aspose.OCR.OCRTable through a callback fetched once
 * from ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using SysConvert = System.Convert;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_B05BF1EC
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);

        private const int mTypePyApiOffset = 3;
        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out global::Aspose.OCR.OCRTable value)
        {
            var item = default(void*);
            // The status comes back unchanged, and value is filled only when it is 0. On any other
            // status it stays default.
            var moveResult = GetItemField.Value(listId, index, &item);
            if (moveResult != 0)
            {
                value = default;
                return moveResult;
            }

            // The pointer from the callback is mapped back to its managed object by
            // GenericMarshaler and then cast to OCRTable.
            value = (global::Aspose.OCR.OCRTable)GenericMarshaler.ToObjInstanceRef(item);
            return moveResult;
        }

        private static readonly Lazy<GetItemDelegate> GetItemField = 
            new Lazy<GetItemDelegate>(() => 
                    ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset),
                isThreadSafe: true);
    }
}
