/*
 * Fetches one IPathSegment from a list by index through a native callback. GetItem passes listId
 * and index to a delegate that is resolved on first use. On a zero status it turns the VariantArg
 * result into an IPathSegment. Any pointer returned in oarg_0 goes to ExchangeHost.PyXdecRef
 * afterward.
 */
namespace Aspose.WrpGen.Generic
{
    using global::System;
    using global::Aspose.PyGC;
    using global::System.Runtime.InteropServices;
    using global::Aspose.WrpGen.Interop;
    using Aspose;
    using Aspose.Slides;
    using WrpNs_Aspose.WrpNs_Slides;


    [global::Aspose.WrpGen.Interop.MappingSeq(typeof(global::Aspose.Slides.IPathSegment))]
    internal static class PyApiSeq_981A619A {
        #region Constants

        /// <summary>
        /// Paired with GetItemOffset, this picks the callback that GetPyGenericCallback hands back.
        /// </summary>
        const int mTypePyApiOffset = 44;
        const int GetItemOffset = 0;

        #endregion

        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Slides.IPathSegment value) {
            void* oarg_0 = null;
            try {
                VariantArg elementArg;
                int __result;

                elementArg = default(VariantArg);
                // A zero status triggers conversion. Any other status gives value = null and is
                // passed back to the caller as is.
                __result = GetItemField.Value(listId, index, &oarg_0, &elementArg);
                if (__result == 0) {
                    value = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IPathSegment, RwpCs_IPathSeg_FA3287B4>(&elementArg);
                } else {
                    value = null;
                }
                return __result;
            } finally {
                if (oarg_0 != null)
                    ExchangeHost.PyXdecRef(new System.IntPtr(oarg_0));
            }
        }

        /// <summary>
        /// The first GetItem call triggers this lookup, and every later call reuses the same
        /// delegate.
        /// </summary>
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate () {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        /// <summary>
        /// The parameter layout is bound to the native callback. Reordering the pointer arguments
        /// would swap the released pointer with the element slot.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, VariantArg* oarg_0);


    }
}
