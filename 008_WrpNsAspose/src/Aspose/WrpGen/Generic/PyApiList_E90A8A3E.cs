/*
 * Returns the ChannelInformation at one index of the list behind listId by converting the object
 * pointer a lazily fetched callback writes; the status code is passed through.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using Aspose.PSD.FileFormats.Psd.Layers;

namespace Aspose.WrpGen.Generic
{
    // Auto-generated
    internal static class PyApiList_E90A8A3E
    {
        private const int mTypePyApiOffset = 11;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void* *argOut_0);
        private const int GetItemOffset = 0;
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        internal static unsafe int GetItem(IntPtr listId, Int32 index, out ChannelInformation value)
        {
            // Null until the callback writes it; read only after a status of 0.
            var argOut_0 = default(void*);
            Int32 __result__ = GetItemField.Value(listId, index, &argOut_0);
            if (__result__ == 0)
            {
                // Cast throws if the resolved instance is not a ChannelInformation.
                value = (ChannelInformation)GenericMarshaler.ToObjInstanceRef(argOut_0);
                return __result__;
            }

            value = default(ChannelInformation);
            return __result__;
        }
    }
}
