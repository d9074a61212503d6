/*
 * Reads one element of a host-side sequence as a byte array. GetItem sets up a buffer view on its
 * own stack, points a PyBytesArg at it, lets the StdCall callback fill it, converts it with
 * ToBytes, and then releases both the item pointer and the view.
 */
using System;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic;

internal static class PyApiSeq_728689B6
{
    #region private in context

    private const int mTypePyApiOffset = 110;
    private const int GetItemOffset = 0;

    #endregion

    #region Delegates

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, Interop.PyBytesArg* oarg_0);

    #endregion

    #region Fields

    private static Lazy<GetItemDelegate> GetItemField = new(
        () => Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
            mTypePyApiOffset, GetItemOffset)
    );

    #endregion

    #region Methods

    internal static unsafe int GetItem(nint listId, int index, out byte[] value)
    {
        void* tStringSeqGeneric = null;
        // The view's size comes from the host at run time, so the stackalloc is sized to match it;
        // the memory is gone once GetItem returns.
        int pyPyBytesArgSz0 = Interop.VariantMarshaler.PyGetSizeOf.Value();
        byte* pyPyBytesArgPtr0 = stackalloc byte[pyPyBytesArgSz0];
        nint pyPyBytesArgObj0 = (nint)pyPyBytesArgPtr0;
        // Declared before try so the finally block can read its State even when the callback
        // throws.
        Interop.PyBytesArg out_0 = default;
        try
        {
            // The view has to be set up before the callback can write into it.
            Interop.VariantMarshaler.PyCreatePyBuffer.Value(pyPyBytesArgObj0);
            out_0 = new Interop.PyBytesArg() { View = pyPyBytesArgObj0, };
            int returnValue;
            returnValue = GetItemField.Value(listId, index, &tStringSeqGeneric,  &out_0);
            if (returnValue == 0)
            {
                // ToBytes reads the view while its stack memory is still live, and only when the
                // status is 0.
                value = Interop.GenericMarshaler.ToBytes(&out_0);
            }
            else
            {
                value = null;
            }
            return returnValue;
        }
        finally
        {
            if (tStringSeqGeneric != null)
            {
                Interop.ExchangeHost.PyXdecRef(new IntPtr(tStringSeqGeneric));
            }
            // The view is released only when its State asks for it; a nonzero status still reaches
            // this check.
            if (out_0.State == Interop.PyBufferView.BufferViewStateValues.ReleaseRequired)
            {
                Interop.VariantMarshaler.PyReleasePyBufferView.Value(pyPyBytesArgObj0);
            }
        }
    }

    #endregion

}
