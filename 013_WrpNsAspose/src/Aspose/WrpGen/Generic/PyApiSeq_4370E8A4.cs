// THIS FILE IS PART OF PYGC AUTO-GENERATED INTEROP SOURCE, DO NOT MODIFY

using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Reads one EnumValue element of a sequence through the callback at table 19, slot 0, created
    /// on first use. The callback returns two pointers: an item pointer, released afterwards, and
    /// an object pointer converted back with GenericMarshaler.ToObjInstanceRef.
    /// </summary>
    static class PyApiSeq_4370E8A4
    {
        static Lazy<GetItemDelegate> GetItemField=new Lazy<GetItemDelegate>(()=> ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        private const int mTypePyApiOffset = 19;
        
        private const int GetItemOffset = 0;
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, Int32 index, void** item, void** argOut_0);

        internal unsafe static int GetItem(nint listId, Int32 index,out Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue value)
        {
            // A non-null item pointer is passed to ExchangeHost.PyXdecRef in the finally block on
            // every exit. The object pointer argOutCoerced_0_ is not released here.
            void* item = null;
            try
            {
                void* argOutCoerced_0_ = null;
                var rc = GetItemField.Value.Invoke(listId, index, &item, &argOutCoerced_0_);
                if(rc==0)
                {
                    // Cast to EnumValue, so an object of another type throws InvalidCastException
                    // instead of returning a status.
                    value=(Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue)GenericMarshaler.ToObjInstanceRef(argOutCoerced_0_);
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
