// THIS FILE IS PART OF PYGC AUTO-GENERATED INTEROP SOURCE, DO NOT MODIFY

using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Reads one bool element of a sequence through the callback at table 25, slot 0, which is
    /// created on first use. It returns the callback's status and sets value from the callback only
    /// when that status is 0.
    /// </summary>
    static class PyApiSeq_3AC634AC
    {
        static Lazy<GetItemDelegate> GetItemField=new Lazy<GetItemDelegate>(()=> ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        private const int mTypePyApiOffset = 25;
        
        private const int GetItemOffset = 0;
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, Int32 index, void** item, bool* argOut_0);

        internal unsafe static int GetItem(nint listId, Int32 index,out bool value)
        {
            // Besides the bool, the callback may return an item pointer. The finally block passes
            // any non-null pointer to ExchangeHost.PyXdecRef on every exit: a 0 status, a nonzero
            // status or an exception from Invoke.
            void* item = null;
            try
            {
                bool argOutCoerced_0_ = false;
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
