/*
 * Reads one element of a host-side sequence as a Complex struct. The StdCall callback fills a
 * VariantArg on this method's stack, ToStcInstance builds the struct from it, and GetItem returns
 * the callback's status code.
 */
using System;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic;

internal static class PyApiSeq_5CFF96ED
{
    #region private in context

    private const int mTypePyApiOffset = 98;
    private const int GetItemOffset = 0;

    #endregion

    #region Delegates

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, Interop.VariantArg* oarg_0);

    #endregion

    #region Fields

    /// <summary>
    /// Resolved through ExchangeHost on the first GetItem call and reused afterwards.
    /// </summary>
    private static Lazy<GetItemDelegate> GetItemField = new(
        () => Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
            mTypePyApiOffset, GetItemOffset)
    );

    #endregion

    #region Methods

    internal static unsafe int GetItem(nint listId, int index, out Aspose.Imaging.ImageFilters.ComplexUtils.Complex value)
    {
        void* tStringSeqGeneric = null;
        try
        {
            // This local lives on the stack, so its address can be handed to the callback and to
            // ToStcInstance without pinning.
            Interop.VariantArg out_0 = default;
            int returnValue;
            returnValue = GetItemField.Value(listId, index, &tStringSeqGeneric,  &out_0);
            if (returnValue == 0)
            {
                // ToStcInstance reads the VariantArg through its address only when the status is
                // 0.
                value = Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.ImageFilters.ComplexUtils.Complex>(&out_0);
            }
            else
            {
                // Any nonzero status, say 1, leaves value as a default Complex and is returned
                // unchanged.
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
