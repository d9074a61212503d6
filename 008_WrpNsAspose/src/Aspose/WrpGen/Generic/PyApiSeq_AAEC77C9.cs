/*
 * Reads the VectorRasterizationOptions at an index of an external list. GetItem calls the delegate
 * resolved for offsets (84, 0). Only on status 0 does it convert the returned IntPtr with
 * GenericMarshaler.ToObjInstance and cast it. It passes any non-null __e to ExchangeHost.PyXdecRef
 * in finally.
 */
using Aspose.PSD.ImageOptions;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_AAEC77C9
    {
        private const int mTypePyApiOffset = 84;
        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, Int32 index, out Aspose.PSD.ImageOptions.VectorRasterizationOptions value)
        {
            void* __e = default;
            try
            {
                IntPtr _value = default;
                var x = GetItemField.Value(listId, index, &__e, &_value);
                if (x == 0)
                {
                    value = (Aspose.PSD.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(_value);
                }
                else
                {
                    value = default;
                }

                return x;
            }
            finally
            {
                if ((nint)(__e) != 0)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(__e));
                }
            }
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(nint listId, Int32 index, void** item, IntPtr* oarg_0);        
        /// <summary>
        /// The delegate is created lazily, so ExchangeHost is queried only when the first read
        /// happens.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => 
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

}

}
