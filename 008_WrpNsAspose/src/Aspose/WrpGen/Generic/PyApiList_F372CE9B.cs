/*
 * Reads the element at an index of the list behind listId as a plain object: the lazily fetched
 * callback fills a VariantArg that VariantMarshaler.ToVariant converts, with the given
 * PyExceptionOrigin passed along.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    // Auto-generated
    internal static class PyApiList_F372CE9B
    {
        private const int mTypePyApiOffset = 43;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, VariantArg* argOut_0);
        private const int GetItemOffset = 0;
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        internal static unsafe int GetItem(IntPtr listId, Int32 index, PyExceptionOrigin origin, out Object value)
        {
            var argOut_0 = default(VariantArg);
            Int32 __result__ = GetItemField.Value(listId, index, &argOut_0);
            if (__result__ == 0)
            {
                // The cast to Object cannot fail, so whatever ToVariant returns, including null,
                // reaches the caller on status 0.
                value = (Object)VariantMarshaler.ToVariant(&argOut_0, origin);
                return __result__;
            }

            // Nonzero statuses give null.
            value = default(Object);
            return __result__;
        }
    }
}
