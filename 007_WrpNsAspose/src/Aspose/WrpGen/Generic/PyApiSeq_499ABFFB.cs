/*
 * Reads one element of a host-side sequence as a CmxPathPointSpec. GetItem calls a StdCall
 * callback resolved once from ExchangeHost by the two offsets, casts the object behind the
 * returned handle, and hands the callback's status code back to its caller.
 */
using System;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic;

internal static class PyApiSeq_499ABFFB
{
    #region private in context

    private const int mTypePyApiOffset = 71;
    private const int GetItemOffset = 0;

    #endregion

    #region Delegates

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, nint* oarg_0);

    #endregion

    #region Fields

    /// <summary>
    /// Created on first use; if GetPyGenericCallback throws there, the default Lazy mode rethrows
    /// that same exception on later reads of Value.
    /// </summary>
    private static Lazy<GetItemDelegate> GetItemField = new(
        () => Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
            mTypePyApiOffset, GetItemOffset)
    );

    #endregion

    #region Methods

    internal static unsafe int GetItem(nint listId, int index, out Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec value)
    {
        void* tStringSeqGeneric = null;
        try
        {
            int returnValue;
            nint out_0 = default;
            returnValue = GetItemField.Value(listId, index, &tStringSeqGeneric,  &out_0);
            // Status 0 means out_0 holds a handle; any other code, say 5, yields a null value and
            // is returned as is.
            if (returnValue == 0)
            {
                value = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec)Interop.GenericMarshaler.ToObjInstance(out_0);
            }
            else
            {
                value = null;
            }
            return returnValue;
        }
        finally
        {
            // Runs on both paths and on exceptions, so a pointer written by the callback always
            // reaches PyXdecRef.
            if (tStringSeqGeneric != null)
            {
                Interop.ExchangeHost.PyXdecRef(new IntPtr(tStringSeqGeneric));
            }
        }
    }

    #endregion

}
