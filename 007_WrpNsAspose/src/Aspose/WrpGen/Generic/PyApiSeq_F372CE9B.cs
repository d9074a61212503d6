/*
 * Reads an item of any type from a host sequence by index and converts it to a .NET object. The
 * callback comes from a Lazy declared below GetItem and is resolved once. It writes a VariantArg
 * and an item object pointer. The variant goes through VariantMarshaler.ToVariant with origin only
 * on a zero status. The pointer is passed to ExchangeHost.PyXdecRef in the finally block, after
 * that conversion has finished.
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

    internal static class PyApiSeq_F372CE9B
    {
        private const Int32 mTypePyApiOffset = 111;
        private const Int32 GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, Int32 index, PyExceptionOrigin origin, out Object value)
        {
            // Starts null, so the finally block calls PyXdecRef only when the callback actually
            // set it.
            void* outDirtyPyApiObject = null;
            try
            {
                VariantArg itemPyApiObject = default(VariantArg);

                var result = GetItemField.Value(listId, index, &outDirtyPyApiObject, &itemPyApiObject);
                if (result == 0) {
                    // On a non-zero status the variant is never converted, and value is null.
                    value = VariantMarshaler.ToVariant(&itemPyApiObject, origin);
                }
                else {
                    value = null;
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
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, VariantArg* argOut_0);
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
