/*
 * Wraps seven list operations for Vector4 elements: get, set, add, insert, remove, contains and
 * index lookup. Each operation has its own StdCall callback, resolved lazily from the table chosen
 * by mTypePyApiOffset at the slot given by its Offset constant. Every wrapper returns the
 * callback's int unchanged. Reads decode a VariantArg into a Vector4. Writes and queries wrap the
 * value in a new SiApiStruct<Vector4> and pass the handle from
 * GenericMarshaler.FromNotNullInstance.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.ThreeD.Utilities;
    using static Aspose.ThreeD.Formats.GLTF.StructuralMetadata;

    internal static class PyApiList_29B75A02
    {
        private const int mTypePyApiOffset = 9;
        /// <summary>
        /// Lazy defers each lookup until the first call of that operation, so operations that are
        /// never used are never resolved.
        /// </summary>
        private static Lazy<AddDelegate> AddField = new Lazy<AddDelegate>(() => ExchangeHost.GetPyGenericCallback<AddDelegate>(mTypePyApiOffset, AddOffset));
        private static Lazy<ContainsDelegate> ContainsField = new Lazy<ContainsDelegate>(() => ExchangeHost.GetPyGenericCallback<ContainsDelegate>(mTypePyApiOffset, ContainsOffset));
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        private static Lazy<IndexOfDelegate> IndexOfField = new Lazy<IndexOfDelegate>(() => ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(mTypePyApiOffset, IndexOfOffset));
        private static Lazy<InsertDelegate> InsertField = new Lazy<InsertDelegate>(() => ExchangeHost.GetPyGenericCallback<InsertDelegate>(mTypePyApiOffset, InsertOffset));
        private static Lazy<RemoveDelegate> RemoveField = new Lazy<RemoveDelegate>(() => ExchangeHost.GetPyGenericCallback<RemoveDelegate>(mTypePyApiOffset, RemoveOffset));
        private static Lazy<SetItemDelegate> SetItemField = new Lazy<SetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<SetItemDelegate>(mTypePyApiOffset, SetItemOffset));
        /// <summary>
        /// These are slot numbers within the table. Changing one makes its wrapper fetch a
        /// different callback from the same table.
        /// </summary>
        private const int GetItemOffset = 0;
        private const int SetItemOffset = 1;
        private const int AddOffset = 2;
        private const int InsertOffset = 3;
        private const int RemoveOffset = 4;
        private const int ContainsOffset = 5;
        private const int IndexOfOffset = 6;
        /// <summary>
        /// All delegates use StdCall so the marshaled function pointer matches the callback's
        /// calling convention.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, VariantArg* argOut_0);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int SetItemDelegate(IntPtr listId, int index, IntPtr arg_0);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int AddDelegate(IntPtr listId, IntPtr arg_0);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int InsertDelegate(IntPtr listId, int index, IntPtr arg_0);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int RemoveDelegate(IntPtr listId, IntPtr arg_0);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int ContainsDelegate(IntPtr listId, IntPtr arg_0);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int IndexOfDelegate(IntPtr listId, IntPtr arg_0);
        /// <summary>
        /// A status of 0 means the variant was filled and is decoded; any other status leaves value
        /// at default.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, out Vector4 value)
        {
            var argTemp_0 = new VariantArg();

            var result_0 = GetItemField.Value(listId, index, &argTemp_0);
            if (result_0 == 0)
            {
                // Kind Invalid marks a handle to a SiApiStruct<Vector4> wrapper that must be
                // unwrapped. Any other kind holds the Vector4 directly as the handle's target.
                value = argTemp_0.Kind == VariantKind.Invalid ? ((SiApiStruct<Vector4>)GCHandle.FromIntPtr(argTemp_0.Value).Target).Value : (Vector4)GCHandle.FromIntPtr(argTemp_0.Value).Target;
                return result_0;
            }
            else
            {
                value = default(Vector4);
                return result_0;
            }
        }
        /// <summary>
        /// The struct is wrapped in SiApiStruct&lt;Vector4&gt; so it can travel as an object
        /// handle. Add, Insert, Remove, Contains and IndexOf wrap it the same way.
        /// </summary>
        internal static int SetItem(IntPtr listId, int index, Vector4 value)
        {
            return SetItemField.Value(listId, index, GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector4>(value)));
        }
        internal static int Add(IntPtr listId, Vector4 value)
        {
            return AddField.Value(listId, GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector4>(value)));
        }
        /// <summary>
        /// index is passed through without a range check; the callback's status is the only report.
        /// </summary>
        internal static int Insert(IntPtr listId, int index, Vector4 value)
        {
            return InsertField.Value(listId, index, GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector4>(value)));
        }
        /// <summary>
        /// A new wrapper is made for every call, so the callback gets a fresh handle each time.
        /// </summary>
        internal static int Remove(IntPtr listId, Vector4 value)
        {
            return RemoveField.Value(listId, GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector4>(value)));
        }
        /// <summary>
        /// The result is not interpreted here. Callers decide what each int means for found or not
        /// found.
        /// </summary>
        internal static int Contains(IntPtr listId, Vector4 value)
        {
            return ContainsField.Value(listId, GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector4>(value)));
        }
        /// <summary>
        /// The raw int is returned as is, so callers must handle any index or status encoding
        /// themselves.
        /// </summary>
        internal static int IndexOf(IntPtr listId, Vector4 value)
        {
            return IndexOfField.Value(listId, GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector4>(value)));
        }
    }
}
