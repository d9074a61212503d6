/*
 * Reads an Aspose.OCR.SpellChecker.SuggestedWord at an index from a native-side sequence. The
 * unmanaged callback, fetched from ExchangeHost with constant offsets and cached in a Lazy, fills
 * an item pointer and a VariantArg whose Value is a GCHandle pointer. GetItem rebuilds the value
 * from the handle's target and, in finally, passes any item pointer to ExchangeHost.PyXdecRef.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;

    internal static class PyApiSeq_5ADB006E
    {
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.OCR.SpellChecker.SuggestedWord value)
        {
            void* item = null;
            try
            {
                // Zero-initialised on the stack; its address is taken without pinning because it
                // is a local.
                VariantArg value0 = default(VariantArg);
                int returnCode =
                    #region GetItemField.Value
                    GetItemField.Value
                    #endregion
                (listId, index, &item, &value0);
                if (returnCode == 0)
                {
                    // A Native kind means the handle points at an SiApiStruct<SuggestedWord>
                    // wrapper, matching the factory SctBindings registers for this type, so Value
                    // is read from it; otherwise the target is cast directly.
                    value =
                        (value0.Kind == (int)VariantKind.Native)
                        ? ((SiApiStruct<Aspose.OCR.SpellChecker.SuggestedWord>)System.Runtime.InteropServices.GCHandle.FromIntPtr(value0.Value).Target).Value
                        : (Aspose.OCR.SpellChecker.SuggestedWord)System.Runtime.InteropServices.GCHandle.FromIntPtr(value0.Value).Target;
                }
                else
                {
                    value = default(Aspose.OCR.SpellChecker.SuggestedWord);
                }
                return returnCode;
            }
            finally
            {
                // Releases the item even when the code is nonzero.
                if (item != null)
                {
                    ExchangeHost.PyXdecRef((System.IntPtr)item);
                }
            }
        }

        #region mTypePyApiOffset
        private const int mTypePyApiOffset =
        #region Value
        20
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
