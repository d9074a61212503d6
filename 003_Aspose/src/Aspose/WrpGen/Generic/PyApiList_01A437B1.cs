/*
 * Reads one element of a Python list as an Aspose.OCR.Rectangle through a StdCall callback that is
 * looked up via ExchangeHost on first use. The callback fills a VariantArg whose Value is turned
 * back into a GCHandle to reach the managed element.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using SysConvert = System.Convert;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_01A437B1
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, VariantArg* argOut_0);

        private const int mTypePyApiOffset = 8;
        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out global::Aspose.OCR.Rectangle value)
        {
            var item = new VariantArg();
            var moveResult = GetItemField.Value(listId, index, &item);
            if (moveResult != 0)
            {
                value = default;
                return moveResult;
            }

            // A ManagedProxy kind means the handle targets a SiApiStruct wrapper, so its Value is
            // unwrapped. Any other kind is cast straight to Rectangle.
            value = item.Kind == (int)VariantArgKind.ManagedProxy
                ? ((SiApiStruct<global::Aspose.OCR.Rectangle>)GCHandle.FromIntPtr(item.Value).Target).Value
                : (global::Aspose.OCR.Rectangle)GCHandle.FromIntPtr(item.Value).Target;

            return moveResult;
        }

        private static readonly Lazy<GetItemDelegate> GetItemField = 
            new Lazy<GetItemDelegate>(() => 
                    ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset),
                isThreadSafe: true);
    }
}
