/*
 * Reads a float element from a list by index through one native callback, which is bound lazily
 * from offset 10, slot 0, and then cached.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    internal static class PyApiList_FCB07591 {
        private const int mTypePyApiOffset = 10;

        private const int GetItemOffset = 0;

        private static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
    ExchangeHost.GetPyGenericCallback<GetItemDelegate>(PyApiList_FCB07591.mTypePyApiOffset, PyApiList_FCB07591.GetItemOffset),
    isThreadSafe: true);

        /// <summary>
        /// The callback writes into a stack-local float. value gets it only on status 0, otherwise
        /// 0.0f, and the status is returned unchanged.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, out System.Single value)
        {
            float arg_0;
            arg_0 = default(float);
            int result = PyApiList_FCB07591.GetItemField.Value(listId, index, &arg_0);
            if (result == 0)
            {
                value = arg_0;
                return result;
            }

            value = default(float);
            return result;
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, float* argOut_0);
    }
}
