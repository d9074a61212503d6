/*
 * Reads the element at a given index of the sequence behind listId and returns it as a byte array.
 * GetItem sets up a buffer view in stack memory sized by PyGetSizeOf and prepared by
 * PyCreatePyBuffer. It passes that view and an output record to an unmanaged callback that is
 * resolved lazily through ExchangeHost. When the callback returns zero, the record is converted
 * with GenericMarshaler.ToBytes, and the callback's status code is returned unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.VariantMarshaler;


namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_8A028265
    {
        internal unsafe static int GetItem(nint listId, int index, out byte[] value)
        {
            void* itemPtr = null;
            // The finally block releases any item handle the callback wrote, even when the
            // conversion throws; a null handle is skipped.
            try
            {
                var size = PyGetSizeOf.Value();
                byte* args0 = stackalloc byte[size];
                var argOutView_0 = new nint(args0);
                PyCreatePyBuffer.Value(argOutView_0);
                PyBytesArg argOut_0 = new PyBytesArg();
                var result = GetItemField.Value(listId, index, &itemPtr, argOutView_0, &argOut_0);
                if (result == 0)
                {
                    value = GenericMarshaler.ToBytes(&argOut_0);
                }
                else
                {
                    value = default;
                }
                // The view is released only when the callback marked the record as allocated, and
                // this happens before returning, because the view lives in stack memory that ends
                // with this call.
                if (argOut_0.IsAllocated == 1)
                {
                    PyReleasePyBufferView.Value(argOutView_0);
                }

                return result;
            }
            finally
            {
                if ((nint) itemPtr != default)
                    ExchangeHost.PyXdecRef(new nint(itemPtr));
            }
        }

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(nint listId, int index, void** item, nint argOutView_0, PyBytesArg* argOut_0);
        const int mTypePyApiOffset = 105;
        const int GetItemOffset = 0;
    }
}
