/*
 * Advances a native enumerator, identified by objId, by one step and yields the next Node. The
 * callback comes from ExchangeHost by offset and slot, resolved once, and writes an object handle
 * plus an optional item object through pointers. On an Item status the handle goes through
 * ToObjInstance and is cast to Node; other statuses return default, which is null for this
 * reference type. Any item object handed back is released in finally.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;


namespace Aspose.WrpGen.Interop
{
    internal static class PyApiEnumerator_BA8236A1
    {
        private   const int mTypePyApiOffset  = 2;
        private   const int MoveNextOffset    = 0;

        internal static unsafe MoveNextResult MoveNext(nint objId, out Aspose.ThreeD.Node value)
        {
            void* itemObj = null;
            try
            {
                // Here the value travels as an object handle rather than a VariantArg.
                nint value_value = default;
                var moveNextResult = (MoveNextResult) MoveNextField.Value(objId, &itemObj, &value_value);
                if (moveNextResult != MoveNextResult.Item)
                {
                    value = default;
                    return moveNextResult;
                }
                // The direct cast throws if the handle resolves to something other than a Node;
                // the exception leaves MoveNext after finally runs.
                value = (Aspose.ThreeD.Node) GenericMarshaler.ToObjInstance(value_value);
                return moveNextResult;
            }
            finally
            {
                // Released whether the cast succeeds or throws.
                if ((nint) itemObj != 0)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(itemObj));
                }
            }
        }

        private static Lazy<MoveNextDelegate> MoveNextField =
            new Lazy<MoveNextDelegate>(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(
            nint objId,
            void** item,
            nint* oarg_0
        );
    }
}
