/*
 * Wraps three native callbacks from table slot 21 for a sequence of Aspose.ThreeD.Node objects:
 * element fetch (entry 0), membership test (entry 1) and index lookup (entry 2). Each delegate is
 * resolved from ExchangeHost the first time its Lazy field is read. GetItem receives a raw pointer
 * and maps it back to a managed Node. Contains and IndexOf turn the Node into a handle with
 * GenericMarshaler.FromObjInstance and return the callback's int as is.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_F44BC945
    {
        private const int mTypePyApiOffset = 21;

        private const int GetItemOffset = 0;

        private const int ContainsOffset = GetItemOffset + 1;

        private const int IndexOfOffset = ContainsOffset + 1;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));  

        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.ThreeD.Node value)
        {
            void* item = default(void*);
            try
            {
                var tmp = default(void*);
                var ret = GetItemField.Value(listId, index, &item, &tmp);
                if (ret == 0)
                {
                    // The pointer is mapped through ToObjInstanceRef and then cast, so an object
                    // of another type throws InvalidCastException here; the finally block still
                    // releases item.
                    value = (Aspose.ThreeD.Node)GenericMarshaler.ToObjInstanceRef(tmp);
                }
                else
                {
                    // A nonzero status leaves value null and is passed back to the caller
                    // unchanged.
                    value = default(Aspose.ThreeD.Node);
                }
                return ret;
            }
            finally
            {
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }

         
        private static Lazy<ContainsDelegate> ContainsField = new Lazy<ContainsDelegate>(() => ExchangeHost.GetPyGenericCallback<ContainsDelegate>(mTypePyApiOffset, ContainsOffset));  

        
        internal static int Contains(IntPtr listId, Aspose.ThreeD.Node value)
        {
            // Unlike GetItem, no item pointer is produced here, so nothing has to be released
            // afterwards.
            return ContainsField.Value(listId, GenericMarshaler.FromObjInstance(value));
        }


        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return:MarshalAs(UnmanagedType.I4)]
        private unsafe delegate int ContainsDelegate(IntPtr listId, IntPtr arg_0);

        
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return:MarshalAs(UnmanagedType.I4)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);



        private static Lazy<IndexOfDelegate> IndexOfField = new Lazy<IndexOfDelegate>(() => ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(mTypePyApiOffset, IndexOfOffset));

        internal static int IndexOf(IntPtr listId, Aspose.ThreeD.Node value)
        {
            return IndexOfField.Value(listId, GenericMarshaler.FromObjInstance(value));
        }

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return:MarshalAs(UnmanagedType.I4)]
        private unsafe delegate int IndexOfDelegate(IntPtr listId, IntPtr arg_0);
    } // class  
} // namespace
