/*
 * Reads one element of an external list as a plain object. The callback fills a VariantArg, which
 * VariantMarshaler.ToVariant turns into a managed value on status 0, with the caller's
 * PyExceptionOrigin passed along. Any other status leaves value null. Any non-null __e goes to
 * ExchangeHost.PyXdecRef.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_AB001DF4
    {
        private const int mTypePyApiOffset = 95;
        private const int GetItemOffset = 0;

        /// <summary>
        /// origin is used only by the conversion and is never given to the native callback.
        /// </summary>
        internal static unsafe int GetItem(nint listId, Int32 index, PyExceptionOrigin origin, out object value)
        {
            void* __e = default;
            try
            {
                VariantArg _value = default;
                var x = GetItemField.Value(listId, index, &__e, &_value);
                if (x == 0)
                {
                    value = (object)(VariantMarshaler.ToVariant(&_value, origin));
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
        private unsafe delegate Int32 GetItemDelegate(nint listId, Int32 index, void** item, VariantArg* oarg_0);        
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => 
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

}

}
