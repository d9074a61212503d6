/*
 * Reads a double item from a host sequence by index. Unlike the list getters, the callback also
 * hands back an item object pointer. Once the double has been copied out, that pointer is passed
 * to ExchangeHost.PyXdecRef in a finally block, which runs on success, on a failure status and
 * when the call throws. A zero status copies the value; otherwise 0d comes back with the status.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using MarshalCali = Aspose.WrpGen.Interop.GenericMarshaler;
    using MarshalVari = Aspose.WrpGen.Interop.VariantMarshaler;

    static class PyApiSeq_1BA766B5
    {
        const int mTypePyApiOffset = 50;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            IntPtr listId,
            int index,
            void** item,
            double* argOut_0
            );
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        internal static unsafe int GetItem(IntPtr listId, int index, out double value)
        {
            void* localItem = null;
            try
            {
                var localArgOut_0 = default(double);
                var status = GetItemField.Value(listId, index, &localItem, &localArgOut_0);
        
                if (status == 0)
                {
                    value = localArgOut_0;
                    return status;
                }
                value = 0d;
                return status;
            }
            finally
            {
                // The pointer starts null, so PyXdecRef is called only when the callback actually
                // set it.
                if ((nint)localItem != 0)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(localItem));
                }
            }
        }
    }
}
