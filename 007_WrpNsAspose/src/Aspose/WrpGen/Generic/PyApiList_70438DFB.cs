/*
 * Retrieves the IntRange at an index of a Python-side list through a native callback that returns
 * the element as an object pointer.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_70438DFB
    {
        private const int mTypePyApiOffset = 36;
        private const int GetItemOffset = 0;

        /// <summary>
        /// Thread-safe Lazy: the callback is fetched once from the offsets and reused by every
        /// later GetItem call.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** argOut_0);
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Imaging.IntRange value)
        {
            void* argLocOut_0 = null;

            Int32 outcome = GetItemField.Value.Invoke(listId, index, &argLocOut_0);
            if (outcome == (Int32)PyOutcome.PYTOK)
            {
                // The pointer becomes a managed object through GenericMarshaler.ToObjInstanceRef
                // and is then cast to IntRange.
                value = (Aspose.Imaging.IntRange)GenericMarshaler.ToObjInstanceRef(argLocOut_0);
                return outcome;
            }
            // On failure the out value is default(IntRange) and the outcome is returned untouched.
            value = default(Aspose.Imaging.IntRange);
            return outcome;
        }
    }
}
