/*
 * Reads one element of a host-side sequence as a ushort. The StdCall callback, resolved once from
 * ExchangeHost, writes the number straight into a local, so no object conversion takes place
 * before the status code is returned.
 */
using System;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic;

internal static class PyApiSeq_4FC011C9
{
    #region private in context

    private const int mTypePyApiOffset = 121;
    private const int GetItemOffset = 0;

    #endregion

    #region Delegates

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, ushort* oarg_0);

    #endregion

    #region Fields

    /// <summary>
    /// Looked up on the first GetItem call; Lazy caches the delegate for all later calls.
    /// </summary>
    private static Lazy<GetItemDelegate> GetItemField = new(
        () => Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
            mTypePyApiOffset, GetItemOffset)
    );

    #endregion

    #region Methods

    internal static unsafe int GetItem(nint listId, int index, out ushort value)
    {
        void* tStringSeqGeneric = null;
        try
        {
            int returnValue;
            ushort out_0 = default;
            returnValue = GetItemField.Value(listId, index, &tStringSeqGeneric,  &out_0);
            // On status 0 the written number is copied out as is; on any other code value is 0 and
            // the code is returned.
            if (returnValue == 0)
            {
                value = (ushort)out_0;
            }
            else
            {
                value = (ushort)(default);
            }
            return returnValue;
        }
        finally
        {
            // The item pointer starts out null, so PyXdecRef only runs when the callback wrote
            // one.
            if (tStringSeqGeneric != null)
            {
                Interop.ExchangeHost.PyXdecRef(new IntPtr(tStringSeqGeneric));
            }
        }
    }

    #endregion

}
