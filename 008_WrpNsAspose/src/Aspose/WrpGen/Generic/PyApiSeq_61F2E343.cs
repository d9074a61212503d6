/*
 * Fetches a TiffDataType from an external list by index through a native callback. On status 0 the
 * IntPtr result is converted with GenericMarshaler.ToObjInstance and cast; otherwise value is
 * default. Either way, a non-null __e goes to ExchangeHost.PyXdecRef before the status is
 * returned.
 */
using Aspose.PSD.FileFormats.Tiff;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_61F2E343
    {
        private const int mTypePyApiOffset = 81;
        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, Int32 index, out Aspose.PSD.FileFormats.Tiff.TiffDataType value)
        {
            void* __e = default;
            try
            {
                IntPtr _value = default;
                var x = GetItemField.Value(listId, index, &__e, &_value);
                if (x == 0)
                {
                    value = (Aspose.PSD.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstance(_value);
                }
                else
                {
                    value = default;
                }

                // The raw status goes back unchanged, and GetItem throws nothing of its own for a
                // failed read.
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
        /// The callback is resolved once, on first access, for offsets 81 and 0.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => 
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

}

}
