/*
 * Reads one element of a host-side list as an Aspose.PSD Layer. The stdcall callback is looked up
 * once from ExchangeHost through a Lazy field and writes an object pointer. On status zero,
 * GenericMarshaler.ToObjInstanceRef turns that pointer into the managed Layer.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
#line 10
    static class PyApiList_0D30925B
    {
        const int mTypePyApiOffset = 14;
        const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(System.IntPtr listId, System.Int32 index, void** argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(14, 0); });

#line 31
        internal unsafe static int GetItem(System.IntPtr listId, System.Int32 index, out Aspose.PSD.FileFormats.Psd.Layers.Layer value)
        {
            void* value_ = default(void*);
            int r = GetItemField.Value(listId, index, &value_);
            if (r == 0)
            {
                value = (Aspose.PSD.FileFormats.Psd.Layers.Layer) GenericMarshaler.ToObjInstanceRef(value_);
                return r;
            }

            // Any nonzero status yields a default Layer, and the status goes back unchanged for
            // the caller to check.
            value = default(Aspose.PSD.FileFormats.Psd.Layers.Layer);
            return r;
        }
    }
}
