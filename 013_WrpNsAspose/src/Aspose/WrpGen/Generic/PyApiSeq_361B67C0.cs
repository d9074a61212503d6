// THIS FILE IS PART OF PYGC AUTO-GENERATED INTEROP SOURCE, DO NOT MODIFY

using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using SiApiStruct = Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector3>;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Reads one Vector3 element of a sequence through the callback at table 23, slot 0, created on
    /// first use, and returns the callback's status. For status 0, value comes from a GCHandle
    /// whose kind of target is set by the VariantArg's Kind. For any other status, value is a
    /// default Vector3.
    /// </summary>
    static class PyApiSeq_361B67C0
    {
        static Lazy<GetItemDelegate> GetItemField=new Lazy<GetItemDelegate>(()=> ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        private const int mTypePyApiOffset = 23;
        
        private const int GetItemOffset = 0;
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, Int32 index, void** item, VariantArg* argOut_0);

        internal unsafe static int GetItem(nint listId, Int32 index,out Aspose.ThreeD.Utilities.Vector3 value)
        {
            // Starts null so the finally block passes a pointer to ExchangeHost.PyXdecRef only
            // when the callback set one, even if Invoke throws.
            void* item = null;
            try
            {
                VariantArg argOutCoerced_0_= default(VariantArg);	
                var rc = GetItemField.Value.Invoke(listId, index, &item, &argOutCoerced_0_);
                if(rc==0)
                {
                    // Kind 1 means the handle's Target is an SiApiStruct wrapper whose Value is
                    // read. Any other Kind casts Target straight to Vector3, which throws
                    // InvalidCastException if the object has another type.
                    value=argOutCoerced_0_.Kind==1 ? ((SiApiStruct)GCHandle.FromIntPtr(argOutCoerced_0_.Value).Target).Value: (Aspose.ThreeD.Utilities.Vector3)GCHandle.FromIntPtr(argOutCoerced_0_.Value).Target;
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
