/*
 * Reads an Aspose.OCR.Rectangle at an index from a native-side sequence. GetItem calls an
 * unmanaged callback, looked up once from ExchangeHost by constant offsets, that writes both an
 * item pointer and a VariantArg holding a GCHandle. The value is recovered from the handle's
 * target. The item pointer is handed to ExchangeHost.PyXdecRef in a finally block whether the call
 * succeeds, fails or the conversion throws.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;

    internal static class PyApiSeq_01A437B1
    {
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.OCR.Rectangle value)
        {
            // Null means the callback produced no item, in which case nothing is released.
            void* item = null;
            try
            {
                VariantArg value0 = default(VariantArg);
                int returnCode =
                    #region GetItemField.Value
                    GetItemField.Value
                    #endregion
                (listId, index, &item, &value0);
                if (returnCode == 0)
                {
                    // When Kind is Native the handle targets an SiApiStruct<Rectangle> wrapper,
                    // the same type SctBindings.Factories builds for Rectangle, and its Value is
                    // unwrapped; any other kind targets the Rectangle itself.
                    value =
                        (value0.Kind == (int)VariantKind.Native)
                        ? ((SiApiStruct<Aspose.OCR.Rectangle>)System.Runtime.InteropServices.GCHandle.FromIntPtr(value0.Value).Target).Value
                        : (Aspose.OCR.Rectangle)System.Runtime.InteropServices.GCHandle.FromIntPtr(value0.Value).Target;
                }
                else
                {
                    value = default(Aspose.OCR.Rectangle);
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
        19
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
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, VariantArg* argOut_0);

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
