/*
 * Fetches an Aspose.OCR.ContentArea by index from a native-side sequence. GetItem calls an
 * unmanaged callback resolved once through ExchangeHost.GetPyGenericCallback, which outputs an
 * item pointer and an object pointer. The object pointer is converted to a managed instance only
 * on a zero return code, and the item pointer is released in finally.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;

    internal static class PyApiSeq_76298E0B
    {
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.OCR.ContentArea value)
        {
            // Null before the call so a callback that writes nothing leaves nothing to release.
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
                    value = (Aspose.OCR.ContentArea)GenericMarshaler.ToObjInstanceRef(value0);
                }
                else
                {
                    // Any nonzero code gives the default value and is returned unchanged to the
                    // caller.
                    value = default(Aspose.OCR.ContentArea);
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
        13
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

        /// <summary>
        /// Marshaled as a stdcall native function; the extra item parameter is what the finally
        /// block releases.
        /// </summary>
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
