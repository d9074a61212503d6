/*
 * Reads the IGradientTransparencyPoint at an index of the list behind listId; a callback resolved
 * on first use fills a VariantArg that GenericMarshaler.ToVarInstance converts to the interface
 * instance.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using Aspose.PSD.FileFormats.Psd.Layers.FillSettings;

namespace Aspose.WrpGen.Generic
{
    // Auto-generated
    internal static class PyApiList_F9646F9F
    {
        private const int mTypePyApiOffset = 12;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, VariantArg* argOut_0);
        private const int GetItemOffset = 0;
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        internal static unsafe int GetItem(IntPtr listId, Int32 index, out IGradientTransparencyPoint value)
        {
            // Zeroed VariantArg on the stack; the callback writes into it through its address.
            var argOut_0 = default(VariantArg);
            Int32 __result__ = GetItemField.Value(listId, index, &argOut_0);
            if (__result__ == 0)
            {
                // The cast throws if the converted instance does not implement
                // IGradientTransparencyPoint.
                value = (IGradientTransparencyPoint)GenericMarshaler.ToVarInstance(&argOut_0);
                return __result__;
            }

            value = default(IGradientTransparencyPoint);
            return __result__;
        }
    }
}
