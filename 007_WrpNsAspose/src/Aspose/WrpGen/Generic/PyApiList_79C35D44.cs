/*
 * Fetches the VectorRasterizationOptions at an index of a Python-side list. A native callback
 * returns the element as a pointer, which is mapped back to a managed object.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_79C35D44
    {
        private const int mTypePyApiOffset = 35;
        private const int GetItemOffset = 0;

        /// <summary>
        /// Resolved once from the two offsets, thread-safely, the first time GetItem runs.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** argOut_0);
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Imaging.ImageOptions.VectorRasterizationOptions value)
        {
            void* argLocOut_0 = null;

            Int32 outcome = GetItemField.Value.Invoke(listId, index, &argLocOut_0);
            if (outcome == (Int32)PyOutcome.PYTOK)
            {
                // Only a PYTOK outcome reaches this conversion; any other code leaves value at
                // default and is passed back to the caller.
                value = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstanceRef(argLocOut_0);
                return outcome;
            }
            value = default(Aspose.Imaging.ImageOptions.VectorRasterizationOptions);
            return outcome;
        }
    }
}
