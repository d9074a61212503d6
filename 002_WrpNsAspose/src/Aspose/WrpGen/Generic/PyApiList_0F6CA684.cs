/*
 * Forwards list operations on IHyperlinkContainer elements to a host-side list. It uses seven
 * native callbacks from type slot 9, whose method slots 0 to 6 are get, set, add, insert, remove,
 * contains and index-of. Reads return a VariantArg that GetItem wraps as an interface twin. Each
 * write or query first converts the managed value with DowncastMarshaler.FromInstance and passes
 * the VariantArg by value. Every method returns the callback's int status untouched, so callers
 * must interpret the status codes themselves. The enumerator for the same element type uses slot
 * 8.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_0F6CA684
    {
        /// <summary>
        /// Each of the seven Lazy fields resolves its own callback independently, on the first use
        /// of that operation. A list that is only read therefore never looks up the SetItem through
        /// IndexOf callbacks.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(9, 0));
        private static Lazy<SetItemDelegate> SetItemField = new Lazy<SetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<SetItemDelegate>(9, 1));
        private static Lazy<AddDelegate> AddField = new Lazy<AddDelegate>(() => ExchangeHost.GetPyGenericCallback<AddDelegate>(9, 2));
        private static Lazy<InsertDelegate> InsertField = new Lazy<InsertDelegate>(() => ExchangeHost.GetPyGenericCallback<InsertDelegate>(9, 3));
        private static Lazy<RemoveDelegate> RemoveField = new Lazy<RemoveDelegate>(() => ExchangeHost.GetPyGenericCallback<RemoveDelegate>(9, 4));
        private static Lazy<ContainsDelegate> ContainsField = new Lazy<ContainsDelegate>(() => ExchangeHost.GetPyGenericCallback<ContainsDelegate>(9, 5));
        private static Lazy<IndexOfDelegate> IndexOfField = new Lazy<IndexOfDelegate>(() => ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(9, 6));
        /// <summary>
        /// Mirrors the first argument passed to every GetPyGenericCallback call in this class; the
        /// seven method offsets below match their second arguments 0 to 6.
        /// </summary>
        const int mTypePyApiOffset = 9;
        const int GetItemOffset = 0;
        const int SetItemOffset = 1;
        const int AddOffset = 2;
        const int InsertOffset = 3;
        const int RemoveOffset = 4;
        const int ContainsOffset = 5;
        const int IndexOfOffset = 6;

        /// <summary>
        /// Only GetItem takes an out pointer; every other delegate receives its element as a
        /// VariantArg by value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, VariantArg* oarg_0);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int SetItemDelegate(nint listId, int index, VariantArg iarg_0);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int AddDelegate(nint listId, VariantArg iarg_0);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int InsertDelegate(nint listId, int index, VariantArg iarg_0);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int RemoveDelegate(nint listId, VariantArg iarg_0);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int ContainsDelegate(nint listId, VariantArg iarg_0);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int IndexOfDelegate(nint listId, VariantArg iarg_0);

        /// <summary>
        /// Reads one element by index. On a zero status the VariantArg is wrapped with
        /// ToTwinOrgnInstance; any other status yields default with the code passed back unchanged.
        /// </summary>
        internal static unsafe int GetItem(nint listId, int index, out Slides.IHyperlinkContainer value)
        {
            VariantArg item;
            var result = GetItemField.Value(listId, index, &item);
            if (result == 0) 
            {
                value = GenericMarshaler.ToTwinOrgnInstance<Slides.IHyperlinkContainer, WrpNs_Aspose.WrpNs_Slides.RwpCs_IHyperli_3D2269EF>(&item);
                return result;
            }

            value = default;
            return result;
        }

        /// <summary>
        /// Converts value with PyExceptionOrigin.PyCallback, then replaces the element at index.
        /// Index validity is left entirely to the callback, whose status is returned as is.
        /// </summary>
        internal static int SetItem(nint listId, int index, Slides.IHyperlinkContainer value)
        {
            return SetItemField.Value(listId, index, DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback));
        }

        /// <summary>
        /// Appends value after converting it to a VariantArg. The callback's status is the only
        /// result.
        /// </summary>
        internal static int Add(nint listId, Slides.IHyperlinkContainer value)
        {
            return AddField.Value(listId, DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback));
        }

        /// <summary>
        /// Converts value and then inserts it at the given index, with the same conversion and
        /// status handling as SetItem.
        /// </summary>
        internal static int Insert(nint listId, int index, Slides.IHyperlinkContainer value)
        {
            return InsertField.Value(listId, index, DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback));
        }

        /// <summary>
        /// Converts value so the host list can match and remove it. Whatever code the callback
        /// returns, including one for no match, reaches the caller unchanged.
        /// </summary>
        internal static int Remove(nint listId, Slides.IHyperlinkContainer value)
        {
            return RemoveField.Value(listId, DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback));
        }

        /// <summary>
        /// The membership answer is whatever int the callback produces. This method does not map
        /// that int to a bool.
        /// </summary>
        internal static int Contains(nint listId, Slides.IHyperlinkContainer value)
        {
            return ContainsField.Value(listId, DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback));
        }

        /// <summary>
        /// Returns the callback's int directly. No index or not-found convention is applied here.
        /// </summary>
        internal static int IndexOf(nint listId, Slides.IHyperlinkContainer value)
        {
            return IndexOfField.Value(listId, DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback));
        }

       
    }
}
