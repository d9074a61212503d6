/*
 * Reads one element of a host-side sequence as a TiffSampleFormats value. Unlike object results,
 * the StdCall callback writes a plain int, which GetItem casts to the enum directly before
 * returning the callback's status code.
 */
using System;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic;

internal static class PyApiSeq_49A0DABC
{
    #region private in context

    private const int mTypePyApiOffset = 89;
    private const int GetItemOffset = 0;

    #endregion

    #region Delegates

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, int* oarg_0);

    #endregion

    #region Fields

    /// <summary>
    /// The callback is looked up through ExchangeHost on the first GetItem call and reused
    /// afterwards.
    /// </summary>
    private static Lazy<GetItemDelegate> GetItemField = new(
        () => Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
            mTypePyApiOffset, GetItemOffset)
    );

    #endregion

    #region Methods

    internal static unsafe int GetItem(nint listId, int index, out Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats value)
    {
        void* tStringSeqGeneric = null;
        try
        {
            int returnValue;
            int out_0 = default;
            returnValue = GetItemField.Value(listId, index, &tStringSeqGeneric,  &out_0);
            if (returnValue == 0)
            {
                // An enum cast never checks its range, so an int such as 999 becomes a
                // TiffSampleFormats value that matches no named member.
                value = (Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats)out_0;
            }
            else
            {
                // On a nonzero status value is the enum's zero value, whether or not a member is
                // defined as 0.
                value = (Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats)(default);
            }
            return returnValue;
        }
        finally
        {
            // A pointer set by the callback reaches PyXdecRef even when the status is an error
            // code.
            if (tStringSeqGeneric != null)
            {
                Interop.ExchangeHost.PyXdecRef(new IntPtr(tStringSeqGeneric));
            }
        }
    }

    #endregion

}
