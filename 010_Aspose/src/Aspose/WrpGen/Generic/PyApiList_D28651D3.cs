/*
 * Reads one Stream item from a host list through a native getter that is resolved lazily from type
 * slot 30 and method slot 0. On status 0 the returned VariantArg is turned into a Stream by
 * WrpStream.ToProtoStream. Any other status gives null and is returned unchanged for the caller to
 * act on.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using MarshalCali = Aspose.WrpGen.Interop.GenericMarshaler;
using MarshalVari = Aspose.WrpGen.Interop.VariantMarshaler;

namespace Aspose.WrpGen.Generic
{
    static class PyApiList_D28651D3
    {
        const int mTypePyApiOffset = 30;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            IntPtr listId,
            int index,
            VariantArg* argOut_0
            );
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        internal static unsafe int GetItem(IntPtr listId, int index, out System.IO.Stream value)
        {
            // The argument starts zeroed and is only read when the status is 0.
            var localArgOut_0 = default(VariantArg);
            var status = GetItemField.Value(listId, index, &localArgOut_0);

            if (status == 0)
            {
                value = WrpStream.ToProtoStream(&localArgOut_0, null);
                return status;
            }
            value = null;
            return status;
        }
    }
}
