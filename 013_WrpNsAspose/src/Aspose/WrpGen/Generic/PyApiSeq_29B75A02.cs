// THIS FILE IS PART OF PYGC AUTO-GENERATED INTEROP SOURCE, DO NOT MODIFY

using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using SiApiStruct = Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector4>;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Reads, tests and locates Vector4 elements of a sequence through three callbacks at table 24,
    /// slots 0 to 2, each created on first use. GetItem gets a VariantArg whose Value is a GCHandle
    /// pointer. Depending on Kind, it unwraps either an SiApiStruct wrapper or a boxed Vector4.
    /// Contains and IndexOf box the vector inside an SiApiStruct, so the callback always receives
    /// the wrapped form. The callback's int is returned unchanged by all three methods.
    /// </summary>
    static class PyApiSeq_29B75A02
    {
        static Lazy<GetItemDelegate> GetItemField=new Lazy<GetItemDelegate>(()=> ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        static Lazy<ContainsDelegate> ContainsField=new Lazy<ContainsDelegate>(()=> ExchangeHost.GetPyGenericCallback<ContainsDelegate>(mTypePyApiOffset, ContainsOffset));
        static Lazy<IndexOfDelegate> IndexOfField=new Lazy<IndexOfDelegate>(()=> ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(mTypePyApiOffset, IndexOfOffset));
        
        private const int mTypePyApiOffset = 24;
        
        private const int GetItemOffset = 0;
        private const int ContainsOffset = 1;
        private const int IndexOfOffset = 2;
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, Int32 index, void** item, VariantArg* argOut_0);

        internal unsafe static int GetItem(nint listId, Int32 index,out Aspose.ThreeD.Utilities.Vector4 value)
        {
            // Any item pointer the callback returns is passed to ExchangeHost.PyXdecRef in the
            // finally block, on either status and if Invoke throws.
            void* item = null;
            try
            {
                VariantArg argOutCoerced_0_= default(VariantArg);	
                var rc = GetItemField.Value.Invoke(listId, index, &item, &argOutCoerced_0_);
                // Only status 0 reads the handle. Any other status returns a default Vector4
                // without touching the VariantArg.
                if(rc==0)
                {
                    // With Kind 1 the handle's Target is an SiApiStruct and its Value is taken.
                    // With any other Kind, for example 0, Target itself is cast to Vector4. A
                    // Target of any other type makes the cast throw InvalidCastException.
                    value=argOutCoerced_0_.Kind==1 ? ((SiApiStruct)GCHandle.FromIntPtr(argOutCoerced_0_.Value).Target).Value: (Aspose.ThreeD.Utilities.Vector4)GCHandle.FromIntPtr(argOutCoerced_0_.Value).Target;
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
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int ContainsDelegate(nint listId, nint arg_0);

        internal unsafe static int Contains(nint listId, Aspose.ThreeD.Utilities.Vector4 value)
        {
            int rc;
            {	
                // The vector is wrapped in SiApiStruct before GenericMarshaler.FromNotNullInstance
                // converts it. This is the wrapped form that GetItem recognises by Kind 1.
                var arg_0  = GenericMarshaler.FromNotNullInstance(new SiApiStruct(value));
                rc = ContainsField.Value.Invoke(listId,arg_0);
            }
            return rc;
        }
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int IndexOfDelegate(nint listId, nint arg_0);

        internal unsafe static int IndexOf(nint listId, Aspose.ThreeD.Utilities.Vector4 value)
        {
            int rc;
            {	
                var arg_0  = GenericMarshaler.FromNotNullInstance(new SiApiStruct(value));
                rc = IndexOfField.Value.Invoke(listId,arg_0);
            }
            return rc;
        }
    }
}
