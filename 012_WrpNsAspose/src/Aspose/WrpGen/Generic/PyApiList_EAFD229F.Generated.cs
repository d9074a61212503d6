/*
 * Forwards seven list operations on Resource elements to native callbacks: read, write, add,
 * insert, remove, membership and position. Each callback is identified by type offset 1 plus the
 * operation's offset constant. ExchangeHost resolves each callback the first time its method runs
 * and reuses it afterwards. Resource arguments become IntPtr handles through
 * GenericMarshaler.FromObjInstance. The one value flowing back, from GetItem, goes through
 * ToObjInstanceRef. Every method returns the callback's Int32 unchanged, and GetItem reads 0 as
 * success.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;




namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_EAFD229F
    {
        /// <summary>
        /// This value is the first argument of every GetPyGenericCallback call below; the operation
        /// constants supply the second.
        /// </summary>
        private const Int32 mTypePyApiOffset = 1;
        const Int32 GetItemOffset = 0;
        const Int32 SetItemOffset = 1;
        const Int32 AddOffset = 2;
        const Int32 InsertOffset = 3;
        const Int32 RemoveOffset = 4;
        const Int32 ContainsOffset = 5;
        const Int32 IndexOfOffset = 6;

        #region delegates

        /// <summary>
        /// GetItem's result comes back through the void** slot, which the callback fills with a
        /// pointer. Every delegate here uses the stdcall convention.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** argOut_0);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate Int32 SetItemDelegate(IntPtr listId, Int32 index, IntPtr arg_0);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate Int32 AddDelegate(IntPtr listId, IntPtr arg_0);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate Int32 InsertDelegate(IntPtr listId, Int32 index, IntPtr arg_0);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate Int32 RemoveDelegate(IntPtr listId, IntPtr arg_0);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate Int32 ContainsDelegate(IntPtr listId, IntPtr arg_0);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate Int32 IndexOfDelegate(IntPtr listId, IntPtr arg_0);

        #endregion

        #region static fields

        /// <summary>
        /// Default Lazy&lt;T&gt; builds each delegate once, even under concurrent first use. If the
        /// factory throws, that exception is cached and rethrown on later accesses.
        /// </summary>
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>
        (
            () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(1, 0)
        );
        static Lazy<SetItemDelegate> SetItemField = new Lazy<SetItemDelegate>
        (
            () => ExchangeHost.GetPyGenericCallback<SetItemDelegate>(1, 1)
        );
        static Lazy<AddDelegate> AddField = new Lazy<AddDelegate>
        (
            () => ExchangeHost.GetPyGenericCallback<AddDelegate>(1, 2)
        );
        static Lazy<InsertDelegate> InsertField = new Lazy<InsertDelegate>
        (
            () => ExchangeHost.GetPyGenericCallback<InsertDelegate>(1, 3)
        );
        static Lazy<RemoveDelegate> RemoveField = new Lazy<RemoveDelegate>
        (
            () => ExchangeHost.GetPyGenericCallback<RemoveDelegate>(1, 4)
        );
        static Lazy<ContainsDelegate> ContainsField = new Lazy<ContainsDelegate>
        (
            () => ExchangeHost.GetPyGenericCallback<ContainsDelegate>(1, 5)
        );
        static Lazy<IndexOfDelegate> IndexOfField = new Lazy<IndexOfDelegate>
        (
            () => ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(1, 6)
        );

        #endregion

        #region PyApi methods

        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Resource value)
        {
            // Starts null and is read only when the return code is 0, so a failing callback leaves
            // nothing to convert.
            void* argOut0 = default(void*);
            var returnCode = GetItemField.Value(listId, index, &argOut0);
            if (returnCode == 0)
            {
                // ToObjInstanceRef maps the pointer back to a managed object. If that object is
                // not a Resource, the cast throws InvalidCastException.
                value = (Resource) GenericMarshaler.ToObjInstanceRef(argOut0);
                return returnCode;
            }
            value = default(Resource);
            return returnCode;
        }
        internal static Int32 SetItem(IntPtr listId, Int32 index, Resource value)
        {
            // The value is converted to a handle before the callback runs, and the return code is
            // passed back without any check.
            return SetItemField.Value(listId, index, GenericMarshaler.FromObjInstance(value));
        }
        internal static Int32 Add(IntPtr listId, Resource value)
        {
            return AddField.Value(listId, GenericMarshaler.FromObjInstance(value));
        }
        internal static Int32 Insert(IntPtr listId, Int32 index, Resource value)
        {
            return InsertField.Value(listId, index, GenericMarshaler.FromObjInstance(value));
        }
        internal static Int32 Remove(IntPtr listId, Resource value)
        {
            return RemoveField.Value(listId, GenericMarshaler.FromObjInstance(value));
        }
        internal static Int32 Contains(IntPtr listId, Resource value)
        {
            // Contains and IndexOf hand back only the callback's Int32, so nothing here tells a
            // status apart from the answer.
            return ContainsField.Value(listId, GenericMarshaler.FromObjInstance(value));
        }
        internal static Int32 IndexOf(IntPtr listId, Resource value)
        {
            return IndexOfField.Value(listId, GenericMarshaler.FromObjInstance(value));
        }

        #endregion

    }
}
