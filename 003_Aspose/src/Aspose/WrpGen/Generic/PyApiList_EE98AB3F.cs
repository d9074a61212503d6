/*
 * Gives managed access to an Aspose.OCR.RecognitionResult stored at an index of a native-side
 * list. GetItem forwards the list handle and index to an unmanaged callback fetched once from
 * ExchangeHost and kept in a Lazy. If the callback returned zero, it wraps the returned pointer as
 * a managed object.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;

    internal static class PyApiList_EE98AB3F
    {
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.OCR.RecognitionResult value)
        {
            void* value0 = default(void*);
            int returnCode =
                #region GetItemField.Value
                GetItemField.Value
                #endregion
            (listId, index, &value0);
            if (returnCode == 0)
            {
                value = (Aspose.OCR.RecognitionResult)GenericMarshaler.ToObjInstanceRef(value0);
                return returnCode;
            }
            // Nonzero codes are not thrown; they come back as the result with value set to its
            // default.
            value = default(Aspose.OCR.RecognitionResult);
            return returnCode;
        }

        #region mTypePyApiOffset
        /// <summary>
        /// Together with GetItemOffset this constant is the lookup key given to
        /// GetPyGenericCallback, so it fixes which callback this class invokes.
        /// </summary>
        private const int mTypePyApiOffset =
        #region Value
        6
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
