/*
 * Reads one String element from a native list handle: the callback fills a PyStringArg, which
 * GenericMarshaler.ToString turns into a managed string when the status is 0.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    [SuppressMessage("ReSharper", "UnusedMember.Global")]
    internal static class PyApiList_B3A70401
    {
        private const int mTypePyApiOffset = 23;

        private const int GetItemOffset = 0;

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, PyStringArg* oarg_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        internal static unsafe int GetItem(IntPtr listId, Int32 index, out String value)
        {
            // Zero-initialised, so a failed call leaves nothing stale to convert.
            PyStringArg oargLocal0 = default;

            Int32 result = GetItemField.Value(listId, index, &oargLocal0);

            // A nonzero status returns null and the status unchanged, and the PyStringArg is never
            // read.
            if (result != 0)
            {
                value = default;
                return result;
            }

            value = GenericMarshaler.ToString(&oargLocal0);
            return result;
        }
    }
}
