// THIS FILE IS PART OF PYGC AUTO-GENERATED INTEROP SOURCE, DO NOT MODIFY

using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Reads one Int16 element of a sequence through the callback at table 27, slot 0, created on
    /// first use. It returns the callback's status, with value filled only for status 0 and set to
    /// 0 otherwise.
    /// </summary>
    static class PyApiSeq_A2718E40
    {
        static Lazy<GetItemDelegate> GetItemField=new Lazy<GetItemDelegate>(()=> ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        private const int mTypePyApiOffset = 27;
        
        private const int GetItemOffset = 0;
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, Int32 index, void** item, Int16* argOut_0);

        internal unsafe static int GetItem(nint listId, Int32 index,out short value)
        {
            // The pointer starts null so the finally block can tell whether the callback supplied
            // one. A non-null pointer goes to ExchangeHost.PyXdecRef whichever branch returns, or
            // when Invoke throws.
            void* item = null;
            try
            {
                Int16 argOutCoerced_0_ = 0;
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
