/*
 * Reads one element of a host-side sequence as a VectorPathRecord. GetItem calls a StdCall
 * callback, fetched once from ExchangeHost by the offset pair, casts the object behind the
 * returned handle, and returns the callback's status code.
 */
using System;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic;

internal static class PyApiSeq_42A43F05
{
    #region private in context

    private const int mTypePyApiOffset = 74;
    private const int GetItemOffset = 0;

    #endregion

    #region Delegates

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, nint* oarg_0);

    #endregion

    #region Fields

    /// <summary>
    /// The delegate is looked up on the first call to GetItem, not at type load, and is then reused
    /// for every later call.
    /// </summary>
    private static Lazy<GetItemDelegate> GetItemField = new(
        () => Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
            mTypePyApiOffset, GetItemOffset)
    );

    #endregion

    #region Methods

    internal static unsafe int GetItem(nint listId, int index, out Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord value)
    {
        void* tStringSeqGeneric = null;
        try
        {
            int returnValue;
            nint out_0 = default;
            returnValue = GetItemField.Value(listId, index, &tStringSeqGeneric,  &out_0);
            if (returnValue == 0)
            {
                // The cast throws InvalidCastException if the handle maps to an object of another
                // type.
                value = (Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord)Interop.GenericMarshaler.ToObjInstance(out_0);
            }
            else
            {
                value = null;
            }
            return returnValue;
        }
        finally
        {
            // The item pointer starts out null, so PyXdecRef is only called when the callback
            // actually wrote one.
            if (tStringSeqGeneric != null)
            {
                Interop.ExchangeHost.PyXdecRef(new IntPtr(tStringSeqGeneric));
            }
        }
    }

    #endregion

}
