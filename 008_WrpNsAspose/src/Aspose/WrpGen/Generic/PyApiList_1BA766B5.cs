/*
 * Reads one double from a host-side list. The stdcall callback is fetched once through
 * ExchangeHost, cached by Lazy, and writes the number straight into a local, so no marshaler call
 * is involved. On a nonzero status the out value is 0.0 and the status is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
#line 10
    static class PyApiList_1BA766B5
    {
        const int mTypePyApiOffset = 39;
        const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(System.IntPtr listId, System.Int32 index, System.Double* argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(39, 0); });

#line 31
        internal unsafe static int GetItem(System.IntPtr listId, System.Int32 index, out double value)
        {
            double value_ = default(double);
            int r = GetItemField.Value(listId, index, &value_);
            if (r == 0)
            {
                value = (double)value_;
                return r;
            }

            value = default(double);
            return r;
        }
    }
}
