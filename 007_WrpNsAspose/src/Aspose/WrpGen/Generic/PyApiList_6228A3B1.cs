/*
 * Fetches the TiffDataType at an index of a Python-side list by calling a native callback that
 * writes an object reference into a pointer slot.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_6228A3B1
    {
        private const int mTypePyApiOffset = 28;
        private const int GetItemOffset = 0;

        /// <summary>
        /// Resolved once, thread-safely, on first use from the type and method offsets handed to
        /// ExchangeHost.GetPyGenericCallback.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** argOut_0);
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Imaging.FileFormats.Tiff.TiffDataType value)
        {
            void* argLocOut_0 = null;

            Int32 outcome = GetItemField.Value.Invoke(listId, index, &argLocOut_0);
            if (outcome == (Int32)PyOutcome.PYTOK)
            {
                // GenericMarshaler.ToObjInstanceRef turns the returned pointer into a managed
                // object, which is cast to TiffDataType; only a PYTOK outcome reaches this.
                value = (Aspose.Imaging.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstanceRef(argLocOut_0);
                return outcome;
            }
            value = default(Aspose.Imaging.FileFormats.Tiff.TiffDataType);
            return outcome;
        }
    }
}
