/*
 * Steps a native enumerator whose elements are GanttBarShowFor enum values. The callback is
 * resolved lazily from ExchangeHost with type offset 8 and slot 0. It writes the element as a
 * plain int, so no object marshaling is involved. A non-null item pointer is still passed to
 * ExchangeHost.PyXdecRef once the call finishes.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Tasks.Visualization;

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class PyApiEnumerator_7A0F5F45
    {
        private const int mTypePyApiOffset = 8;
        private const int MoveNextOffset = 0;

        private static Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(IntPtr objId, void** item, int* oarg_0);
        internal static unsafe MoveNextResult MoveNext(IntPtr objId, out Aspose.Tasks.Visualization.GanttBarShowFor value)
        {
            void* item_0 = null;
            try
            {
                // The element arrives as an int rather than a handle because the enum is passed by
                // its underlying value.
                int oarg_0 = 0;
                MoveNextResult result = (MoveNextResult)MoveNextField.Value((IntPtr)objId, &item_0, &oarg_0);
                if (result != MoveNextResult.OK)
                {
                    value = default(Aspose.Tasks.Visualization.GanttBarShowFor);
                    return result;
                }
                // Casting an int to an enum never throws in C#. A number outside the named members
                // is kept as is.
                value = (Aspose.Tasks.Visualization.GanttBarShowFor)oarg_0;
                return result;
            }
            finally
            {
                // The pointer is released in finally, so it is freed on every exit after the
                // callback has run.
                if (item_0 != null)
                {
                    ExchangeHost.PyXdecRef((IntPtr)item_0);
                }
            }
        }
    }
}
