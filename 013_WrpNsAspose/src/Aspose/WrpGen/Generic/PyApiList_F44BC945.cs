// THIS FILE IS PART OF PYGC AUTO-GENERATED INTEROP SOURCE, DO NOT MODIFY

using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Connects a list of Aspose.ThreeD.Node objects to seven callbacks at table 3, slots 0 to 6,
    /// each created on its first use through Lazy. GetItem receives an object pointer and turns it
    /// back into a Node only when the status is 0. SetItem, Add, Insert, Remove, Contains and
    /// IndexOf pass the Node in as a handle from GenericMarshaler.FromObjInstance. Every method
    /// returns the callback's int untouched, so deciding what to do with a nonzero result is up to
    /// the caller.
    /// </summary>
    static class PyApiList_F44BC945
    {
        /// <summary>
        /// The delegate is built on first use and reused afterwards. A failed lookup is cached by
        /// Lazy and thrown again on every later call.
        /// </summary>
        static Lazy<GetItemDelegate> GetItemField=new Lazy<GetItemDelegate>(()=> ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        static Lazy<SetItemDelegate> SetItemField=new Lazy<SetItemDelegate>(()=> ExchangeHost.GetPyGenericCallback<SetItemDelegate>(mTypePyApiOffset, SetItemOffset));
        static Lazy<AddDelegate> AddField=new Lazy<AddDelegate>(()=> ExchangeHost.GetPyGenericCallback<AddDelegate>(mTypePyApiOffset, AddOffset));
        static Lazy<InsertDelegate> InsertField=new Lazy<InsertDelegate>(()=> ExchangeHost.GetPyGenericCallback<InsertDelegate>(mTypePyApiOffset, InsertOffset));
        static Lazy<RemoveDelegate> RemoveField=new Lazy<RemoveDelegate>(()=> ExchangeHost.GetPyGenericCallback<RemoveDelegate>(mTypePyApiOffset, RemoveOffset));
        static Lazy<ContainsDelegate> ContainsField=new Lazy<ContainsDelegate>(()=> ExchangeHost.GetPyGenericCallback<ContainsDelegate>(mTypePyApiOffset, ContainsOffset));
        static Lazy<IndexOfDelegate> IndexOfField=new Lazy<IndexOfDelegate>(()=> ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(mTypePyApiOffset, IndexOfOffset));

        /// <summary>
        /// Shared by all seven lookups; changing it moves every method to another table, while the
        /// slot numbers below stay the same.
        /// </summary>
        private const int mTypePyApiOffset = 3;

        private const int GetItemOffset = 0;
        private const int SetItemOffset = 1;
        private const int AddOffset = 2;
        private const int InsertOffset = 3;
        private const int RemoveOffset = 4;
        private const int ContainsOffset = 5;
        private const int IndexOfOffset = 6;

        /// <summary>
        /// This GetItem receives a raw object pointer rather than a VariantArg, and no item pointer
        /// is released afterwards.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, Int32 index, void** argOut_0);

        internal unsafe static int GetItem(nint listId, Int32 index, out Aspose.ThreeD.Node value)
        {
            void* argOutCoerced_0_ = null;
            var rc = GetItemField.Value.Invoke(listId,index,&argOutCoerced_0_);
            // The result of ToObjInstanceRef is cast to Node, so an object of any other type
            // throws InvalidCastException here instead of producing a status code.
            if(rc==0)
            {
                value= (Aspose.ThreeD.Node)GenericMarshaler.ToObjInstanceRef(argOutCoerced_0_);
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
        /// The index is forwarded as is, with no range check in this method; the callback's int is
        /// the only report of an out-of-range index.
        /// </summary>
        internal unsafe static int SetItem(nint listId, Int32 index, Aspose.ThreeD.Node value)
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

        internal unsafe static int Add(nint listId, Aspose.ThreeD.Node value)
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

        /// <summary>
        /// Insert takes an index like SetItem but calls slot 3 rather than slot 1, so the two must
        /// not be swapped when slots are renumbered.
        /// </summary>
        internal unsafe static int Insert(nint listId, Int32 index, Aspose.ThreeD.Node value)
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

        internal unsafe static int Remove(nint listId, Aspose.ThreeD.Node value)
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
        /// The int from the callback is returned without change, so its meaning, whether a flag or
        /// a failure code, belongs to the callback; the same holds for IndexOf and Remove.
        /// </summary>
        internal unsafe static int Contains(nint listId, Aspose.ThreeD.Node value)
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

        internal unsafe static int IndexOf(nint listId, Aspose.ThreeD.Node value)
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
