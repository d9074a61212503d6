/*
 * Reads one string item from a host list by index, through a host callback, and converts the
 * native string argument into a .NET string. The callback is looked up on first use and reused
 * after that. A zero status means success; any other status is passed back with value set to null.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using MarshalCali = Aspose.WrpGen.Interop.GenericMarshaler;
    using MarshalVari = Aspose.WrpGen.Interop.VariantMarshaler;

    static class PyApiList_CBE911FC
    {
        const int mTypePyApiOffset = 33;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            IntPtr listId,
            int index,
            PyStringArg* argOut_0
            );
        /// <summary>
        /// Resolved from the pair (mTypePyApiOffset, GetItemOffset) on the first GetItem call and
        /// cached. Lazy's default mode lets only one thread run the lookup.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        internal static unsafe int GetItem(IntPtr listId, int index, out string value)
        {
            var localArgOut_0 = default(PyStringArg);
            var status = GetItemField.Value(listId, index, &localArgOut_0);

            if (status == 0)
            {
                value = MarshalCali.ToString(&localArgOut_0);
                return status;
            }
            value = null;
            return status;
        }
    }
}
