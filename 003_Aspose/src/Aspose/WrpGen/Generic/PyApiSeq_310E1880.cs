/*
 * Looks up an Aspose.OCR.DefectAreas by index in a native-side sequence. GetItem runs an unmanaged
 * stdcall function obtained lazily from ExchangeHost and receives from it an item pointer and an
 * object pointer. It converts the object pointer with GenericMarshaler.ToObjInstanceRef when the
 * code is zero, and passes a non-null item pointer to ExchangeHost.PyXdecRef before returning.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;

    internal static class PyApiSeq_310E1880
    {
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.OCR.DefectAreas value)
        {
            // Must stay null until the callback writes it, since finally releases it only when
            // non-null.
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
                    // The explicit cast throws if the converted object is not DefectAreas; finally
                    // still releases the item.
                    value = (Aspose.OCR.DefectAreas)GenericMarshaler.ToObjInstanceRef(value0);
                }
                else
                {
                    value = default(Aspose.OCR.DefectAreas);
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
        14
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
