/*
 * Returns the Aspose.OCR.OCRTableRow found at an index of a native-side sequence. The unmanaged
 * callback, resolved once from ExchangeHost and cached in a thread-safe Lazy, outputs an item
 * pointer and an object pointer. The object pointer becomes a managed instance on success, and the
 * item pointer is released through ExchangeHost.PyXdecRef in finally.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;

    internal static class PyApiSeq_22895176
    {
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.OCR.OCRTableRow value)
        {
            // Declared outside try so finally can see whatever the callback stored here.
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
                    value = (Aspose.OCR.OCRTableRow)GenericMarshaler.ToObjInstanceRef(value0);
                }
                else
                {
                    // The return code is passed through unchanged; value is set to the default so
                    // the out parameter is assigned on this path too.
                    value = default(Aspose.OCR.OCRTableRow);
                }
                return returnCode;
            }
            finally
            {
                // Runs after a failing code or a throwing cast too, so the item pointer is handed
                // back on every path that set it.
                if (item != null)
                {
                    ExchangeHost.PyXdecRef((System.IntPtr)item);
                }
            }
        }

        #region mTypePyApiOffset
        private const int mTypePyApiOffset =
        #region Value
        17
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
