/*
 * Reads one element of a host-side sequence as a CmxColor. GetItem calls a StdCall callback,
 * fetched once from ExchangeHost by the two offsets, casts the object behind the handle it writes,
 * and returns the callback's status code.
 */
using System;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic;

internal static class PyApiSeq_4AC46A1C
{
    #region private in context

    private const int mTypePyApiOffset = 73;
    private const int GetItemOffset = 0;

    #endregion

    #region Delegates

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, nint* oarg_0);

    #endregion

    #region Fields

    /// <summary>
    /// Lazy delays the lookup until GetItem first runs; the default mode keeps concurrent first
    /// calls to a single factory run.
    /// </summary>
    private static Lazy<GetItemDelegate> GetItemField = new(
        () => Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
            mTypePyApiOffset, GetItemOffset)
    );

    #endregion

    #region Methods

    internal static unsafe int GetItem(nint listId, int index, out Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor value)
    {
        void* tStringSeqGeneric = null;
        try
        {
            int returnValue;
            nint out_0 = default;
            returnValue = GetItemField.Value(listId, index, &tStringSeqGeneric,  &out_0);
            // Status 0 means success; any nonzero code, for example 1, gives a null value and is
            // returned as is.
            if (returnValue == 0)
            {
                value = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor)Interop.GenericMarshaler.ToObjInstance(out_0);
            }
            else
            {
                value = null;
            }
            return returnValue;
        }
        finally
        {
            // The finally path also runs when ToObjInstance or the cast throws, so the item
            // pointer is still handed to PyXdecRef.
            if (tStringSeqGeneric != null)
            {
                Interop.ExchangeHost.PyXdecRef(new IntPtr(tStringSeqGeneric));
            }
        }
    }

    #endregion

}
