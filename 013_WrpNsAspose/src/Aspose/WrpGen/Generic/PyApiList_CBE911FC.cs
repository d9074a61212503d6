// THIS FILE IS PART OF PYGC AUTO-GENERATED INTEROP SOURCE, DO NOT MODIFY

using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using PyStringArg = Aspose.WrpGen.Interop.PyStringArg;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Reads one string element of a list through the callback at table 16, slot 0, which is
    /// created on first use and writes into a PyStringArg held on the stack.
    /// </summary>
    static class PyApiList_CBE911FC
    {
        static Lazy<GetItemDelegate> GetItemField=new Lazy<GetItemDelegate>(()=> ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        private const int mTypePyApiOffset = 16;

        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, Int32 index,PyStringArg* argOut_0);

        internal unsafe static int GetItem(nint listId, Int32 index, out string value)
        {
            PyStringArg argOutCoerced_0_ = default(PyStringArg);
            var rc = GetItemField.Value.Invoke(listId,index,&argOutCoerced_0_);
            // Only a 0 status converts the PyStringArg with GenericMarshaler.ToString. Any other
            // status is returned with value left null.
            if(rc==0)
            {
                value= GenericMarshaler.ToString(&argOutCoerced_0_);
                return rc;
            }
            else
            {
                value=default;
                return rc;
            }
        }
    }
}
