/*
 * Looks up an Aspose.OCR.Character by index in a native-side sequence. The single method calls an
 * unmanaged callback, resolved once from ExchangeHost and held in a thread-safe Lazy, that outputs
 * an item pointer plus an object pointer. It converts the object pointer on a zero code and
 * releases a non-null item pointer through ExchangeHost.PyXdecRef in finally.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;

    internal static class PyApiSeq_D112FF1B
    {
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.OCR.Character value)
        {
            // Null until the callback writes it; finally relies on that to skip the release.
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
                    value = (Aspose.OCR.Character)GenericMarshaler.ToObjInstanceRef(value0);
                }
                else
                {
                    // A nonzero code leaves value at its default and goes back to the caller
                    // unchanged.
                    value = default(Aspose.OCR.Character);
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
        12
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
        /// First use resolves the delegate; later calls reuse the cached one.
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
