/*
 * Reads an element of any type from a list by index: one lazily bound native callback fills a
 * stack-local VariantArg, which VariantMarshaler.ToVariant converts with the caller's origin. The
 * list form returns no item handle, so unlike the sequence readers there is nothing to release.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    internal static class PyApiList_F372CE9B {
        private const int mTypePyApiOffset = 9;

        private const int GetItemOffset = 0;

        private static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
    ExchangeHost.GetPyGenericCallback<GetItemDelegate>(PyApiList_F372CE9B.mTypePyApiOffset, PyApiList_F372CE9B.GetItemOffset),
    isThreadSafe: true);

        internal static unsafe int GetItem(IntPtr listId, int index, PyExceptionOrigin origin, out System.Object value)
        {
            VariantArg arg_0;
            arg_0 = default(VariantArg);
            int result = PyApiList_F372CE9B.GetItemField.Value(listId, index, &arg_0);
            // A nonzero status skips conversion, sets value to null and is returned unchanged.
            if (result == 0)
            {
                value = VariantMarshaler.ToVariant(&arg_0, origin);
                return result;
            }

            value = null;
            return result;
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, Aspose.WrpGen.Interop.VariantArg* argOut_0);
    }
}
