/*
 * Reads one element of a host-side sequence as a Figure. GetItem calls a StdCall callback resolved
 * once from ExchangeHost by the two offsets, casts the object behind the returned handle, and
 * returns the callback's status code.
 */
using System;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic;

internal static class PyApiSeq_6555472E
{
    #region private in context

    private const int mTypePyApiOffset = 66;
    private const int GetItemOffset = 0;

    #endregion

    #region Delegates

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, nint* oarg_0);

    #endregion

    #region Fields

    /// <summary>
    /// Lazy defers the callback lookup to the first GetItem call and caches the delegate
    /// afterwards.
    /// </summary>
    private static Lazy<GetItemDelegate> GetItemField = new(
        () => Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
            mTypePyApiOffset, GetItemOffset)
    );

    #endregion

    #region Methods

    internal static unsafe int GetItem(nint listId, int index, out Aspose.Imaging.Figure value)
    {
        void* tStringSeqGeneric = null;
        try
        {
            int returnValue;
            nint out_0 = default;
            returnValue = GetItemField.Value(listId, index, &tStringSeqGeneric,  &out_0);
            // Status 0 means success; any other code, say 6, gives a null value and is returned
            // unchanged.
            if (returnValue == 0)
            {
                value = (Aspose.Imaging.Figure)Interop.GenericMarshaler.ToObjInstance(out_0);
            }
            else
            {
                value = null;
            }
            return returnValue;
        }
        finally
        {
            // Runs in finally, so a pointer set by the callback reaches PyXdecRef even if the cast
            // throws.
            if (tStringSeqGeneric != null)
            {
                Interop.ExchangeHost.PyXdecRef(new IntPtr(tStringSeqGeneric));
            }
        }
    }

    #endregion

}
