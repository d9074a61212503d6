/*
 * Reads a float item from a host sequence by index. The callback comes from a Lazy declared below
 * GetItem and is resolved once. It writes the float and an item object pointer. The float is
 * copied out on a zero status and is 0 otherwise. In the finally block the pointer, if set, is
 * passed to ExchangeHost.PyXdecRef, so this happens on success, on failure and when the callback
 * throws.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.Imaging;
    using Aspose.Imaging.FileFormats.Cdr.Types;
    using Aspose.Imaging.FileFormats.Emf.Dtyp.CommonDataStructures;
    using Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects;
    using Aspose.Imaging.FileFormats.Emf.Emf.Objects;
    using Aspose.Imaging.FileFormats.Emf.Emf.Records;
    using Aspose.Imaging.FileFormats.Wmf.Objects;
    using Aspose.Imaging.ImageFilters.ComplexUtils;
    using Aspose.Imaging.MagicWand;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    internal static class PyApiSeq_FCB07591
    {
        private const Int32 mTypePyApiOffset = 113;
        private const Int32 GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, Int32 index, out float value)
        {
            // Starts null, so the finally block calls PyXdecRef only when the callback actually
            // set it.
            void* outDirtyPyApiObject = null;
            try
            {
                float itemPyApiObject = default(float);

                var result = GetItemField.Value(listId, index, &outDirtyPyApiObject, &itemPyApiObject);
                if (result == 0) {
                    value = itemPyApiObject;
                }
                else {
                    // Callers must check the returned status to tell this 0 from a stored 0.
                    value = default(float);
                }
                return result;
            }
            finally
            {
                if ((IntPtr)outDirtyPyApiObject != IntPtr.Zero)
                    ExchangeHost.PyXdecRef(new IntPtr(outDirtyPyApiObject));
            }
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, float* argOut_0);
        /// <summary>
        /// Only read when GetItem runs, so its position after GetItem makes no difference. Lazy's
        /// default mode lets a single thread run the lookup.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>
            (
                () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset)
            );
    }
}
