/*
 * Fetches one UInt32 from an external list at an index through a native callback. The callback
 * writes the number into a uint local through a pointer. On status 0 GetItem returns it in value;
 * otherwise value is 0. A non-null __e is passed to ExchangeHost.PyXdecRef in finally.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_A987E49E
    {
        private const int mTypePyApiOffset = 101;
        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, Int32 index, out System.UInt32 value)
        {
            void* __e = default;
            try
            {
                // uint and System.UInt32 are the same type, so the later cast changes nothing.
                uint _value = default;
                var x = GetItemField.Value(listId, index, &__e, &_value);
                if (x == 0)
                {
                    value = (System.UInt32)(_value);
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
        private unsafe delegate Int32 GetItemDelegate(nint listId, Int32 index, void** item, System.UInt32* oarg_0);        
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => 
        {
            // The callback is resolved for offsets (101, 0) on the first GetItem call.
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

}

}
