/*
 * Reads one element of a host-side sequence as a WmfScanObject. GetItem calls a StdCall callback,
 * fetched once from ExchangeHost by the offset pair, casts the object behind the handle it writes,
 * and returns the callback's status code.
 */
using System;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic;

internal static class PyApiSeq_6BABA6EA
{
    #region private in context

    private const int mTypePyApiOffset = 96;
    private const int GetItemOffset = 0;

    #endregion

    #region Delegates

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, nint* oarg_0);

    #endregion

    #region Fields

    /// <summary>
    /// Resolved on the first read of Value; Lazy's default mode runs the factory once and caches a
    /// thrown exception.
    /// </summary>
    private static Lazy<GetItemDelegate> GetItemField = new(
        () => Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
            mTypePyApiOffset, GetItemOffset)
    );

    #endregion

    #region Methods

    internal static unsafe int GetItem(nint listId, int index, out Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject value)
    {
        void* tStringSeqGeneric = null;
        try
        {
            int returnValue;
            nint out_0 = default;
            returnValue = GetItemField.Value(listId, index, &tStringSeqGeneric,  &out_0);
            // Only status 0 converts the handle; a code like 2 leaves value null and is passed
            // back.
            if (returnValue == 0)
            {
                value = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject)Interop.GenericMarshaler.ToObjInstance(out_0);
            }
            else
            {
                value = null;
            }
            return returnValue;
        }
        finally
        {
            // The finally block still hands a set item pointer to PyXdecRef when conversion or the
            // cast throws.
            if (tStringSeqGeneric != null)
            {
                Interop.ExchangeHost.PyXdecRef(new IntPtr(tStringSeqGeneric));
            }
        }
    }

    #endregion

}
