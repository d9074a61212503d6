/*
 * Turns the byte-array element at an index of a Python-side list into a managed Byte[]. A
 * stack-resident buffer view, sized by PyGetSizeOf and set up by PyCreatePyBuffer, goes to the
 * callback alongside a PyBytesArg. GenericMarshaler.ToBytes then converts the result.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_8A028265
    {
        private const int mTypePyApiOffset = 46;
        private const int GetItemOffset = 0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, IntPtr argOutView_0, PyBytesArg* argOut_0);
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Byte[] value)
        {
            Int32 bufferSize = VariantMarshaler.PyGetSizeOf.Value.Invoke();
            // Because of stackalloc, the view lives only in this frame, so it must be initialised,
            // used and released before GetItem returns.
            Byte* buffer = stackalloc Byte[bufferSize];
            IntPtr argBufferView_0 = new IntPtr(buffer);
            VariantMarshaler.PyCreatePyBuffer.Value.Invoke(argBufferView_0);
            PyBytesArg argLocOut_0 = new PyBytesArg();

            Int32 outcome = GetItemField.Value.Invoke(listId, index, argBufferView_0, &argLocOut_0);
            if (outcome == (Int32)PyOutcome.PYTOK)
            {
                value = GenericMarshaler.ToBytes(&argLocOut_0);
            }
            else
            {
                value = null;
            }
            // The release runs after both success and failure, but only when the callback has set
            // IsAllocated to 1.
            if (argLocOut_0.IsAllocated == 1)
            {
                VariantMarshaler.PyReleasePyBufferView.Value.Invoke(argBufferView_0);
            }
            return outcome;
        }
    }
}
