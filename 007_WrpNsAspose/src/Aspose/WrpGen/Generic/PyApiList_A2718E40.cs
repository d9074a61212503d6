/*
 * Reads an Int16 element of a Python-side list. The native callback writes the number straight
 * into a local, which is copied out on PYTOK.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_A2718E40
    {
        private const int mTypePyApiOffset = 48;
        private const int GetItemOffset = 0;

        /// <summary>
        /// Bound lazily and thread-safely from the offsets on first use.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, Int16* argOut_0);
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Int16 value)
        {
            Int16 argLocOut_0 = 0;

            Int32 outcome = GetItemField.Value.Invoke(listId, index, &argLocOut_0);
            if (outcome == (Int32)PyOutcome.PYTOK)
            {
                value = argLocOut_0;
                return outcome;
            }
            // A zero on failure cannot be told apart from a stored zero, so callers must check the
            // returned outcome.
            value = 0;
            return outcome;
        }
    }
}
