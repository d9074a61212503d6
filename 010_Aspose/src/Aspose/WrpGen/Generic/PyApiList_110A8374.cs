/*
 * Reads one unsigned 32-bit integer from a host-side list. The stdcall callback is resolved once
 * from ExchangeHost and cached in a Lazy field. It writes the value into a local whose address is
 * passed. Status zero returns that value; any other status is returned with the out value set to
 * 0.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
#line 10
    static class PyApiList_110A8374
    {
        const int mTypePyApiOffset = 49;
        const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(System.IntPtr listId, System.Int32 index, System.UInt32* argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(49, 0); });

#line 31
        internal unsafe static int GetItem(System.IntPtr listId, System.Int32 index, out uint value)
        {
            uint value_ = default(uint);
            int r = GetItemField.Value(listId, index, &value_);
            if (r == 0)
            {
                value = (uint)value_;
                return r;
            }

            value = default(uint);
            return r;
        }
    }
}
