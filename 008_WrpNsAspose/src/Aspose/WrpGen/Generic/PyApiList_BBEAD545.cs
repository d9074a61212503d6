/*
 * Returns the OSTypeStructure at an index of the list behind listId by converting the object
 * pointer that a lazily resolved callback writes, and returns the callback's status code
 * unchanged.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;

namespace Aspose.WrpGen.Generic
{
    // Auto-generated
    internal static class PyApiList_BBEAD545
    {
        private const int mTypePyApiOffset = 20;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void* *argOut_0);
        private const int GetItemOffset = 0;
        /// <summary>
        /// The lookup is keyed only by the two constants (20 and 0 here); whatever it returns is
        /// used as a GetItemDelegate, so the callback must take a list id, an index and an out
        /// pointer and return an int status.
        /// </summary>
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        internal static unsafe int GetItem(IntPtr listId, Int32 index, out OSTypeStructure value)
        {
            var argOut_0 = default(void*);
            Int32 __result__ = GetItemField.Value(listId, index, &argOut_0);
            if (__result__ == 0)
            {
                value = (OSTypeStructure)GenericMarshaler.ToObjInstanceRef(argOut_0);
                return __result__;
            }

            value = default(OSTypeStructure);
            return __result__;
        }
    }
}
