/*
 * Reads one element of a host-side list as an Aspose.PSD LayerState through a stdcall callback
 * that ExchangeHost.GetPyGenericCallback supplies. GetItem passes the list handle and index and
 * lets the callback write an object pointer into a local. It turns that pointer into a managed
 * reference only when the callback's status is zero.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
#line 10
    static class PyApiList_02992A18
    {
        const int mTypePyApiOffset = 9;
        const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(System.IntPtr listId, System.Int32 index, void** argOut_0);
        /// <summary>
        /// Lazy looks up the callback on the first GetItem and reuses it afterwards; the literals 9
        /// and 0 repeat mTypePyApiOffset and GetItemOffset.
        /// </summary>
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(9, 0); });

#line 31
        internal unsafe static int GetItem(System.IntPtr listId, System.Int32 index, out Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState value)
        {
            void* value_ = default(void*);
            int r = GetItemField.Value(listId, index, &value_);
            if (r == 0)
            {
                value = (Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState) GenericMarshaler.ToObjInstanceRef(value_);
                return r;
            }

            // On a nonzero status value_ is not read; the out value gets its default and the
            // status is passed back unchanged.
            value = default(Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState);
            return r;
        }
    }
}
