/*
 * Fetches the FilterEffectMaskData at a list index through a native callback that is resolved
 * lazily for offsets (68, 0). On status 0 the returned IntPtr goes through
 * GenericMarshaler.ToObjInstance and a cast; on any other status value is default. A non-null __e
 * is then passed to ExchangeHost.PyXdecRef.
 */
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_679A9247
    {
        private const int mTypePyApiOffset = 68;
        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, Int32 index, out Aspose.PSD.FileFormats.Psd.Layers.LayerResources.FilterEffectMaskData value)
        {
            void* __e = default;
            try
            {
                IntPtr _value = default;
                // The call passes the addresses of two unmanaged locals on this stack frame, so
                // nothing needs pinning.
                var x = GetItemField.Value(listId, index, &__e, &_value);
                if (x == 0)
                {
                    value = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.FilterEffectMaskData)GenericMarshaler.ToObjInstance(_value);
                }
                else
                {
                    value = default;
                }

                return x;
            }
            finally
            {
                // The check is in finally, so the handoff also happens after a failing status or a
                // cast that throws.
                if ((nint)(__e) != 0)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(__e));
                }
            }
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(nint listId, Int32 index, void** item, IntPtr* oarg_0);        
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => 
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

}

}
