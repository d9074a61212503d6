/*
 * Reads one double by index from a host-side list through the native callback at type slot 28,
 * method slot 0. The callback writes the number directly through a double pointer, with no
 * marshaler involved.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_23DE84C0
    {
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(28, 0));
        const int mTypePyApiOffset = 28;
        const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, double* oarg_0);

        internal static unsafe int GetItem(nint listId, int index, out double value)
        {
            double item;
            var result = GetItemField.Value(listId, index, &item);
            if (result == 0) 
            {
                // The double is copied as written. On any nonzero status, value is 0.0.
                value = item;
                return result;
            }

            value = default;
            return result;
        }

       
    }
}
