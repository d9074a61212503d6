/*
 * Reads an IInterpolationColor element from a sequence by index. The native callback fills a
 * VariantArg and may return an item handle. GenericMarshaler.ToVarInstance converts the VariantArg
 * to an object, which is cast to the interface, and the handle is released in finally.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.Svg.Drawing;

    internal static class PyApiSeq_7C29B40F {
        private const int mTypePyApiOffset = 14;

        private const int GetItemOffset = 0;

        private static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
    ExchangeHost.GetPyGenericCallback<GetItemDelegate>(PyApiSeq_7C29B40F.mTypePyApiOffset, PyApiSeq_7C29B40F.GetItemOffset),
    isThreadSafe: true);

        internal static unsafe int GetItem(IntPtr listId, int index, out IInterpolationColor value)
        {
            void* ptr_item = default(void*);
            try
            {
                VariantArg arg_0;
                arg_0 = default(VariantArg);
                int result = PyApiSeq_7C29B40F.GetItemField.Value(listId, index, &ptr_item, &arg_0);
                if (result == 0)
                {
                    // The interface cast accepts any object that implements IInterpolationColor
                    // and throws InvalidCastException otherwise. A nonzero status skips the cast
                    // and leaves value null.
                    value = (IInterpolationColor)GenericMarshaler.ToVarInstance(&arg_0);
                }
                else
                {
                    value = null;
                }

                return result;
            }
            finally
            {
                if (ptr_item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(ptr_item));
                }
            }
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, Aspose.WrpGen.Interop.VariantArg* argOut_0);
    }
}
