/*
 * Reads one UInt16 from an external list by index through a native callback that writes into a
 * ushort local. On status 0 the number is returned in value; on any other status value is 0. A
 * non-null __e is passed to ExchangeHost.PyXdecRef in finally.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_4FC011C9
    {
        private const int mTypePyApiOffset = 100;
        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, Int32 index, out System.UInt16 value)
        {
            void* __e = default;
            try
            {
                ushort _value = default;
                var x = GetItemField.Value(listId, index, &__e, &_value);
                if (x == 0)
                {
                    value = (System.UInt16)(_value);
                }
                else
                {
                    value = default;
                }

                // The status itself is the return value.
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
        private unsafe delegate Int32 GetItemDelegate(nint listId, Int32 index, void** item, System.UInt16* oarg_0);        
        /// <summary>
        /// Callback (100, 0) is resolved once, on the first GetItem call.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => 
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

}

}
