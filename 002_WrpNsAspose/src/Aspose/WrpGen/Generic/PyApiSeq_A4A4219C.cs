/*
 * Reads one float element from a list by index through a native callback that writes the value
 * directly. There is no wrapper conversion. On a zero status, the float written by the callback is
 * returned. Otherwise value is 0. A pointer the callback puts in oarg_0 is still passed to
 * ExchangeHost.PyXdecRef in finally.
 */
namespace Aspose.WrpGen.Generic
{
    using global::System;
    using global::System.Drawing;
    using global::Aspose.PyGC;
    using global::System.Runtime.InteropServices;
    using global::Aspose.WrpGen.Interop;
    using Aspose;
    using Aspose.Slides;


    [global::Aspose.WrpGen.Interop.MappingSeq(typeof(float))]
    internal static class PyApiSeq_A4A4219C {
        #region Constants

        /// <summary>
        /// Together with GetItemOffset, this selects the callback fetched by GetPyGenericCallback.
        /// </summary>
        const int mTypePyApiOffset = 59;
        const int GetItemOffset = 0;

        #endregion

        internal static unsafe int GetItem(nint listId, int index, out float value) {
            void* oarg_0 = null;
            try {
                float elementArg;
                int __result;

                elementArg = default(float);
                // The callback stores the element straight into elementArg. For example, a written
                // value of 2.5 is returned as 2.5, because the cast below does not change it.
                __result = GetItemField.Value(listId, index, &oarg_0, &elementArg);
                if (__result == 0) {
                    value = (float)elementArg;
                } else {
                    // default(float) is 0, so a failed read cannot be told apart from a stored 0
                    // except by the returned status.
                    value = default(float);
                }
                return __result;
            } finally {
                if (oarg_0 != null)
                    ExchangeHost.PyXdecRef(new System.IntPtr(oarg_0));
            }
        }

        /// <summary>
        /// The callback is fetched on the first GetItem call and reused afterward.
        /// </summary>
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate () {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        /// <summary>
        /// The last parameter is a float pointer, so the native side must write a 4-byte float.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, float* oarg_0);


    }
}
