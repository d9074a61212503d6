/*
 * Wraps three native callbacks from table slot 29 for a sequence whose elements are int arrays:
 * element fetch, membership test and index lookup. Each callback is resolved from ExchangeHost
 * only when its Lazy field is first read. GetItem receives the element as a VariantArg, converts
 * it with SiApiArray_A4A29720 and releases any item pointer the callback left. Contains and
 * IndexOf pass the array across as a handle from GenericMarshaler and return the callback's int
 * unchanged.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_DAF680C1
    {
        private const int mTypePyApiOffset = 29;

        private const int GetItemOffset = 0;

        /// <summary>
        /// Entry numbers within the slot run on from GetItem, so Contains is 1 and IndexOf is 2;
        /// changing them changes which native function each delegate is bound to.
        /// </summary>
        private const int ContainsOffset = GetItemOffset + 1;

        private const int IndexOfOffset = ContainsOffset + 1;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));  

        internal unsafe static int GetItem(IntPtr listId, int index, PyExceptionOrigin origin, out int[] value)
        {
            void* item = default(void*);
            try
            {
                var tmp = default(VariantArg);
                var ret = GetItemField.Value(listId, index, &item, &tmp);
                if (ret == 0)
                {
                    // The conversion runs only on a 0 status, so tmp is never read after a failed
                    // call; origin is handed on to the conversion.
                    value = SiApiArray_A4A29720.ToProtoArray(&tmp, origin);
                }
                else
                {
                    // On a nonzero status value is null, and the status is returned for the caller
                    // to act on.
                    value = default;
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
        
        internal static int Contains(IntPtr listId, int[] value)
        {
            return ContainsField.Value(listId, GenericMarshaler.FromObjInstance(value));
        }

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, VariantArg* argOut_0);  

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return:MarshalAs(UnmanagedType.I4)]
        private unsafe delegate int ContainsDelegate(IntPtr listId, IntPtr arg_0);



        private static Lazy<IndexOfDelegate> IndexOfField = new Lazy<IndexOfDelegate>(() => ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(mTypePyApiOffset, IndexOfOffset));

        internal static int IndexOf(IntPtr listId, int[] value)
        {
            return IndexOfField.Value(listId, GenericMarshaler.FromObjInstance(value));
        }


        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return:MarshalAs(UnmanagedType.I4)]
        private unsafe delegate int IndexOfDelegate(IntPtr listId, IntPtr arg_0);
    } // class  
} // namespace
