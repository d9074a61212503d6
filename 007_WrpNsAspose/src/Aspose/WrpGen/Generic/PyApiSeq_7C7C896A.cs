/*
 * Reads one element of a host-side sequence as an EmfText. GetItem calls a StdCall callback
 * resolved once through ExchangeHost by the two offsets, casts the object behind the returned
 * handle, and returns the callback's status code.
 */
using System;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic;

internal static class PyApiSeq_7C7C896A
{
    #region private in context

    private const int mTypePyApiOffset = 79;
    private const int GetItemOffset = 0;

    #endregion

    #region Delegates

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, nint* oarg_0);

    #endregion

    #region Fields

    /// <summary>
    /// Lazy defers the callback lookup until GetItem first runs and keeps the delegate for every
    /// later call.
    /// </summary>
    private static Lazy<GetItemDelegate> GetItemField = new(
        () => Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
            mTypePyApiOffset, GetItemOffset)
    );

    #endregion

    #region Methods

    internal static unsafe int GetItem(nint listId, int index, out Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText value)
    {
        void* tStringSeqGeneric = null;
        try
        {
            int returnValue;
            nint out_0 = default;
            returnValue = GetItemField.Value(listId, index, &tStringSeqGeneric,  &out_0);
            // A zero status is success; any other code, for example 4, gives a null value and is
            // passed back unchanged.
            if (returnValue == 0)
            {
                value = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText)Interop.GenericMarshaler.ToObjInstance(out_0);
            }
            else
            {
                value = null;
            }
            return returnValue;
        }
        finally
        {
            // Because this sits in finally, a set item pointer reaches PyXdecRef even when
            // ToObjInstance or the cast throws.
            if (tStringSeqGeneric != null)
            {
                Interop.ExchangeHost.PyXdecRef(new IntPtr(tStringSeqGeneric));
            }
        }
    }

    #endregion

}
