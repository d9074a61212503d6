/*
 * Gets the ColorMap at an index of a Python-side list through a native callback that writes an
 * object pointer, which GenericMarshaler maps back to a managed object.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_AD9D9BA5
    {
        private const int mTypePyApiOffset = 2;
        private const int GetItemOffset = 0;

        /// <summary>
        /// Resolved once, thread-safely, on first use.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** argOut_0);
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Imaging.ColorMap value)
        {
            void* argLocOut_0 = null;

            Int32 outcome = GetItemField.Value.Invoke(listId, index, &argLocOut_0);
            if (outcome == (Int32)PyOutcome.PYTOK)
            {
                value = (Aspose.Imaging.ColorMap)GenericMarshaler.ToObjInstanceRef(argLocOut_0);
                return outcome;
            }
            // On failure value is default(ColorMap) and the native code is returned unchanged.
            value = default(Aspose.Imaging.ColorMap);
            return outcome;
        }
    }
}
