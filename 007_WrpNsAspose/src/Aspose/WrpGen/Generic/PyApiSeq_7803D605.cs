/*
 * Reads one element of a host-side sequence as an EmfPlusBasePointType. GetItem calls a StdCall
 * callback, fetched once from ExchangeHost by the offset pair, casts the object behind the handle
 * it writes, and returns the callback's status code.
 */
using System;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic;

internal static class PyApiSeq_7803D605
{
    #region private in context

    private const int mTypePyApiOffset = 82;
    private const int GetItemOffset = 0;

    #endregion

    #region Delegates

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, nint* oarg_0);

    #endregion

    #region Fields

    /// <summary>
    /// Resolved on first use of Value; Lazy's default mode caches both the delegate and any
    /// exception the factory throws.
    /// </summary>
    private static Lazy<GetItemDelegate> GetItemField = new(
        () => Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
            mTypePyApiOffset, GetItemOffset)
    );

    #endregion

    #region Methods

    internal static unsafe int GetItem(nint listId, int index, out Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType value)
    {
        void* tStringSeqGeneric = null;
        try
        {
            int returnValue;
            nint out_0 = default;
            returnValue = GetItemField.Value(listId, index, &tStringSeqGeneric,  &out_0);
            // Only status 0 converts out_0; a code such as 7 leaves value null and is returned as
            // is.
            if (returnValue == 0)
            {
                value = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType)Interop.GenericMarshaler.ToObjInstance(out_0);
            }
            else
            {
                value = null;
            }
            return returnValue;
        }
        finally
        {
            // The item pointer starts out null, so PyXdecRef runs only when the callback set it,
            // on every exit path.
            if (tStringSeqGeneric != null)
            {
                Interop.ExchangeHost.PyXdecRef(new IntPtr(tStringSeqGeneric));
            }
        }
    }

    #endregion

}
