/*
 * Reads one element of a host-side sequence as a Color struct. The StdCall callback fills a stack
 * VariantArg, ToStcInstance turns it into the struct, and GetItem returns the callback's status
 * code.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic;

internal static class PyApiSeq_625B1A7D
{
    #region private in context

    private const int mTypePyApiOffset = 64;
    private const int GetItemOffset = 0;

    #endregion

    #region Delegates

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, Interop.VariantArg* oarg_0);

    #endregion

    #region Fields

    /// <summary>
    /// The lookup waits until the first read of Value, and Lazy's default mode runs it only once
    /// under concurrent calls.
    /// </summary>
    private static Lazy<GetItemDelegate> GetItemField = new(
        () => Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
            mTypePyApiOffset, GetItemOffset)
    );

    #endregion

    #region Methods

    internal static unsafe int GetItem(nint listId, int index, out Aspose.Imaging.Color value)
    {
        void* tStringSeqGeneric = null;
        try
        {
            // Kept on the stack so its address can be passed to native code without pinning.
            Interop.VariantArg out_0 = default;
            int returnValue;
            returnValue = GetItemField.Value(listId, index, &tStringSeqGeneric,  &out_0);
            if (returnValue == 0)
            {
                // Only reached on status 0, so ToStcInstance never reads a VariantArg the callback
                // did not fill.
                value = Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(&out_0);
            }
            else
            {
                // On a nonzero code such as 3, value is default(Color) and the code is returned as
                // is.
                value = default;
            }
            return returnValue;
        }
        finally
        {
            if (tStringSeqGeneric != null)
            {
                Interop.ExchangeHost.PyXdecRef(new IntPtr(tStringSeqGeneric));
            }
        }
    }

    #endregion

}
