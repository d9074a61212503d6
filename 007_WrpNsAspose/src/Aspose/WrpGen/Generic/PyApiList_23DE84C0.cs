/*
 * Reads one double from a list held across an interop boundary. GetItem resolves the callback
 * lazily and lets it write the element straight into a local double. It copies that into the out
 * value only when the call returns 0.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// ISpList{double} implementation.
    /// </summary>
    internal static class PyApiList_23DE84C0
    {

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            nint listId, int index,
            double* oarg_0);

        /// <summary>
        /// ISpList{double} interface pointer
        /// </summary>
        private const int mTypePyApiOffset = 50; // 0x00000032

        /// <summary>
        /// Method ISpList{double}.get_Item offset.
        /// </summary>
        private const int GetItemOffset = 0; // 0x00000000

        /// <summary>
        /// The lookup runs once, on the first GetItem call, and later calls reuse the cached
        /// delegate.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        /// <summary>
        /// Invokes ISpList{double}.get_Item method.
        /// </summary>
        internal static unsafe int GetItem(
            nint listId, int index, out double value)
        {
            // The callee writes directly into this stack slot, so no conversion step follows.
            double
                value_unsafe = 0.0;

            int
                callResult = GetItemField.Value(
                    listId, index,
                    &value_unsafe);

            if (callResult == 0)
            {
                value = value_unsafe;
            }
            else
            {
                // On a nonzero status the out value is 0.0 and the status goes back to the caller.
                value = default;
            }

            return callResult;
        }

    }
}
