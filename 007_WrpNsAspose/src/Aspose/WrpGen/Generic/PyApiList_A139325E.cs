/*
 * Fetches the VectorPathRecord at an index of a Python-side list. The native callback reports
 * success as an outcome code and delivers the element as a pointer.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_A139325E
    {
        private const int mTypePyApiOffset = 10;
        private const int GetItemOffset = 0;

        /// <summary>
        /// The callback delegate is created once, thread-safely, the first time it is needed.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** argOut_0);
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord value)
        {
            // Stays null until the callback stores the element pointer through its address.
            void* argLocOut_0 = null;

            Int32 outcome = GetItemField.Value.Invoke(listId, index, &argLocOut_0);
            if (outcome == (Int32)PyOutcome.PYTOK)
            {
                // The stored pointer is turned into its managed object by
                // GenericMarshaler.ToObjInstanceRef and cast to VectorPathRecord.
                value = (Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord)GenericMarshaler.ToObjInstanceRef(argLocOut_0);
                return outcome;
            }
            value = default(Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord);
            return outcome;
        }
    }
}
