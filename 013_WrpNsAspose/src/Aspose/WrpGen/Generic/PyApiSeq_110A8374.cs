// THIS FILE IS PART OF PYGC AUTO-GENERATED INTEROP SOURCE, DO NOT MODIFY

using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Reads one UInt32 element of a sequence through the callback at table 32, slot 0, created on
    /// first use. It returns the callback's status, and sets value only when that status is 0.
    /// </summary>
    static class PyApiSeq_110A8374
    {
        static Lazy<GetItemDelegate> GetItemField=new Lazy<GetItemDelegate>(()=> ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        private const int mTypePyApiOffset = 32;
        
        private const int GetItemOffset = 0;
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, Int32 index, void** item, UInt32* argOut_0);

        internal unsafe static int GetItem(nint listId, Int32 index,out uint value)
        {
            // The callback may also return an item pointer. Any non-null one is handed to
            // ExchangeHost.PyXdecRef in the finally block, whether the status was 0, nonzero, or
            // Invoke threw.
            void* item = null;
            try
            {
                UInt32 argOutCoerced_0_ = 0u;
                var rc = GetItemField.Value.Invoke(listId, index, &item, &argOutCoerced_0_);
                if(rc==0)
                {
                    value=argOutCoerced_0_;
                    return rc;
                }
                else
                {
                    value = default;
                    return rc;
                }
            }
            finally
            { 
                if(item!=null) { ExchangeHost.PyXdecRef(new IntPtr(item)); }
            }
        }
    }
}
