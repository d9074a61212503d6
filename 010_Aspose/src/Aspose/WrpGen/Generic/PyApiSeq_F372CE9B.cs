/*
 * Reads an element of any type from a sequence by index. The native callback fills a VariantArg
 * and may return an item handle, and VariantMarshaler.ToVariant turns the VariantArg into a
 * managed object using the caller's origin. The handle is released in finally after conversion, or
 * when conversion throws.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    internal static class PyApiSeq_F372CE9B {
        private const int mTypePyApiOffset = 18;

        private const int GetItemOffset = 0;

        private static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
    ExchangeHost.GetPyGenericCallback<GetItemDelegate>(PyApiSeq_F372CE9B.mTypePyApiOffset, PyApiSeq_F372CE9B.GetItemOffset),
    isThreadSafe: true);

        /// <summary>
        /// origin is used only by ToVariant. On a nonzero status the conversion is skipped, value
        /// is null and the status is returned.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, PyExceptionOrigin origin, out System.Object value)
        {
            void* ptr_item = default(void*);
            try
            {
                VariantArg arg_0;
                arg_0 = default(VariantArg);
                int result = PyApiSeq_F372CE9B.GetItemField.Value(listId, index, &ptr_item, &arg_0);
                if (result == 0)
                {
                    value = VariantMarshaler.ToVariant(&arg_0, origin);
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
