/*
 * Reads one element of a host-side sequence as an EmfPoint28To4. A StdCall callback, fetched once
 * from ExchangeHost by the offset pair, fills a handle; GetItem maps it to a managed object and
 * returns the callback's status.
 */
using System;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic;

internal static class PyApiSeq_486FA73C
{
    #region private in context

    private const int mTypePyApiOffset = 78;
    private const int GetItemOffset = 0;

    #endregion

    #region Delegates

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, nint* oarg_0);

    #endregion

    #region Fields

    /// <summary>
    /// Lazy defers the callback lookup to the first GetItem call and runs the factory only once,
    /// even with concurrent callers.
    /// </summary>
    private static Lazy<GetItemDelegate> GetItemField = new(
        () => Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
            mTypePyApiOffset, GetItemOffset)
    );

    #endregion

    #region Methods

    internal static unsafe int GetItem(nint listId, int index, out Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPoint28To4 value)
    {
        void* tStringSeqGeneric = null;
        try
        {
            int returnValue;
            nint out_0 = default;
            returnValue = GetItemField.Value(listId, index, &tStringSeqGeneric,  &out_0);
            // A zero status is success; for any nonzero status, for example 2, value is null and
            // that status is returned.
            if (returnValue == 0)
            {
                value = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPoint28To4)Interop.GenericMarshaler.ToObjInstance(out_0);
            }
            else
            {
                value = null;
            }
            return returnValue;
        }
        finally
        {
            // The finally block covers a throw in ToObjInstance too, so a set item pointer is
            // still passed to PyXdecRef.
            if (tStringSeqGeneric != null)
            {
                Interop.ExchangeHost.PyXdecRef(new IntPtr(tStringSeqGeneric));
            }
        }
    }

    #endregion

}
