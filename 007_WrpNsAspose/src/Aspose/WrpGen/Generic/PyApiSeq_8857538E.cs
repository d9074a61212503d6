/*
 * Reads one element of a host-side sequence as a RectangleF struct. The StdCall callback fills a
 * VariantArg on this method's stack, ToStcInstance builds the struct from it, and GetItem returns
 * the callback's status code.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic;

internal static class PyApiSeq_8857538E
{
    #region private in context

    private const int mTypePyApiOffset = 108;
    private const int GetItemOffset = 0;

    #endregion

    #region Delegates

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, Interop.VariantArg* oarg_0);

    #endregion

    #region Fields

    /// <summary>
    /// Resolved through ExchangeHost on the first GetItem call; Lazy's default mode runs the
    /// factory only once.
    /// </summary>
    private static Lazy<GetItemDelegate> GetItemField = new(
        () => Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
            mTypePyApiOffset, GetItemOffset)
    );

    #endregion

    #region Methods

    internal static unsafe int GetItem(nint listId, int index, out Aspose.Imaging.RectangleF value)
    {
        void* tStringSeqGeneric = null;
        try
        {
            // A stack local, so its address can be given to the callback and to ToStcInstance
            // without pinning.
            Interop.VariantArg out_0 = default;
            int returnValue;
            returnValue = GetItemField.Value(listId, index, &tStringSeqGeneric,  &out_0);
            if (returnValue == 0)
            {
                // ToStcInstance only ever reads a VariantArg that the callback reported as filled,
                // which is status 0.
                value = Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(&out_0);
            }
            else
            {
                // A nonzero code such as 2 leaves value as default(RectangleF) and is returned as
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
