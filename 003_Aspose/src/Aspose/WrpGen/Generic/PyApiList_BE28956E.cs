/*
 * Fetches the element at an index from a native-side list and hands it back as an
 * Aspose.OCR.OCRTableCell. GetItem calls an unmanaged function obtained from ExchangeHost through
 * two constant offsets and cached in a lazy field. It converts the returned pointer only when the
 * call reports success.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;

    internal static class PyApiList_BE28956E
    {
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.OCR.OCRTableCell value)
        {
            // Starts null and is passed by address, and the callback writes the element pointer
            // into it.
            void* value0 = default(void*);
            int returnCode =
                #region GetItemField.Value
                GetItemField.Value
                #endregion
            (listId, index, &value0);
            if (returnCode == 0)
            {
                value = (Aspose.OCR.OCRTableCell)GenericMarshaler.ToObjInstanceRef(value0);
                return returnCode;
            }
            // Any nonzero code yields the type's default and the code is passed back unchanged, so
            // callers must check the return value before using value.
            value = default(Aspose.OCR.OCRTableCell);
            return returnCode;
        }

        #region mTypePyApiOffset
        private const int mTypePyApiOffset =
        #region Value
        4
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
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** argOut_0);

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
