/*
 * Retrieves one Aspose.OCR.Character from a native-side list by index. The only method calls an
 * unmanaged stdcall function, resolved lazily from ExchangeHost with constant offsets. It maps the
 * pointer that function writes back to a managed object when the return code is zero.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;

    internal static class PyApiList_D112FF1B
    {
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.OCR.Character value)
        {
            void* value0 = default(void*);
            int returnCode =
                #region GetItemField.Value
                GetItemField.Value
                #endregion
            (listId, index, &value0);
            if (returnCode == 0)
            {
                // GenericMarshaler.ToObjInstanceRef turns the raw pointer into an object, and the
                // explicit cast throws if that object is not a Character.
                value = (Aspose.OCR.Character)GenericMarshaler.ToObjInstanceRef(value0);
                return returnCode;
            }
            value = default(Aspose.OCR.Character);
            return returnCode;
        }

        #region mTypePyApiOffset
        private const int mTypePyApiOffset =
        #region Value
        0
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
        /// <summary>
        /// Thread-safe Lazy: the first GetItem call resolves the delegate and every later call
        /// reuses it.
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
