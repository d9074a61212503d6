/*
 * Reads one Rectangle struct at an index of a list handle. The callback at slot (37, 0) fills a
 * VariantArg on the stack, and GenericMarshaler.ToStcInstance converts it into the struct.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_9614A2E0
    {
        private const int mTypePyApiOffset = 37;

        
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, VariantArg* oarg_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(37, 0);
        }, isThreadSafe: true);

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.PSD.Rectangle value)
        {
            // default(VariantArg) gives the callee a zeroed buffer to write into.
            VariantArg varg_backvalue_local = default(VariantArg);
            int result = GetItemField.Value(listId, index, &varg_backvalue_local);
            if (result == 0)
            {
                value = GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(&varg_backvalue_local);
                return result;
            }

            // A struct cannot be null, so failure yields default(Rectangle) with all fields zero.
            // Only the status tells this apart from a real empty rectangle.
            value = default(Aspose.PSD.Rectangle);
            return result;
        }
    }
}
