/*
 * Reads a string item from a host list by index, through a host callback resolved once by a
 * thread-safe Lazy. The native string it returns is converted with GenericMarshaler.ToString.
 */
using System;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_CBE911FC
    {
        const int mTypePyApiOffset = 56;

        const int GetItemOffset = 0;

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, global::Aspose.WrpGen.Interop.PyStringArg* argOut_0);

        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), isThreadSafe: true);

        internal static unsafe int GetItem(nint listId, int index, out string value)
        {
            global::Aspose.WrpGen.Interop.PyStringArg item;
            // The item is left unassigned beforehand and is read only after a zero status. On any
            // other status it is ignored and value is null.
            var result = GetItemField.Value(listId, index, &item);
            if (result == 0) value = (string)global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(&item);
            else value = default;
            return result;
        }
    }
}
