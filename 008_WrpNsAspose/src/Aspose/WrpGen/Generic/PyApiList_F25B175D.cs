/*
 * Returns the Single[] element at an index of the list behind listId. GetItem takes a
 * PyExceptionOrigin that is not sent to the callback but forwarded, with the filled VariantArg, to
 * SiApiArray_FCB07591.ToProtoArray.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    // Auto-generated
    internal static class PyApiList_F25B175D
    {
        private const int mTypePyApiOffset = 46;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, VariantArg* argOut_0);
        private const int GetItemOffset = 0;
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        internal static unsafe int GetItem(IntPtr listId, Int32 index, PyExceptionOrigin origin, out Single[] value)
        {
            var argOut_0 = default(VariantArg);
            Int32 __result__ = GetItemField.Value(listId, index, &argOut_0);
            if (__result__ == 0)
            {
                // origin is consumed only by this conversion step.
                value = SiApiArray_FCB07591.ToProtoArray(&argOut_0, origin);
                return __result__;
            }

            // On a nonzero status the array is null, not empty.
            value = default(Single[]);
            return __result__;
        }
    }
}
