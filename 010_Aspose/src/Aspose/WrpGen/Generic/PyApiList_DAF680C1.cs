// THIS FILE IS PART OF PYGC AUTO-GENERATED INTEROP SOURCE, DO NOT MODIFY

using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using PyExceptionOrigin = Aspose.WrpGen.Interop.PyExceptionOrigin;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Connects a list of int arrays to seven callbacks obtained from ExchangeHost. Each method
    /// converts its arguments, calls one callback through a lazily created delegate and returns
    /// that callback's int unchanged. Every lookup uses table number 15 plus the method's own slot,
    /// 0 to 6, and happens only on the method's first call. GetItem is the only method that reads
    /// data back: it turns a VariantArg into an int array, and only when the callback returns 0.
    /// The other six pass the array in as a handle made by GenericMarshaler.FromObjInstance.
    /// </summary>
    static class PyApiList_DAF680C1
    {
        /// <summary>
        /// Lazy&lt;T&gt; delays GetPyGenericCallback until a method first reads Value. In its
        /// default mode the factory runs at most once, even when first calls happen at the same
        /// time. If the lookup throws, Lazy caches that exception and rethrows it on every later
        /// call.
        /// </summary>
        static Lazy<GetItemDelegate> GetItemField=new Lazy<GetItemDelegate>(()=> ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        static Lazy<SetItemDelegate> SetItemField=new Lazy<SetItemDelegate>(()=> ExchangeHost.GetPyGenericCallback<SetItemDelegate>(mTypePyApiOffset, SetItemOffset));
        static Lazy<AddDelegate> AddField=new Lazy<AddDelegate>(()=> ExchangeHost.GetPyGenericCallback<AddDelegate>(mTypePyApiOffset, AddOffset));
        static Lazy<InsertDelegate> InsertField=new Lazy<InsertDelegate>(()=> ExchangeHost.GetPyGenericCallback<InsertDelegate>(mTypePyApiOffset, InsertOffset));
        static Lazy<RemoveDelegate> RemoveField=new Lazy<RemoveDelegate>(()=> ExchangeHost.GetPyGenericCallback<RemoveDelegate>(mTypePyApiOffset, RemoveOffset));
        static Lazy<ContainsDelegate> ContainsField=new Lazy<ContainsDelegate>(()=> ExchangeHost.GetPyGenericCallback<ContainsDelegate>(mTypePyApiOffset, ContainsOffset));
        static Lazy<IndexOfDelegate> IndexOfField=new Lazy<IndexOfDelegate>(()=> ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(mTypePyApiOffset, IndexOfOffset));

        /// <summary>
        /// This is the first argument of all seven lookups. With the slot constants below it forms
        /// pairs such as (15, 0) for GetItem and (15, 6) for IndexOf.
        /// </summary>
        private const int mTypePyApiOffset = 15;

        private const int GetItemOffset = 0;
        private const int SetItemOffset = 1;
        private const int AddOffset = 2;
        private const int InsertOffset = 3;
        private const int RemoveOffset = 4;
        private const int ContainsOffset = 5;
        private const int IndexOfOffset = 6;

        /// <summary>
        /// The StdCall marshaling has to match the native callback, which writes its result into
        /// the VariantArg the caller points it at.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, Int32 index,VariantArg* argOut_0);

        internal unsafe static int GetItem(nint listId, Int32 index, PyExceptionOrigin origin, out int[] value)
        {
            // The VariantArg starts zeroed on the stack so that its address can be passed, and it
            // stays default if the callback writes nothing.
            VariantArg argOutCoerced_0_ = default(VariantArg);
            var rc = GetItemField.Value.Invoke(listId,index,&argOutCoerced_0_);
            // Zero is the success code. Only then is the VariantArg converted, and origin is used
            // only on this path. Any other code leaves value null and goes back to the caller
            // unchanged.
            if(rc==0)
            {
                value= SiApiArray_A4A29720.ToProtoArray(&argOutCoerced_0_,origin);
                return rc;
            }
            else
            {
                value=default;
                return rc;
            }
        }
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int SetItemDelegate(nint listId, Int32 index, nint arg_0);

        /// <summary>
        /// The inner block keeps arg_0 scoped to the call. Nothing made by FromObjInstance is
        /// released afterwards in this method.
        /// </summary>
        internal unsafe static int SetItem(nint listId, Int32 index, int[] value)
        {
            int rc;
            {
                var arg_0 = GenericMarshaler.FromObjInstance(value);	
                rc = SetItemField.Value.Invoke(listId,index,arg_0);
            }
            return rc;
        }
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int AddDelegate(nint listId, nint arg_0);

        internal unsafe static int Add(nint listId, int[] value)
        {
            int rc;
            {
                var arg_0 = GenericMarshaler.FromObjInstance(value);	
                rc = AddField.Value.Invoke(listId,arg_0);
            }
            return rc;
        }
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int InsertDelegate(nint listId, Int32 index, nint arg_0);

        internal unsafe static int Insert(nint listId, Int32 index, int[] value)
        {
            int rc;
            {
                var arg_0 = GenericMarshaler.FromObjInstance(value);	
                rc = InsertField.Value.Invoke(listId,index,arg_0);
            }
            return rc;
        }
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int RemoveDelegate(nint listId, nint arg_0);

        internal unsafe static int Remove(nint listId, int[] value)
        {
            int rc;
            {
                var arg_0 = GenericMarshaler.FromObjInstance(value);	
                rc = RemoveField.Value.Invoke(listId,arg_0);
            }
            return rc;
        }
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int ContainsDelegate(nint listId, nint arg_0);

        /// <summary>
        /// The callback's int comes back as is, so whether it is a flag, an index or a failure code
        /// is decided by the callback; IndexOf works the same way.
        /// </summary>
        internal unsafe static int Contains(nint listId, int[] value)
        {
            int rc;
            {
                var arg_0 = GenericMarshaler.FromObjInstance(value);	
                rc = ContainsField.Value.Invoke(listId,arg_0);
            }
            return rc;
        }
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int IndexOfDelegate(nint listId, nint arg_0);

        internal unsafe static int IndexOf(nint listId, int[] value)
        {
            int rc;
            {
                var arg_0 = GenericMarshaler.FromObjInstance(value);	
                rc = IndexOfField.Value.Invoke(listId,arg_0);
            }
            return rc;
        }
    }
}
