/*
 * Gives list access for string elements through three native callbacks that share one type offset.
 * The slot offsets are 0 for GetItem, 1 for Contains and 2 for IndexOf. GetItem receives a
 * PyStringArg and converts it to a string on a zero status, or returns null otherwise. It then
 * passes any pointer in oarg_0 to ExchangeHost.PyXdecRef. Contains and IndexOf marshal the string
 * into a handle and return the callback's integer unchanged.
 */
namespace Aspose.WrpGen.Generic
{
    using global::System;
    using global::Aspose.PyGC;
    using global::System.Runtime.InteropServices;
    using global::Aspose.WrpGen.Interop;
    using Aspose;


    [global::Aspose.WrpGen.Interop.MappingSeq(typeof(string))]
    internal static class PyApiSeq_B3A70401 {
        #region Constants

        /// <summary>
        /// Each of the three slot offsets below is combined with this value when callbacks are
        /// looked up.
        /// </summary>
        const int mTypePyApiOffset = 60;
        const int GetItemOffset = 0;
        const int ContainsOffset = 1;
        const int IndexOfOffset = 2;

        #endregion

        internal static unsafe int GetItem(nint listId, int index, out string value) {
            void* oarg_0 = null;
            try {
                PyStringArg elementArg;
                int __result;

                elementArg = default(PyStringArg);
                // The element arrives as a PyStringArg, and the managed string is built from it
                // only if the status is zero.
                __result = GetItemField.Value(listId, index, &oarg_0, &elementArg);
                if (__result == 0) {
                    value = GenericMarshaler.ToString(&elementArg);
                } else {
                    value = null;
                }
                return __result;
            } finally {
                if (oarg_0 != null)
                    ExchangeHost.PyXdecRef(new System.IntPtr(oarg_0));
            }
        }
        internal static int Contains(nint listId, string value) {
            // The string is marshaled with PyExceptionOrigin.PyCallback, and the callback's
            // integer result is returned without interpretation.
            return ContainsField.Value(listId, GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback));
        }
        internal static int IndexOf(nint listId, string value) {
            // This marshals the argument the same way Contains does; only the callback slot
            // differs.
            return IndexOfField.Value(listId, GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback));
        }

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate () {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });
        /// <summary>
        /// Each Lazy resolves its own callback on first use, so unused operations are never looked
        /// up.
        /// </summary>
        static Lazy<ContainsDelegate> ContainsField = new Lazy<ContainsDelegate>(delegate () {
            return ExchangeHost.GetPyGenericCallback<ContainsDelegate>(mTypePyApiOffset, ContainsOffset);
        });
        static Lazy<IndexOfDelegate> IndexOfField = new Lazy<IndexOfDelegate>(delegate () {
            return ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(mTypePyApiOffset, IndexOfOffset);
        });

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, PyStringArg* oarg_0);
        /// <summary>
        /// Contains and IndexOf take the marshaled string as one nint and return an int. They have
        /// no out-pointers to release.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int ContainsDelegate(nint listId, nint iarg_0);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int IndexOfDelegate(nint listId, nint iarg_0);


    }
}
