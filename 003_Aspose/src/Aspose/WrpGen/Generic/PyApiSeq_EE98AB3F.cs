/*
 * Returns an Aspose.OCR.RecognitionResult taken from an index of a native-side sequence. GetItem
 * runs an unmanaged stdcall function, obtained lazily from ExchangeHost through two constant
 * offsets, that writes an item pointer and an object pointer. The object pointer is turned into a
 * managed instance when the code is zero. The item pointer, if set, is released via
 * ExchangeHost.PyXdecRef in finally.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;

    internal static class PyApiSeq_EE98AB3F
    {
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.OCR.RecognitionResult value)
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
                    // The cast throws if the converted object has a different type; the finally
                    // block still runs.
                    value = (Aspose.OCR.RecognitionResult)GenericMarshaler.ToObjInstanceRef(value0);
                }
                else
                {
                    value = default(Aspose.OCR.RecognitionResult);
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
        /// <summary>
        /// Paired with GetItemOffset as the lookup key passed to GetPyGenericCallback.
        /// </summary>
        private const int mTypePyApiOffset =
        #region Value
        18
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
