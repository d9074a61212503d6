/*
 * Returns the string at one index of the list behind listId. The lazily fetched callback fills a
 * PyStringArg, which GenericMarshaler.ToString converts on status 0; other statuses yield null.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    // Auto-generated
    internal static class PyApiList_CBE911FC
    {
        private const int mTypePyApiOffset = 47;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, PyStringArg* argOut_0);
        private const int GetItemOffset = 0;
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        internal static unsafe int GetItem(IntPtr listId, Int32 index, out String value)
        {
            // Zero-initialized before the call, so any field the callback leaves unwritten keeps
            // its default value.
            var argOut_0 = default(PyStringArg);
            Int32 __result__ = GetItemField.Value(listId, index, &argOut_0);
            if (__result__ == 0)
            {
                value = GenericMarshaler.ToString(&argOut_0);
                return __result__;
            }

            value = default(String);
            return __result__;
        }
    }
}
