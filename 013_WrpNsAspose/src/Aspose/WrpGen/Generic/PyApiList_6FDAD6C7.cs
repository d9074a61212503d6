/*
 * Gives full list access to Vector4 elements behind a native list handle. Every operation pairs a
 * StdCall delegate with a Lazy field that is resolved on first use from mTypePyApiOffset and that
 * operation's offset. GetItem reads an element back from a VariantArg with
 * GenericMarshaler.ToStcInstance. The other six operations go the opposite way: they wrap the
 * Vector4 in a new SiApiStruct<Vector4> and pass the handle that
 * GenericMarshaler.FromNotNullInstance makes from it. Each wrapper returns the callback's int
 * unchanged.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.ThreeD.Utilities;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    [SuppressMessage("ReSharper", "UnusedMember.Global")]
    internal static class PyApiList_6FDAD6C7
    {
        /// <summary>
        /// Shared by all seven lookups, while the offsets 0 to 6 below choose the operation, so
        /// reordering them would bind a wrapper to a different callback.
        /// </summary>
        private const int mTypePyApiOffset = 14;

        private const int GetItemOffset = 0;

        private const int SetItemOffset = 1;

        private const int AddOffset = 2;

        private const int InsertOffset = 3;

        private const int RemoveOffset = 4;

        private const int ContainsOffset = 5;

        private const int IndexOfOffset = 6;

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, VariantArg* oarg_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        internal static unsafe int GetItem(IntPtr listId, int index, out Vector4 value)
        {
            // The callback fills this VariantArg, and it is converted only on status 0.
            VariantArg oargLocal0 = default;

            int result = GetItemField.Value(listId, index, &oargLocal0);

            // A nonzero status returns a zero Vector4 and the status unchanged.
            if (result != 0)
            {
                value = default;
                return result;
            }

            value = GenericMarshaler.ToStcInstance<Vector4>(&oargLocal0);
            return result;
        }

        /// <summary>
        /// The element travels as a pointer-sized handle rather than as the struct itself, which is
        /// why every write-side wrapper builds a handle first.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int SetItemDelegate(nint listId, int index, nint iarg_0);

        private static Lazy<SetItemDelegate> SetItemField = new Lazy<SetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<SetItemDelegate>(mTypePyApiOffset, SetItemOffset));

        internal static int SetItem(IntPtr listId, int index, Vector4 value)
        {
            // A fresh SiApiStruct is built on each call and handed straight to
            // FromNotNullInstance, and since new never yields null, its not-null requirement
            // holds.
            int rclLocal0 = SetItemField.Value(listId, index, GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector4>(value)));

            return rclLocal0;
        }

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int AddDelegate(nint listId, nint iarg_0);

        private static Lazy<AddDelegate> AddField = new Lazy<AddDelegate>(() => ExchangeHost.GetPyGenericCallback<AddDelegate>(mTypePyApiOffset, AddOffset));

        /// <summary>
        /// Same handle conversion as SetItem, without an index.
        /// </summary>
        internal static int Add(IntPtr listId, Vector4 value)
        {
            int rclLocal0 = AddField.Value(listId, GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector4>(value)));

            return rclLocal0;
        }

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int InsertDelegate(nint listId, int index, nint iarg_0);

        private static Lazy<InsertDelegate> InsertField = new Lazy<InsertDelegate>(() => ExchangeHost.GetPyGenericCallback<InsertDelegate>(mTypePyApiOffset, InsertOffset));

        /// <summary>
        /// Index and value go to the callback as given, so bounds handling happens there and not
        /// here.
        /// </summary>
        internal static int Insert(IntPtr listId, int index, Vector4 value)
        {
            int rclLocal0 = InsertField.Value(listId, index, GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector4>(value)));

            return rclLocal0;
        }

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int RemoveDelegate(nint listId, nint iarg_0);

        private static Lazy<RemoveDelegate> RemoveField = new Lazy<RemoveDelegate>(() => ExchangeHost.GetPyGenericCallback<RemoveDelegate>(mTypePyApiOffset, RemoveOffset));

        /// <summary>
        /// A new handle is built for the lookup, so matching it against stored elements is left to
        /// the callback, not to Vector4 equality on the managed side.
        /// </summary>
        internal static int Remove(IntPtr listId, Vector4 value)
        {
            int rclLocal0 = RemoveField.Value(listId, GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector4>(value)));

            return rclLocal0;
        }

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int ContainsDelegate(nint listId, nint iarg_0);

        private static Lazy<ContainsDelegate> ContainsField = new Lazy<ContainsDelegate>(() => ExchangeHost.GetPyGenericCallback<ContainsDelegate>(mTypePyApiOffset, ContainsOffset));

        /// <summary>
        /// The int is returned raw, and no conversion to bool is made here.
        /// </summary>
        internal static int Contains(IntPtr listId, Vector4 value)
        {
            int rclLocal0 = ContainsField.Value(listId, GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector4>(value)));

            return rclLocal0;
        }

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int IndexOfDelegate(nint listId, nint iarg_0);

        private static Lazy<IndexOfDelegate> IndexOfField = new Lazy<IndexOfDelegate>(() => ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(mTypePyApiOffset, IndexOfOffset));

        /// <summary>
        /// Returned as-is, so any not-found value is whatever the callback reports.
        /// </summary>
        internal static int IndexOf(IntPtr listId, Vector4 value)
        {
            int rclLocal0 = IndexOfField.Value(listId, GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector4>(value)));

            return rclLocal0;
        }
    }
}
