/*
 * Reads one element of a host-side sequence as an Image. GetItem calls a StdCall callback, fetched
 * once from ExchangeHost by the offset pair, casts the object behind the handle it writes, and
 * returns the callback's status code.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic;

internal static class PyApiSeq_98B5B8CE
{
    #region private in context

    private const int mTypePyApiOffset = 97;
    private const int GetItemOffset = 0;

    #endregion

    #region Delegates

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, nint* oarg_0);

    #endregion

    #region Fields

    /// <summary>
    /// The lookup waits until the first read of Value; Lazy's default mode runs it once under
    /// concurrent access.
    /// </summary>
    private static Lazy<GetItemDelegate> GetItemField = new(
        () => Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
            mTypePyApiOffset, GetItemOffset)
    );

    #endregion

    #region Methods

    internal static unsafe int GetItem(nint listId, int index, out Aspose.Imaging.Image value)
    {
        void* tStringSeqGeneric = null;
        try
        {
            int returnValue;
            nint out_0 = default;
            // Status 0 means success; any nonzero code, say 3, leaves value null and is returned
            // unchanged.
            returnValue = GetItemField.Value(listId, index, &tStringSeqGeneric,  &out_0);
            if (returnValue == 0)
            {
                value = (Aspose.Imaging.Image)Interop.GenericMarshaler.ToObjInstance(out_0);
            }
            else
            {
                value = null;
            }
            return returnValue;
        }
        finally
        {
            // Runs in finally, so a pointer the callback set reaches PyXdecRef even if the cast
            // throws.
            if (tStringSeqGeneric != null)
            {
                Interop.ExchangeHost.PyXdecRef(new IntPtr(tStringSeqGeneric));
            }
        }
    }

    #endregion

}
