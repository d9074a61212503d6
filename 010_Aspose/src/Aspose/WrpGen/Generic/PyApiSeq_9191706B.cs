/*
 * Reads one PointF item from a host sequence. The class is marked with MappingSeq for PointF.
 * GetItem calls a native getter, looked up lazily from type slot 57 and method slot 0, that writes
 * both an item reference and a VariantArg. The VariantArg becomes a PointF on status 0 and a
 * default point otherwise. The reference is released in finally whenever it is non-null.
 */
namespace Aspose.WrpGen.Generic
{
    using global::System;
    using global::System.Drawing;
    using global::Aspose.PyGC;
    using global::System.Runtime.InteropServices;
    using global::Aspose.WrpGen.Interop;


    [global::Aspose.WrpGen.Interop.MappingSeq(typeof(global::System.Drawing.PointF))]
    internal static class PyApiSeq_9191706B {
        #region Constants

        const int mTypePyApiOffset = 57;
        const int GetItemOffset = 0;

        #endregion

        internal static unsafe int GetItem(nint listId, int index, out global::System.Drawing.PointF value) {
            void* oarg_0 = null;
            try {
                VariantArg elementArg;
                int __result;

                elementArg = default(VariantArg);
                // oarg_0 receives the native item reference, not the value; the value itself
                // arrives in elementArg.
                __result = GetItemField.Value(listId, index, &oarg_0, &elementArg);
                if (__result == 0) {
                    value = GenericMarshaler.ToStcInstance<global::System.Drawing.PointF>(&elementArg);
                } else {
                    value = default(global::System.Drawing.PointF);
                }
                return __result;
            } finally {
                // This runs on every exit, including when ToStcInstance throws. The null check
                // skips PyXdecRef when the getter returned no reference.
                if (oarg_0 != null)
                    ExchangeHost.PyXdecRef(new System.IntPtr(oarg_0));
            }
        }

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate () {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, VariantArg* oarg_0);


    }
}
