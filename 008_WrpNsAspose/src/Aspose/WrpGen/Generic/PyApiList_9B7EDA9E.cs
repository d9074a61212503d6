/*
 * Returns one PointF from a list across an interop boundary. The callback writes a VariantArg, and
 * on status 0 the point comes from the object referenced by its GCHandle, wrapped in SiApiStruct
 * when Kind is 1 and boxed otherwise. The callback is bound lazily.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.PSD;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_9B7EDA9E
    {
        internal static unsafe Int32 GetItem(System.IntPtr listId, Int32 index, out PointF value)
        {
            VariantArg outArg_value;

            Int32 _ret_val = GetItemField.Value(
                listId,
                index,
                &outArg_value
            );

            if (_ret_val == 0)
            {
                // Value is turned into a GCHandle and its Target is read. Kind 1 means the target
                // is an SiApiStruct<PointF> whose Value is the point. Other kinds unbox the target
                // as a PointF, which throws if it holds anything else.
                value = outArg_value.Kind == 1
                    ? ((SiApiStruct<PointF>)((GCHandle)outArg_value.Value).Target).Value
                    : (PointF)((GCHandle)outArg_value.Value).Target;
                return _ret_val;
            }

            // A non-zero status yields default(PointF), meaning X and Y are both 0, and the status
            // is returned.
            value = default;
            return _ret_val;
        }

        private const Int32 mTypePyApiOffset = 35;

        private const Int32 GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(
            System.IntPtr listId,
            Int32 index,
            VariantArg* argOut_0
        );

        /// <summary>
        /// The thread-safe Lazy binds the callback only once.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField
            = new Lazy<GetItemDelegate>(
                () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset,
                    GetItemOffset
                ), true);

    }
}
