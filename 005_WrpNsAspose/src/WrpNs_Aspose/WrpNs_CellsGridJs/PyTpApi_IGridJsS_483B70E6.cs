/*
 * Declares one unmanaged delegate signature per grid operation, each paired with a lazily resolved
 * static field that gets a callable of that signature from ExchangeHost.GetPyToCsReglTpFx by a
 * fixed integer slot. A caller reads a field's Value to obtain the delegate, then invokes it with
 * a self handle, the input arguments, an optional pointer where the result is written, and a
 * pointer through which handles come back. Nothing is resolved until a field is first read. The
 * slots run from 3 to 16 in declaration order, so each index, delegate type and field must stay
 * paired.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CellsGridJs {
    internal static class PyTpApi_IGridJsS_483B70E6 {
        
        /// <summary>
        /// StdCall must match the convention of the function behind the pointer. On x86 a mismatch
        /// unbalances the stack, while on x64 the attribute's convention is ignored. Every delegate
        /// here shares this convention and the shape of self handle first, input arguments next,
        /// then optional result pointers, with the IntPtr* todecrefarg last and an int returned.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_UpdateCell(IntPtr @self, IntPtr @iarg_0, IntPtr @iarg_1, PyStringArg* @resarg, IntPtr* @todecrefarg);

        /// <summary>
        /// Unlike most of the delegates here, which write a string or variant result, this one
        /// writes its result as a plain int through resarg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CheckInCacheForCollaborative(IntPtr @self, IntPtr @iarg_0, int* @resarg, IntPtr* @todecrefarg);

        /// <summary>
        /// There is no result pointer in this signature. The caller gets back only the int return
        /// and whatever comes through todecrefarg. The first input is passed by value as a
        /// VariantArg rather than as a handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_DetailStreamJsonWithUid(IntPtr @self, VariantArg @iarg_0, IntPtr @iarg_1, IntPtr @iarg_2, IntPtr* @todecrefarg);

        /// <summary>
        /// This is the same shape as DetailStreamJsonWithUid with one handle argument fewer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_DetailStreamJson(IntPtr @self, VariantArg @iarg_0, IntPtr @iarg_1, IntPtr* @todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_LazyLoadingStreamJson(IntPtr @self, VariantArg @iarg_0, IntPtr @iarg_1, IntPtr @iarg_2, IntPtr* @todecrefarg);

        /// <summary>
        /// Four inputs are taken, the last of them a by-value VariantArg, and the string result is
        /// written through resarg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_AddImage(IntPtr @self, IntPtr @iarg_0, IntPtr @iarg_1, IntPtr @iarg_2, VariantArg @iarg_3, PyStringArg* @resarg, IntPtr* @todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_AddImageByURL(IntPtr @self, IntPtr @iarg_0, IntPtr @iarg_1, IntPtr @iarg_2, PyStringArg* @resarg, IntPtr* @todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CopyImage(IntPtr @self, IntPtr @iarg_0, IntPtr @iarg_1, PyStringArg* @resarg, IntPtr* @todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Load(IntPtr @self, IntPtr @iarg_0, IntPtr @iarg_1, PyStringArg* @resarg, IntPtr* @todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Image(IntPtr @self, IntPtr @iarg_0, IntPtr @iarg_1, VariantArg* @resarg, IntPtr* @todecrefarg);

        /// <summary>
        /// This is the only signature that takes a plain int input. It is also the only one with
        /// two outputs: a string written through oarg_3 and a bytes result written through resarg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Ole(IntPtr @self, IntPtr @iarg_0, IntPtr @iarg_1, int @iarg_2, PyStringArg* @oarg_3, PyBytesArg* @resarg, IntPtr* @todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_ImageUrl(IntPtr @self, IntPtr @iarg_0, IntPtr @iarg_1, IntPtr @iarg_2, PyStringArg* @resarg, IntPtr* @todecrefarg);

        /// <summary>
        /// There is a single handle input here, and a VariantArg is written through resarg rather
        /// than a string.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetFile(IntPtr @self, IntPtr @iarg_0, VariantArg* @resarg, IntPtr* @todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Download(IntPtr @self, IntPtr @iarg_0, IntPtr @iarg_1, IntPtr @iarg_2, PyStringArg* @resarg, IntPtr* @todecrefarg);

        /// <summary>
        /// Passing true makes the Lazy thread-safe. Concurrent first reads run the factory at most
        /// once and all see the same delegate, and an exception thrown by the factory is cached and
        /// rethrown on every later read. This field uses slot 3, the lowest slot in this class.
        /// </summary>
        internal static Lazy<PyDelegate_000_UpdateCell> PyField_000_UpdateCell = new Lazy<PyDelegate_000_UpdateCell>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_UpdateCell>(3);
        }, true);

        /// <summary>
        /// Each following field increments the slot by one. Reordering or inserting a field without
        /// renumbering would bind a delegate to a slot of a different signature.
        /// </summary>
        internal static Lazy<PyDelegate_000_CheckInCacheForCollaborative> PyField_000_CheckInCacheForCollaborative = new Lazy<PyDelegate_000_CheckInCacheForCollaborative>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CheckInCacheForCollaborative>(4);
        }, true);

        internal static Lazy<PyDelegate_000_DetailStreamJsonWithUid> PyField_000_DetailStreamJsonWithUid = new Lazy<PyDelegate_000_DetailStreamJsonWithUid>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_DetailStreamJsonWithUid>(5);
        }, true);

        internal static Lazy<PyDelegate_000_DetailStreamJson> PyField_000_DetailStreamJson = new Lazy<PyDelegate_000_DetailStreamJson>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_DetailStreamJson>(6);
        }, true);

        internal static Lazy<PyDelegate_000_LazyLoadingStreamJson> PyField_000_LazyLoadingStreamJson = new Lazy<PyDelegate_000_LazyLoadingStreamJson>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_LazyLoadingStreamJson>(7);
        }, true);

        internal static Lazy<PyDelegate_000_AddImage> PyField_000_AddImage = new Lazy<PyDelegate_000_AddImage>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AddImage>(8);
        }, true);

        internal static Lazy<PyDelegate_000_AddImageByURL> PyField_000_AddImageByURL = new Lazy<PyDelegate_000_AddImageByURL>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AddImageByURL>(9);
        }, true);

        internal static Lazy<PyDelegate_000_CopyImage> PyField_000_CopyImage = new Lazy<PyDelegate_000_CopyImage>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CopyImage>(10);
        }, true);

        internal static Lazy<PyDelegate_000_Load> PyField_000_Load = new Lazy<PyDelegate_000_Load>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Load>(11);
        }, true);

        internal static Lazy<PyDelegate_000_Image> PyField_000_Image = new Lazy<PyDelegate_000_Image>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Image>(12);
        }, true);

        /// <summary>
        /// Slot 13 must resolve to a function with the two-output Ole signature above.
        /// </summary>
        internal static Lazy<PyDelegate_000_Ole> PyField_000_Ole = new Lazy<PyDelegate_000_Ole>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Ole>(13);
        }, true);

        internal static Lazy<PyDelegate_000_ImageUrl> PyField_000_ImageUrl = new Lazy<PyDelegate_000_ImageUrl>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ImageUrl>(14);
        }, true);

        internal static Lazy<PyDelegate_000_GetFile> PyField_000_GetFile = new Lazy<PyDelegate_000_GetFile>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetFile>(15);
        }, true);

        internal static Lazy<PyDelegate_000_Download> PyField_000_Download = new Lazy<PyDelegate_000_Download>(() => {
            // Slot 16 is the last slot here, so any new operation added to this class would take
            // slot 17 onward.
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Download>(16);
        }, true);
    }
}
