/*
 * Reads one VectorPathRecord from an external list by index through a native callback. The result
 * arrives as an IntPtr and is converted with GenericMarshaler.ToObjInstance and cast only when the
 * status is 0. Any non-null __e is passed to ExchangeHost.PyXdecRef afterwards.
 */
using Aspose.PSD.FileFormats.Core.VectorPaths;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_8294CCCD
    {
        private const int mTypePyApiOffset = 56;
        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, Int32 index, out Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord value)
        {
            void* __e = default;
            try
            {
                IntPtr _value = default;
                // GetItemField.Value triggers the one-time lookup of callback (56, 0) on the first
                // call.
                var x = GetItemField.Value(listId, index, &__e, &_value);
                if (x == 0)
                {
                    value = (Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord)GenericMarshaler.ToObjInstance(_value);
                }
                else
                {
                    value = default;
                }

                // Returns the raw status; 0 means value holds the element.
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
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => 
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

}

}
