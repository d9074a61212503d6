/*
 * Reads one element of a host-side sequence as an EmfFormat. GetItem calls a StdCall callback
 * resolved once from ExchangeHost by the two offsets, casts the object behind the returned handle,
 * and returns the callback's status code.
 */
using System;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic;

internal static class PyApiSeq_9A223DA2
{
    #region private in context

    private const int mTypePyApiOffset = 76;
    private const int GetItemOffset = 0;

    #endregion

    #region Delegates

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, nint* oarg_0);

    #endregion

    #region Fields

    /// <summary>
    /// Created on the first GetItem call; if the lookup throws, Lazy's default mode rethrows that
    /// same exception on later reads.
    /// </summary>
    private static Lazy<GetItemDelegate> GetItemField = new(
        () => Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
            mTypePyApiOffset, GetItemOffset)
    );

    #endregion

    #region Methods

    internal static unsafe int GetItem(nint listId, int index, out Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat value)
    {
        void* tStringSeqGeneric = null;
        try
        {
            int returnValue;
            nint out_0 = default;
            returnValue = GetItemField.Value(listId, index, &tStringSeqGeneric,  &out_0);
            // Only status 0 converts the handle; a code like 1 gives a null value and is passed
            // back as is.
            if (returnValue == 0)
            {
                value = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat)Interop.GenericMarshaler.ToObjInstance(out_0);
            }
            else
            {
                value = null;
            }
            return returnValue;
        }
        finally
        {
            // The finally block hands a set item pointer to PyXdecRef on success, on failure and
            // when an exception is thrown.
            if (tStringSeqGeneric != null)
            {
                Interop.ExchangeHost.PyXdecRef(new IntPtr(tStringSeqGeneric));
            }
        }
    }

    #endregion

}
