/*
 * Reads one list element as a Layer through a native callback. GetItem invokes the lazily resolved
 * delegate with the list id and index, converts the returned IntPtr only when the status is 0, and
 * passes any non-null __e to ExchangeHost.PyXdecRef.
 */
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_5B1095DD
    {
        private const int mTypePyApiOffset = 65;
        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, Int32 index, out Aspose.PSD.FileFormats.Psd.Layers.Layer value)
        {
            void* __e = default;
            try
            {
                IntPtr _value = default;
                var x = GetItemField.Value(listId, index, &__e, &_value);
                if (x == 0)
                {
                    value = (Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(_value);
                }
                else
                {
                    value = default;
                }

                return x;
            }
            finally
            {
                // This check sits in finally, so __e is handed off even when the native call or
                // the cast throws.
                if ((nint)(__e) != 0)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(__e));
                }
            }
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(nint listId, Int32 index, void** item, IntPtr* oarg_0);        
        /// <summary>
        /// Callback (65, 0) is resolved on first use and cached for later calls.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => 
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

}

}
