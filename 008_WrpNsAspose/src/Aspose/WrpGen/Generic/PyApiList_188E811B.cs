/*
 * Reads one element of a host-side list as an Aspose.PSD ColorComponent. The index and list handle
 * go to a stdcall callback resolved lazily from ExchangeHost, and the callback writes an object
 * pointer. Only on status zero does ToObjInstanceRef map that pointer to the managed object.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
#line 10
    static class PyApiList_188E811B
    {
        const int mTypePyApiOffset = 7;
        const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(System.IntPtr listId, System.Int32 index, void** argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(7, 0); });

#line 31
        internal unsafe static int GetItem(System.IntPtr listId, System.Int32 index, out Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent value)
        {
            void* value_ = default(void*);
            int r = GetItemField.Value(listId, index, &value_);
            if (r == 0)
            {
                value = (Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent) GenericMarshaler.ToObjInstanceRef(value_);
                return r;
            }

            // For any nonzero status the out value takes its default and the same status is
            // returned.
            value = default(Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent);
            return r;
        }
    }
}
