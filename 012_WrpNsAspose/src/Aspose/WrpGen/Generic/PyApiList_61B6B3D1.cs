/*
 * Reads one TimephasedData element by index from a native list. It calls a callback resolved
 * lazily through ExchangeHost with type offset 6 and slot 0. The returned object handle is
 * converted with GenericMarshaler.ToObjInstance only when the status is zero.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class PyApiList_61B6B3D1
    {
        private const int mTypePyApiOffset = 6;
        private const int GetItemOffset = 0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index,  IntPtr* oarg_0);
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Tasks.TimephasedData value)
        {
            IntPtr oarg_0 = default (IntPtr);
            // The callback writes the element handle through the pointer and returns a status,
            // where zero means success.
            int result = GetItemField.Value((IntPtr)listId, index, &oarg_0);
            if (result == 0)
            {
                value = (Aspose.Tasks.TimephasedData)GenericMarshaler.ToObjInstance(oarg_0);
                return result;
            }
            // On any non-zero status the handle is ignored, value is the default, and the status
            // is returned for the caller to check.
            value = default(Aspose.Tasks.TimephasedData);
            return result;
        }
    }
}
