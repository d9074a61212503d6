/*
 * Reads an int item from a host sequence by index, through a lazily resolved callback that returns
 * both the int and an item object pointer. The int is copied out only on a zero status; otherwise
 * value is 0. If the pointer was set, the finally block passes it to ExchangeHost.PyXdecRef. This
 * runs after the return value is fixed, and also when the callback throws.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using MarshalCali = Aspose.WrpGen.Interop.GenericMarshaler;
    using MarshalVari = Aspose.WrpGen.Interop.VariantMarshaler;

    static class PyApiSeq_A4A29720
    {
        const int mTypePyApiOffset = 51;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            IntPtr listId,
            int index,
            void** item,
            int* argOut_0
            );
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        internal static unsafe int GetItem(IntPtr listId, int index, out int value)
        {
            // Must start null, so the finally block can tell whether the callback set it.
            void* localItem = null;
            try
            {
                var localArgOut_0 = default(int);
                var status = GetItemField.Value(listId, index, &localItem, &localArgOut_0);
        
                if (status == 0)
                {
                    value = localArgOut_0;
                    return status;
                }
                value = 0;
                return status;
            }
            finally
            {
                if ((nint)localItem != 0)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(localItem));
                }
            }
        }
    }
}
