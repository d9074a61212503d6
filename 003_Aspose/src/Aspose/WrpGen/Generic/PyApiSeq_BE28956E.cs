/*
 * Reads the Aspose.OCR.OCRTableCell at an index from a native-side sequence. GetItem invokes an
 * unmanaged callback, resolved lazily from ExchangeHost with constant offsets, that returns an
 * item pointer and an object pointer. The object pointer becomes a managed cell on success, while
 * the item pointer goes to ExchangeHost.PyXdecRef in finally when it is non-null.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;

    internal static class PyApiSeq_BE28956E
    {
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.OCR.OCRTableCell value)
        {
            void* item = null;
            try
            {
                void* value0 = default(void*);
                int returnCode =
                    #region GetItemField.Value
                    GetItemField.Value
                    #endregion
                (listId, index, &item, &value0);
                if (returnCode == 0)
                {
                    // GenericMarshaler.ToObjInstanceRef maps the raw pointer to an object, which
                    // is then cast; a mismatched type throws.
                    value = (Aspose.OCR.OCRTableCell)GenericMarshaler.ToObjInstanceRef(value0);
                }
                else
                {
                    // Nonzero codes do not throw: the default cell is assigned and the code is
                    // returned.
                    value = default(Aspose.OCR.OCRTableCell);
                }
                return returnCode;
            }
            finally
            {
                // Checked for null so that a callback which wrote no item triggers no release.
                if (item != null)
                {
                    ExchangeHost.PyXdecRef((System.IntPtr)item);
                }
            }
        }

        #region mTypePyApiOffset
        private const int mTypePyApiOffset =
        #region Value
        16
        #endregion
        ;
        #endregion

        #region GetItemOffset
        private const int GetItemOffset =
        #region Value
        0
        #endregion
        ;
        #endregion

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, void** argOut_0);

        #region GetItemField
        private static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
        #region Value
        () =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true
        #endregion
            );
        #endregion
    }
}
