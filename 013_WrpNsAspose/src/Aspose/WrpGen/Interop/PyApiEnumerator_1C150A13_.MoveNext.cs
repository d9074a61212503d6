/*
 * Advances a native enumerator, identified by objId, by one step and yields the next int. The
 * callback is fetched once from ExchangeHost by table offset and slot, then called with pointers
 * for an item object and for the value. Its status is cast to MoveNextResult, and only Item passes
 * the value on; any other status returns default. The finally block releases any item object the
 * callback hands back.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;


namespace Aspose.WrpGen.Interop
{
    internal static class PyApiEnumerator_1C150A13
    {
        /// <summary>
        /// Table offset and slot used together to look up the native MoveNext callback.
        /// </summary>
        private   const int mTypePyApiOffset  = 19;
        private   const int MoveNextOffset    = 0;

        internal static unsafe MoveNextResult MoveNext(nint objId, out int value)
        {
            void* itemObj = null;
            try
            {
                int value_value = default;
                // The callback writes into stack locals through pointers.
                var moveNextResult = (MoveNextResult) MoveNextField.Value(objId, &itemObj, &value_value);
                if (moveNextResult != MoveNextResult.Item)
                {
                    value = default;
                    return moveNextResult;
                }
                value = value_value;
                return moveNextResult;
            }
            finally
            {
                // Runs on every exit path, including exceptions, so a returned item object is
                // always released.
                if ((nint) itemObj != 0)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(itemObj));
                }
            }
        }

        /// <summary>
        /// Thread-safe Lazy: the callback is resolved on the first MoveNext and reused after that.
        /// </summary>
        private static Lazy<MoveNextDelegate> MoveNextField =
            new Lazy<MoveNextDelegate>(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(
            nint objId,
            void** item,
            int* oarg_0
        );
    }
}
