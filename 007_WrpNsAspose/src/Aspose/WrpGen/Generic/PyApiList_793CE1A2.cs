/*
 * Gets the CdrGradientStop at an index of a Python-side list through a lazily resolved native
 * callback that writes an object pointer.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_793CE1A2
    {
        private const int mTypePyApiOffset = 5;
        private const int GetItemOffset = 0;

        /// <summary>
        /// The Lazy defers the lookup until the first call and, because true is passed, runs it at
        /// most once across threads.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** argOut_0);
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop value)
        {
            // The callback receives the address of this slot and stores the element pointer in it.
            void* argLocOut_0 = null;

            Int32 outcome = GetItemField.Value.Invoke(listId, index, &argLocOut_0);
            if (outcome == (Int32)PyOutcome.PYTOK)
            {
                // ToObjInstanceRef maps that pointer to its managed object, which is cast here to
                // CdrGradientStop; a failure instead yields default and the raw outcome.
                value = (Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop)GenericMarshaler.ToObjInstanceRef(argLocOut_0);
                return outcome;
            }
            value = default(Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop);
            return outcome;
        }
    }
}
