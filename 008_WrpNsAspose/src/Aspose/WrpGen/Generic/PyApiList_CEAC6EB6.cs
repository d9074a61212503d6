/*
 * Reads the TiffSRational at an index of the list behind listId by converting the object pointer
 * written by a callback that is resolved once and reused.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using Aspose.PSD.FileFormats.Tiff;

namespace Aspose.WrpGen.Generic
{
    // Auto-generated
    internal static class PyApiList_CEAC6EB6
    {
        private const int mTypePyApiOffset = 31;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void* *argOut_0);
        private const int GetItemOffset = 0;
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        internal static unsafe int GetItem(IntPtr listId, Int32 index, out TiffSRational value)
        {
            var argOut_0 = default(void*);
            Int32 __result__ = GetItemField.Value(listId, index, &argOut_0);
            if (__result__ == 0)
            {
                // Conversion runs only on status 0, so argOut_0 is never read when the callback
                // reports failure.
                value = (TiffSRational)GenericMarshaler.ToObjInstanceRef(argOut_0);
                return __result__;
            }

            value = default(TiffSRational);
            // A failing call hands back null together with the callback's nonzero status code.
            return __result__;
        }
    }
}
