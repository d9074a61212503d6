/*
 * Reads one element of a host-side sequence as a Matrix. GetItem calls a StdCall callback resolved
 * once from ExchangeHost by the offset pair, casts the object behind the returned handle, and
 * returns the callback's status code.
 */
using System;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic;

internal static class PyApiSeq_54BE9857
{
    #region private in context

    private const int mTypePyApiOffset = 102;
    private const int GetItemOffset = 0;

    #endregion

    #region Delegates

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, nint* oarg_0);

    #endregion

    #region Fields

    /// <summary>
    /// Lazy resolves the callback on first use and, in its default mode, runs the factory only once
    /// across threads.
    /// </summary>
    private static Lazy<GetItemDelegate> GetItemField = new(
        () => Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
            mTypePyApiOffset, GetItemOffset)
    );

    #endregion

    #region Methods

    internal static unsafe int GetItem(nint listId, int index, out Aspose.Imaging.Matrix value)
    {
        void* tStringSeqGeneric = null;
        try
        {
            int returnValue;
            nint out_0 = default;
            returnValue = GetItemField.Value(listId, index, &tStringSeqGeneric,  &out_0);
            // Status 0 is success; a code such as 2 leaves value null and is passed back
            // unchanged.
            if (returnValue == 0)
            {
                value = (Aspose.Imaging.Matrix)Interop.GenericMarshaler.ToObjInstance(out_0);
            }
            else
            {
                value = null;
            }
            return returnValue;
        }
        finally
        {
            // Because this runs in finally, a pointer the callback set reaches PyXdecRef even when
            // the cast throws.
            if (tStringSeqGeneric != null)
            {
                Interop.ExchangeHost.PyXdecRef(new IntPtr(tStringSeqGeneric));
            }
        }
    }

    #endregion

}
