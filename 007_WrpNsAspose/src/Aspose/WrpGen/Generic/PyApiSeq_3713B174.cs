/*
 * Reads one element of a host-side sequence as an EmfPlusCharacterRange. GetItem calls a StdCall
 * callback, resolved once through ExchangeHost from the two offsets, turns the handle it writes
 * into a managed object, and returns the callback's status code.
 */
using System;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic;

internal static class PyApiSeq_3713B174
{
    #region private in context

    private const int mTypePyApiOffset = 84;
    private const int GetItemOffset = 0;

    #endregion

    #region Delegates

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, nint* oarg_0);

    #endregion

    #region Fields

    /// <summary>
    /// Resolved on the first read of Value; Lazy's default mode runs the factory once across
    /// threads and caches any exception it throws.
    /// </summary>
    private static Lazy<GetItemDelegate> GetItemField = new(
        () => Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
            mTypePyApiOffset, GetItemOffset)
    );

    #endregion

    #region Methods

    internal static unsafe int GetItem(nint listId, int index, out Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCharacterRange value)
    {
        void* tStringSeqGeneric = null;
        try
        {
            int returnValue;
            nint out_0 = default;
            returnValue = GetItemField.Value(listId, index, &tStringSeqGeneric,  &out_0);
            // Only status 0 converts out_0; any other code, say 3, leaves value null and is
            // returned unchanged.
            if (returnValue == 0)
            {
                value = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCharacterRange)Interop.GenericMarshaler.ToObjInstance(out_0);
            }
            else
            {
                value = null;
            }
            return returnValue;
        }
        finally
        {
            // Runs even when conversion or the cast throws, so any pointer the callback set
            // reaches PyXdecRef.
            if (tStringSeqGeneric != null)
            {
                Interop.ExchangeHost.PyXdecRef(new IntPtr(tStringSeqGeneric));
            }
        }
    }

    #endregion

}
