/*
 * Advances a native enumerator, identified by objId, by one step and yields the next Vector2. A
 * lazily resolved callback, looked up in ExchangeHost by offset and slot, fills a VariantArg and
 * may hand back an item object. When the status is Item, the VariantArg is converted through
 * ToStcInstance; any other status returns default. The finally block releases the item object
 * whether the call returns or throws.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;


namespace Aspose.WrpGen.Interop
{
    internal static class PyApiEnumerator_690D13E3
    {
        private   const int mTypePyApiOffset  = 9;
        private   const int MoveNextOffset    = 0;

        internal static unsafe MoveNextResult MoveNext(nint objId, out Aspose.ThreeD.Utilities.Vector2 value)
        {
            void* itemObj = null;
            try
            {
                // Stack buffer the callback fills; its address is passed because the conversion
                // reads it through a pointer.
                VariantArg value_value = default;
                var moveNextResult = (MoveNextResult) MoveNextField.Value(objId, &itemObj, &value_value);
                if (moveNextResult != MoveNextResult.Item)
                {
                    value = default;
                    return moveNextResult;
                }
                // The conversion runs before finally releases itemObj, so it completes while the
                // item is still held.
                value = GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.Vector2>(&value_value);
                return moveNextResult;
            }
            finally
            {
                if ((nint) itemObj != 0)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(itemObj));
                }
            }
        }

        /// <summary>
        /// Resolved once, thread-safely, on the first call.
        /// </summary>
        private static Lazy<MoveNextDelegate> MoveNextField =
            new Lazy<MoveNextDelegate>(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(
            nint objId,
            void** item,
            VariantArg* oarg_0
        );
    }
}
