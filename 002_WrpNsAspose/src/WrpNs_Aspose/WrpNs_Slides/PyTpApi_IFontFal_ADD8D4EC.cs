/*
 * Binds twelve native operations of a collection-style interface to typed StdCall delegates: add,
 * clear, remove, index lookup, array copy, range bounds, count and item access. Each delegate sits
 * in a static thread-safe Lazy field and is resolved on its first Value read through
 * ExchangeHost.GetPyToCsReglTpFx with its own id, 831 through 842. The class keeps no state beyond
 * these cached delegates, so callers may read the fields in any order. Inputs go in by value, and
 * results come out through caller-supplied pointers: int for counts and indexes, uint for range
 * bounds, VariantArg for arrays and PyStringArg for items.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    internal static class PyTpApi_IFontFal_ADD8D4EC
    {
        /// <summary>
        /// Overloads 000 and 001 declare identical signatures: a self handle and one IntPtr input.
        /// Only the id, 831 or 832, tells them apart, so swapping the ids would call the other
        /// overload with no compile error.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_AddFallBackFonts(System.IntPtr self, global::System.IntPtr iarg_0, System.IntPtr * todecrefarg);

        internal static global::System.Lazy<PyDelegate_000_AddFallBackFonts> PyField_000_AddFallBackFonts = new global::System.Lazy<PyDelegate_000_AddFallBackFonts>(delegate
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AddFallBackFonts>(831);
        }, isThreadSafe: true);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_AddFallBackFonts(System.IntPtr self, global::System.IntPtr iarg_0, System.IntPtr * todecrefarg);

        internal static global::System.Lazy<PyDelegate_001_AddFallBackFonts> PyField_001_AddFallBackFonts = new global::System.Lazy<PyDelegate_001_AddFallBackFonts>(delegate
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_AddFallBackFonts>(832);
        }, isThreadSafe: true);

        /// <summary>
        /// Clear takes no input beyond self, so the only pointer the caller must supply is
        /// todecrefarg.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Clear(System.IntPtr self, System.IntPtr * todecrefarg);

        internal static global::System.Lazy<PyDelegate_000_Clear> PyField_000_Clear = new global::System.Lazy<PyDelegate_000_Clear>(delegate
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Clear>(833);
        }, isThreadSafe: true);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Remove(System.IntPtr self, global::System.IntPtr iarg_0, System.IntPtr * todecrefarg);

        internal static global::System.Lazy<PyDelegate_000_Remove> PyField_000_Remove = new global::System.Lazy<PyDelegate_000_Remove>(delegate
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Remove>(834);
        }, isThreadSafe: true);

        /// <summary>
        /// RemoveAt identifies the entry by an int position, while Remove above passes an IntPtr
        /// handle. Neither declares an out pointer.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_RemoveAt(System.IntPtr self, int iarg_0, System.IntPtr * todecrefarg);

        internal static global::System.Lazy<PyDelegate_000_RemoveAt> PyField_000_RemoveAt = new global::System.Lazy<PyDelegate_000_RemoveAt>(delegate
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_RemoveAt>(835);
        }, isThreadSafe: true);

        /// <summary>
        /// This parameterless ToArray and the two-int overload below both write the array into a
        /// caller-owned VariantArg. The signature gives the two ints no names beyond iarg_0 and
        /// iarg_1, so their roles are set entirely on the native side.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_ToArray(System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg * resarg, System.IntPtr * todecrefarg);

        internal static global::System.Lazy<PyDelegate_000_ToArray> PyField_000_ToArray = new global::System.Lazy<PyDelegate_000_ToArray>(delegate
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToArray>(836);
        }, isThreadSafe: true);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_ToArray(System.IntPtr self, int iarg_0, int iarg_1, global::Aspose.WrpGen.Interop.VariantArg * resarg, System.IntPtr * todecrefarg);

        internal static global::System.Lazy<PyDelegate_001_ToArray> PyField_001_ToArray = new global::System.Lazy<PyDelegate_001_ToArray>(delegate
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_ToArray>(837);
        }, isThreadSafe: true);

        /// <summary>
        /// IndexOf reports its answer as a signed int through resarg, kept separate from the int
        /// the delegate itself returns.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_IndexOf(System.IntPtr self, global::System.IntPtr iarg_0, int* resarg, System.IntPtr * todecrefarg);

        internal static global::System.Lazy<PyDelegate_000_IndexOf> PyField_000_IndexOf = new global::System.Lazy<PyDelegate_000_IndexOf>(delegate
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_IndexOf>(838);
        }, isThreadSafe: true);

        /// <summary>
        /// Range bounds come back as unsigned 32-bit values, unlike Count and IndexOf, which use
        /// signed int. A caller converting to int must handle values above int.MaxValue.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_RangeStartIndex(System.IntPtr self, uint* oarg_0, System.IntPtr * todecrefarg);

        internal static global::System.Lazy<PyDelegate_000_Get_RangeStartIndex> PyField_000_Get_RangeStartIndex = new global::System.Lazy<PyDelegate_000_Get_RangeStartIndex>(delegate
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RangeStartIndex>(839);
        }, isThreadSafe: true);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_RangeEndIndex(System.IntPtr self, uint* oarg_0, System.IntPtr * todecrefarg);

        internal static global::System.Lazy<PyDelegate_000_Get_RangeEndIndex> PyField_000_Get_RangeEndIndex = new global::System.Lazy<PyDelegate_000_Get_RangeEndIndex>(delegate
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RangeEndIndex>(840);
        }, isThreadSafe: true);

        /// <summary>
        /// Count writes through a plain int*. The caller must pass writable memory that stays valid
        /// until the call returns.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Count(System.IntPtr self, int * oarg_0, System.IntPtr * todecrefarg);

        internal static global::System.Lazy<PyDelegate_000_Get_Count> PyField_000_Get_Count = new global::System.Lazy<PyDelegate_000_Get_Count>(delegate
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Count>(841);
        }, isThreadSafe: true);

        /// <summary>
        /// SqItem takes an int and writes a string into a PyStringArg supplied by the caller,
        /// mirroring the string getters elsewhere rather than the VariantArg used by ToArray.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SqItem(System.IntPtr self, int iarg_0, global::Aspose.WrpGen.Interop.PyStringArg* oarg_1, System.IntPtr * todecrefarg);

        internal static global::System.Lazy<PyDelegate_000_SqItem> PyField_000_SqItem = new global::System.Lazy<PyDelegate_000_SqItem>(delegate
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SqItem>(842);
        }, isThreadSafe: true);
    }
}
