/*
 * Reads an SVGDocument element from a sequence by index through one lazily bound native callback,
 * which writes a raw pointer into arg_0 and may also return an item handle.
 * GenericMarshaler.ToObjInstanceRef turns the pointer into a managed object, and the handle is
 * released in finally.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.Svg;

    internal static class PyApiSeq_015C461F {
        private const int mTypePyApiOffset = 15;

        private const int GetItemOffset = 0;

        private static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
    ExchangeHost.GetPyGenericCallback<GetItemDelegate>(PyApiSeq_015C461F.mTypePyApiOffset, PyApiSeq_015C461F.GetItemOffset),
    isThreadSafe: true);

        internal static unsafe int GetItem(IntPtr listId, int index, out SVGDocument value)
        {
            void* ptr_item = default(void*);
            try
            {
                void* arg_0;
                arg_0 = default(void*);
                int result = PyApiSeq_015C461F.GetItemField.Value(listId, index, &ptr_item, &arg_0);
                if (result == 0)
                {
                    // The explicit cast throws InvalidCastException if the resolved object is not
                    // an SVGDocument, and the finally block still releases the handle. A nonzero
                    // status gives null instead.
                    value = (SVGDocument)GenericMarshaler.ToObjInstanceRef(arg_0);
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
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
    }
}
