/*
 * Advances a native enumerator, identified by objId, by one step and yields the next Vector3. The
 * callback, looked up in ExchangeHost by offset and slot on first use, writes a VariantArg and may
 * set an item object pointer. The status is cast to MoveNextResult, and only Item causes
 * ToStcInstance to build the vector; other statuses give default. The finally block releases the
 * item object even if the conversion throws.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;


namespace Aspose.WrpGen.Interop
{
    internal static class PyApiEnumerator_A8761733
    {
        private   const int mTypePyApiOffset  = 11;
        private   const int MoveNextOffset    = 0;

        internal static unsafe MoveNextResult MoveNext(nint objId, out Aspose.ThreeD.Utilities.Vector3 value)
        {
            void* itemObj = null;
            try
            {
                // Stack storage for the returned value, filled by the callback through its
                // pointer.
                VariantArg value_value = default;
                var moveNextResult = (MoveNextResult) MoveNextField.Value(objId, &itemObj, &value_value);
                if (moveNextResult != MoveNextResult.Item)
                {
                    value = default;
                    return moveNextResult;
                }
                // The vector is built while itemObj is still held; finally releases it afterwards.
                value = GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.Vector3>(&value_value);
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
        /// Thread-safe lazy resolution of the callback.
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
