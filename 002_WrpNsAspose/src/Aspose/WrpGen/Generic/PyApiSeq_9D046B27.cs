/*
 * Gives list access for StringStringPair elements through three native callbacks that share one
 * type offset. The slot offsets are 0 for GetItem, 1 for Contains and 2 for IndexOf. GetItem
 * converts a returned VariantArg into the struct on a zero status. Contains and IndexOf wrap the
 * value in SiApiStruct, marshal it to a handle, and return the callback's integer unchanged. Each
 * delegate is resolved separately on its first use.
 */
namespace Aspose.WrpGen.Generic
{
    using global::System;
    using global::Aspose.PyGC;
    using global::System.Runtime.InteropServices;
    using global::Aspose.WrpGen.Interop;
    using Aspose;
    using Aspose.Slides;


    [global::Aspose.WrpGen.Interop.MappingSeq(typeof(global::Aspose.Slides.StringStringPair))]
    internal static class PyApiSeq_9D046B27 {
        #region Constants

        /// <summary>
        /// All three slot offsets below are combined with this one value when callbacks are looked
        /// up.
        /// </summary>
        const int mTypePyApiOffset = 53;
        const int GetItemOffset = 0;
        const int ContainsOffset = 1;
        const int IndexOfOffset = 2;

        #endregion

        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Slides.StringStringPair value) {
            void* oarg_0 = null;
            try {
                VariantArg elementArg;
                int __result;

                elementArg = default(VariantArg);
                __result = GetItemField.Value(listId, index, &oarg_0, &elementArg);
                if (__result == 0) {
                    // ToStcInstance produces a struct, so failure cannot use null; the else branch
                    // assigns default(StringStringPair) instead.
                    value = GenericMarshaler.ToStcInstance<global::Aspose.Slides.StringStringPair>(&elementArg);
                } else {
                    value = default(global::Aspose.Slides.StringStringPair);
                }
                return __result;
            } finally {
                if (oarg_0 != null)
                    ExchangeHost.PyXdecRef(new System.IntPtr(oarg_0));
            }
        }
        internal static int Contains(nint listId, global::Aspose.Slides.StringStringPair value) {
            // StringStringPair is a struct and the SiApiStruct wrapper is freshly built, so the
            // argument passed to FromNotNullInstance is never null. The callback's integer is
            // returned without interpretation.
            return ContainsField.Value(listId, GenericMarshaler.FromNotNullInstance<SiApiStruct<global::Aspose.Slides.StringStringPair>>(new SiApiStruct<global::Aspose.Slides.StringStringPair>(value)));
        }
        internal static int IndexOf(nint listId, global::Aspose.Slides.StringStringPair value) {
            // This marshals the argument the same way Contains does; only the callback slot
            // differs, which is IndexOfOffset.
            return IndexOfField.Value(listId, GenericMarshaler.FromNotNullInstance<SiApiStruct<global::Aspose.Slides.StringStringPair>>(new SiApiStruct<global::Aspose.Slides.StringStringPair>(value)));
        }

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate () {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });
        /// <summary>
        /// Each Lazy is resolved independently, so calling only Contains never looks up the GetItem
        /// or IndexOf callbacks.
        /// </summary>
        static Lazy<ContainsDelegate> ContainsField = new Lazy<ContainsDelegate>(delegate () {
            return ExchangeHost.GetPyGenericCallback<ContainsDelegate>(mTypePyApiOffset, ContainsOffset);
        });
        static Lazy<IndexOfDelegate> IndexOfField = new Lazy<IndexOfDelegate>(delegate () {
            return ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(mTypePyApiOffset, IndexOfOffset);
        });

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, VariantArg* oarg_0);
        /// <summary>
        /// Contains and IndexOf take the marshaled value as a single nint and return an int. Unlike
        /// GetItem, they have no out-pointers.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int ContainsDelegate(nint listId, nint iarg_0);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int IndexOfDelegate(nint listId, nint iarg_0);


    }
}
