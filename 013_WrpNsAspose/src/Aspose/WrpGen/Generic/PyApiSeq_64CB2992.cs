// THIS FILE IS PART OF PYGC AUTO-GENERATED INTEROP SOURCE, DO NOT MODIFY

using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Reads one Property element of a sequence through the callback at table 20, slot 0, created
    /// on first use. It returns an item pointer, which is released afterwards, and an object
    /// pointer, which becomes the Property through GenericMarshaler.ToObjInstanceRef when the
    /// status is 0.
    /// </summary>
    static class PyApiSeq_64CB2992
    {
        static Lazy<GetItemDelegate> GetItemField=new Lazy<GetItemDelegate>(()=> ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        private const int mTypePyApiOffset = 20;
        
        private const int GetItemOffset = 0;
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, Int32 index, void** item, void** argOut_0);

        internal unsafe static int GetItem(nint listId, Int32 index,out Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property value)
        {
            // Any non-null item pointer goes to ExchangeHost.PyXdecRef in the finally block; the
            // separate object pointer argOutCoerced_0_ is not released here.
            void* item = null;
            try
            {
                void* argOutCoerced_0_ = null;
                var rc = GetItemField.Value.Invoke(listId, index, &item, &argOutCoerced_0_);
                if(rc==0)
                {
                    // The converted object is cast to Property, so a mismatched type throws
                    // InvalidCastException rather than giving a nonzero status.
                    value=(Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property)GenericMarshaler.ToObjInstanceRef(argOutCoerced_0_);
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
