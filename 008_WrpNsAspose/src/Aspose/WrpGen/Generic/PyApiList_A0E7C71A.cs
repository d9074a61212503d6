/*
 * Reads the IGradientColorPoint stored at one index of the list behind listId. A StdCall callback,
 * fetched from ExchangeHost on first use, fills a VariantArg that GenericMarshaler.ToVarInstance
 * turns into the interface instance.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    // Auto-generated
    internal static class PyApiList_A0E7C71A
    {
        private const int mTypePyApiOffset = 13;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, VariantArg* argOut_0);
        private const int GetItemOffset = 0;
        /// <summary>
        /// Lazy with isThreadSafe true runs the factory once even if several threads call first,
        /// and a factory exception is cached and rethrown on every later access.
        /// </summary>
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        internal static unsafe int GetItem(IntPtr listId, Int32 index, out IGradientColorPoint value)
        {
            var argOut_0 = default(VariantArg);
            Int32 __result__ = GetItemField.Value(listId, index, &argOut_0);
            // Only status 0 is treated as success; any other code leaves value null and is handed
            // back unchanged.
            if (__result__ == 0)
            {
                value = (IGradientColorPoint)GenericMarshaler.ToVarInstance(&argOut_0);
                return __result__;
            }

            value = default(IGradientColorPoint);
            return __result__;
        }
    }
}
