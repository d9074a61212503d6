/*
 * Reads one Vector2 element from a native list handle: the callback fills a VariantArg, which
 * GenericMarshaler.ToStcInstance<Vector2> converts when the status is 0.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.ThreeD.Utilities;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    [SuppressMessage("ReSharper", "UnusedMember.Global")]
    internal static class PyApiList_690D13E3
    {
        private const int mTypePyApiOffset = 10;

        private const int GetItemOffset = 0;

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, VariantArg* oarg_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        internal static unsafe int GetItem(IntPtr listId, int index, out Vector2 value)
        {
            // Zero-initialised, so if the callback fails without writing, nothing stale is left
            // behind.
            VariantArg oargLocal0 = default;

            int result = GetItemField.Value(listId, index, &oargLocal0);

            // A nonzero status returns a zero vector and the status unchanged, without reading the
            // VariantArg.
            if (result != 0)
            {
                value = default;
                return result;
            }

            value = GenericMarshaler.ToStcInstance<Vector2>(&oargLocal0);
            return result;
        }
    }
}
