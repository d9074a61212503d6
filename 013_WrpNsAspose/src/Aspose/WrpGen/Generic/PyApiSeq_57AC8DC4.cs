// THIS FILE IS PART OF PYGC AUTO-GENERATED INTEROP SOURCE, DO NOT MODIFY

using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Reads one UInt16 element of a sequence through the callback at table 31, slot 0, created on
    /// first use. It returns the callback's status, with value set only for status 0 and to 0
    /// otherwise.
    /// </summary>
    static class PyApiSeq_57AC8DC4
    {
        static Lazy<GetItemDelegate> GetItemField=new Lazy<GetItemDelegate>(()=> ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        private const int mTypePyApiOffset = 31;
        
        private const int GetItemOffset = 0;
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, Int32 index, void** item, UInt16* argOut_0);

        internal unsafe static int GetItem(nint listId, Int32 index,out ushort value)
        {
            // The callback may also hand back an item pointer. The finally block passes any
            // non-null one to ExchangeHost.PyXdecRef whether this method returns normally or
            // Invoke throws.
            void* item = null;
            try
            {
                UInt16 argOutCoerced_0_ = 0;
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
