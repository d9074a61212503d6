// THIS FILE IS PART OF PYGC AUTO-GENERATED INTEROP SOURCE, DO NOT MODIFY

using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using SiApiStruct = Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector2>;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Reads one Vector2 element of a sequence through the callback at table 22, slot 0, created on
    /// first use, and returns the callback's status. On status 0 the VariantArg's Value is a
    /// GCHandle pointer, and Kind decides how its Target becomes a Vector2. On any other status
    /// value is a default Vector2.
    /// </summary>
    static class PyApiSeq_9F9569E6
    {
        static Lazy<GetItemDelegate> GetItemField=new Lazy<GetItemDelegate>(()=> ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        private const int mTypePyApiOffset = 22;
        
        private const int GetItemOffset = 0;
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, Int32 index, void** item, VariantArg* argOut_0);

        internal unsafe static int GetItem(nint listId, Int32 index,out Aspose.ThreeD.Utilities.Vector2 value)
        {
            // Holds any item pointer from the callback so the finally block can pass it to
            // ExchangeHost.PyXdecRef on every exit, including an exception from Invoke.
            void* item = null;
            try
            {
                VariantArg argOutCoerced_0_= default(VariantArg);	
                var rc = GetItemField.Value.Invoke(listId, index, &item, &argOutCoerced_0_);
                if(rc==0)
                {
                    // For Kind 1 the Target is an SiApiStruct and its Value is used. For any other
                    // Kind, such as 0, the Target is cast directly to Vector2 and throws
                    // InvalidCastException if it holds another type.
                    value=argOutCoerced_0_.Kind==1 ? ((SiApiStruct)GCHandle.FromIntPtr(argOutCoerced_0_.Value).Target).Value: (Aspose.ThreeD.Utilities.Vector2)GCHandle.FromIntPtr(argOutCoerced_0_.Value).Target;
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
