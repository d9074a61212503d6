/*
 * Reads one char element from a list through a native callback that delivers it as a ushort. On a
 * zero status, Convert.ToChar turns that code unit into a char. On failure the result is '\0'. A
 * pointer returned in oarg_0 is passed to ExchangeHost.PyXdecRef in finally.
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


    [global::Aspose.WrpGen.Interop.MappingSeq(typeof(char))]
    internal static class PyApiSeq_BEEF8DA4 {
        #region Constants

        /// <summary>
        /// Combined with GetItemOffset, this identifies the callback to fetch.
        /// </summary>
        const int mTypePyApiOffset = 55;
        const int GetItemOffset = 0;

        #endregion

        internal static unsafe int GetItem(nint listId, int index, out char value) {
            void* oarg_0 = null;
            try {
                ushort elementArg;
                int __result;

                elementArg = default(ushort);
                // The element arrives as a 16-bit unsigned value rather than a char.
                __result = GetItemField.Value(listId, index, &oarg_0, &elementArg);
                if (__result == 0) {
                    // Every ushort value fits in char, so this conversion cannot overflow. For
                    // example, 65 becomes 'A'.
                    value = Convert.ToChar(elementArg);
                } else {
                    value = default(char);
                }
                return __result;
            } finally {
                if (oarg_0 != null)
                    ExchangeHost.PyXdecRef(new System.IntPtr(oarg_0));
            }
        }

        /// <summary>
        /// The delegate is resolved lazily, once, on first use.
        /// </summary>
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate () {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        /// <summary>
        /// The element is declared as ushort*, so the native side must write a 2-byte value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, ushort* oarg_0);


    }
}
