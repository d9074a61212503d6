/*
 * Fetches a Rectangle from an external list by index through a native callback that writes into a
 * VariantArg. On status 0, GenericMarshaler.ToStcInstance builds the Rectangle from that
 * VariantArg; otherwise value is default. Any non-null __e goes to ExchangeHost.PyXdecRef in
 * finally.
 */
using Aspose.PSD;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_9614A2E0
    {
        private const int mTypePyApiOffset = 88;
        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, Int32 index, out Aspose.PSD.Rectangle value)
        {
            void* __e = default;
            try
            {
                // The VariantArg is zero-initialized and passed by address, so the callback fills
                // it in place.
                VariantArg _value = default;
                var x = GetItemField.Value(listId, index, &__e, &_value);
                if (x == 0)
                {
                    value = (Aspose.PSD.Rectangle)(GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(&_value));
                }
                else
                {
                    value = default;
                }

                // Returns the raw status unchanged.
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
        private unsafe delegate Int32 GetItemDelegate(nint listId, Int32 index, void** item, VariantArg* oarg_0);        
        /// <summary>
        /// The callback is resolved for offsets (88, 0) once, on first use.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => 
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

}

}
