// THIS FILE IS PART OF PYGC AUTO-GENERATED INTEROP SOURCE, DO NOT MODIFY

using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Reads one double element of a sequence through the callback at table 26, slot 0, created
    /// lazily on first use. It returns the status, with value set from the callback for 0 and to 0d
    /// otherwise.
    /// </summary>
    static class PyApiSeq_1BA766B5
    {
        static Lazy<GetItemDelegate> GetItemField=new Lazy<GetItemDelegate>(()=> ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        private const int mTypePyApiOffset = 26;
        
        private const int GetItemOffset = 0;
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, Int32 index, void** item, Double* argOut_0);

        internal unsafe static int GetItem(nint listId, Int32 index,out double value)
        {
            // Kept null until the callback fills it, so the finally block passes a pointer to
            // ExchangeHost.PyXdecRef only when one was actually returned; this covers both return
            // paths and an exception from Invoke.
            void* item = null;
            try
            {
                Double argOutCoerced_0_ = 0d;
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
