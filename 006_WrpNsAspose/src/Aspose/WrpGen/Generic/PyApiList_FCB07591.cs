/*
 * Reads a float item from a host list by index, through a lazily resolved host callback that
 * writes the value straight into a local. A zero status copies the value out. Any other status
 * gives 0f and returns the status unchanged, so only the status tells a stored 0 from a failure.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using MarshalCali = Aspose.WrpGen.Interop.GenericMarshaler;
    using MarshalVari = Aspose.WrpGen.Interop.VariantMarshaler;

    static class PyApiList_FCB07591
    {
        const int mTypePyApiOffset = 32;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            IntPtr listId,
            int index,
            float* argOut_0
            );
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        internal static unsafe int GetItem(IntPtr listId, int index, out float value)
        {
            // Starts at 0f, so the local holds a defined value even if the callback leaves it
            // untouched.
            var localArgOut_0 = default(float);
            var status = GetItemField.Value(listId, index, &localArgOut_0);

            if (status == 0)
            {
                value = localArgOut_0;
                return status;
            }
            value = 0f;
            return status;
        }
    }
}
