/*
 * Reads a CSSValue element from a sequence by index through one lazily bound native callback. The
 * callback writes a raw pointer into arg_0 and may also return an item handle, which the finally
 * block releases.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.Svg.Dom.Css;

    internal static class PyApiSeq_59B69C43 {
        private const int mTypePyApiOffset = 13;

        private const int GetItemOffset = 0;

        private static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
    ExchangeHost.GetPyGenericCallback<GetItemDelegate>(PyApiSeq_59B69C43.mTypePyApiOffset, PyApiSeq_59B69C43.GetItemOffset),
    isThreadSafe: true);

        internal static unsafe int GetItem(IntPtr listId, int index, out CSSValue value)
        {
            void* ptr_item = default(void*);
            try
            {
                void* arg_0;
                arg_0 = default(void*);
                int result = PyApiSeq_59B69C43.GetItemField.Value(listId, index, &ptr_item, &arg_0);
                if (result == 0)
                {
                    // Runs only on status 0. GenericMarshaler.ToObjInstanceRef resolves the
                    // pointer to a managed object, and the cast throws InvalidCastException if
                    // that object is not a CSSValue; the handle is released even then.
                    value = (CSSValue)GenericMarshaler.ToObjInstanceRef(arg_0);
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
