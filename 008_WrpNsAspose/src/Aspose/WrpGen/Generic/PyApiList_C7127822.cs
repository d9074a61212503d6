/*
 * Returns the TypeToolFontInfo at an index of the list behind listId: a callback fetched once
 * writes an object pointer, which is converted to the managed instance only when the status is 0.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;

namespace Aspose.WrpGen.Generic
{
    // Auto-generated
    internal static class PyApiList_C7127822
    {
        private const int mTypePyApiOffset = 22;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void* *argOut_0);
        private const int GetItemOffset = 0;
        /// <summary>
        /// The delegate is created on the first GetItem call rather than at type load, so a failing
        /// lookup surfaces there and, being cached by Lazy, again on every later call.
        /// </summary>
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        internal static unsafe int GetItem(IntPtr listId, Int32 index, out TypeToolFontInfo value)
        {
            var argOut_0 = default(void*);
            Int32 __result__ = GetItemField.Value(listId, index, &argOut_0);
            if (__result__ == 0)
            {
                value = (TypeToolFontInfo)GenericMarshaler.ToObjInstanceRef(argOut_0);
                return __result__;
            }

            value = default(TypeToolFontInfo);
            return __result__;
        }
    }
}
