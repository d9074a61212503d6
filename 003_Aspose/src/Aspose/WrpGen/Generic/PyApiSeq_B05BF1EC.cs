/*
 * Returns the Aspose.OCR.OCRTable at an index of a native-side sequence. An unmanaged stdcall
 * callback, looked up by two constant offsets and cached, writes an item pointer and an object
 * pointer. GetItem converts the object pointer when the code is zero, and in finally passes the
 * item pointer to ExchangeHost.PyXdecRef whenever it is non-null.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;

    internal static class PyApiSeq_B05BF1EC
    {
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.OCR.OCRTable value)
        {
            // Stays null if the callback stores no item.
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
                    // Done inside try so a failing conversion still reaches the release in
                    // finally.
                    value = (Aspose.OCR.OCRTable)GenericMarshaler.ToObjInstanceRef(value0);
                }
                else
                {
                    value = default(Aspose.OCR.OCRTable);
                }
                return returnCode;
            }
            finally
            {
                if (item != null)
                {
                    ExchangeHost.PyXdecRef((System.IntPtr)item);
                }
            }
        }

        #region mTypePyApiOffset
        private const int mTypePyApiOffset =
        #region Value
        15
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
        /// <summary>
        /// The true flag makes the Lazy thread-safe, so concurrent first calls share one resolved
        /// delegate.
        /// </summary>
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
