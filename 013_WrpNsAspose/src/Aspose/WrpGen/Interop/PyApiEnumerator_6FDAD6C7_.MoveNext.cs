/*
 * Advances a native enumerator, identified by objId, by one step and yields the next Vector4. The
 * callback comes from ExchangeHost by offset and slot, resolved once, and writes a VariantArg plus
 * an optional item object through pointers. Only an Item status leads to a Vector4 being rebuilt
 * with ToStcInstance; other statuses return default. Whatever happens, a non-null item object is
 * released in the finally block.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;


namespace Aspose.WrpGen.Interop
{
    internal static class PyApiEnumerator_6FDAD6C7
    {
        private   const int mTypePyApiOffset  = 13;
        private   const int MoveNextOffset    = 0;

        internal static unsafe MoveNextResult MoveNext(nint objId, out Aspose.ThreeD.Utilities.Vector4 value)
        {
            void* itemObj = null;
            try
            {
                // The callback fills this local, which is then read back through its address.
                VariantArg value_value = default;
                var moveNextResult = (MoveNextResult) MoveNextField.Value(objId, &itemObj, &value_value);
                if (moveNextResult != MoveNextResult.Item)
                {
                    value = default;
                    return moveNextResult;
                }
                // The conversion happens before finally releases the item object.
                value = GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.Vector4>(&value_value);
                return moveNextResult;
            }
            finally
            {
                // A null pointer means no item object was handed back, so there is nothing to
                // release.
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
            VariantArg* oarg_0
        );
    }
}
