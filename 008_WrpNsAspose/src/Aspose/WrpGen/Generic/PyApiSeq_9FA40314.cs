/*
 * Reads the PattResourceData at an index of an external list. GetItem calls the delegate for
 * offsets (72, 0), which writes a status, __e and an IntPtr. The IntPtr is converted and cast only
 * on status 0, and any non-null __e is passed to ExchangeHost.PyXdecRef.
 */
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_9FA40314
    {
        private const int mTypePyApiOffset = 72;
        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, Int32 index, out Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData value)
        {
            void* __e = default;
            try
            {
                IntPtr _value = default;
                var x = GetItemField.Value(listId, index, &__e, &_value);
                // Only status 0 counts as success; with status 1, value is default and 1 is
                // returned.
                if (x == 0)
                {
                    value = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData)GenericMarshaler.ToObjInstance(_value);
                }
                else
                {
                    value = default;
                }

                return x;
            }
            finally
            {
                // This check runs after both outcomes and after any exception from the cast.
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
