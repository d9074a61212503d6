// Host entry points the reverse wrapper RwpCs_IPsdColo_8399847C calls, one per interface member. The slot ids
// (4529-4541) were assigned for this part; the host fills its table entry per id.
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD
{
    /// <summary>Each delegate returns 1 on success; any other value makes the caller throw.</summary>
    internal static class PyTpApi_IPsdColo_8399847C
    {
        /// <summary>
        /// The 000 and 001 suffixes keep the two GetNearestColorIndex overloads apart: this one
        /// takes an int by value, the next takes a handle as nint, and both write the found index
        /// through the int pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetNearestColorIndex(System.IntPtr self, int iarg_0, int* iarg_1, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_GetNearestColorIndex(System.IntPtr self, nint iarg_0, int* iarg_1, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetArgb32Color(System.IntPtr self, int iarg_0, int* iarg_1, nint* todecrefarg);
        /// <summary>
        /// GetColor takes an int index but returns through a VariantArg the callee fills, unlike
        /// GetArgb32Color above, whose result is a plain int written through an int pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetColor(System.IntPtr self, int iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, nint* todecrefarg);
        /// <summary>
        /// TransparentIndex is the only value here read through a short pointer, so the caller's
        /// out slot must be 16 bits wide: two bytes, where the int getters write four.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_TransparentIndex(System.IntPtr self, short* iarg_0, nint* todecrefarg);
        /// <summary>
        /// HasTransparentColor and IsCompactPalette come back through int pointers rather than bool
        /// ones, which keeps these signatures blittable like the rest.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HasTransparentColor(System.IntPtr self, int* iarg_0, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_TransparentColor(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* todecrefarg);
        /// <summary>
        /// RawEntries returns through a PyBytesArg, the bytes carrier, while RawEntriesCount and
        /// EntriesCount below are separate int reads; nothing in these signatures ties either count
        /// to the length of the bytes.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_RawEntries(System.IntPtr self, Aspose.WrpGen.Interop.PyBytesArg* iarg_0, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_RawEntriesCount(System.IntPtr self, int* iarg_0, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_EntriesCount(System.IntPtr self, int* iarg_0, nint* todecrefarg);
        /// <summary>
        /// Argb32Entries and Entries both return through VariantArg pointers, and their slots, 4539
        /// then 4540, follow that declaration order.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Argb32Entries(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Entries(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsCompactPalette(System.IntPtr self, int* iarg_0, nint* todecrefarg);

        /// <summary>
        /// Each id is this class's declaration position added to 4529, ending at 4541 for
        /// IsCompactPalette: thirteen slots for thirteen delegates. Pairing an id with the wrong
        /// delegate type would call a host function with the wrong argument layout.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_GetNearestColorIndex> PyField_000_GetNearestColorIndex = new Lazy<PyDelegate_000_GetNearestColorIndex>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetNearestColorIndex>(4529), true);
        /// <summary>
        /// The 001 overload has its own slot, 4530, so the two overloads are told apart by id and
        /// not by name.
        /// </summary>
        internal static readonly Lazy<PyDelegate_001_GetNearestColorIndex> PyField_001_GetNearestColorIndex = new Lazy<PyDelegate_001_GetNearestColorIndex>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_GetNearestColorIndex>(4530), true);
        internal static readonly Lazy<PyDelegate_000_GetArgb32Color> PyField_000_GetArgb32Color = new Lazy<PyDelegate_000_GetArgb32Color>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetArgb32Color>(4531), true);
        internal static readonly Lazy<PyDelegate_000_GetColor> PyField_000_GetColor = new Lazy<PyDelegate_000_GetColor>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetColor>(4532), true);
        internal static readonly Lazy<PyDelegate_000_Get_TransparentIndex> PyField_000_Get_TransparentIndex = new Lazy<PyDelegate_000_Get_TransparentIndex>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TransparentIndex>(4533), true);
        internal static readonly Lazy<PyDelegate_000_Get_HasTransparentColor> PyField_000_Get_HasTransparentColor = new Lazy<PyDelegate_000_Get_HasTransparentColor>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HasTransparentColor>(4534), true);
        internal static readonly Lazy<PyDelegate_000_Get_TransparentColor> PyField_000_Get_TransparentColor = new Lazy<PyDelegate_000_Get_TransparentColor>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TransparentColor>(4535), true);
        /// <summary>
        /// As with every field here, the RawEntries lookup happens once, on the first read of
        /// .Value, and Lazy's thread-safe mode makes concurrent first callers share that single
        /// result.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Get_RawEntries> PyField_000_Get_RawEntries = new Lazy<PyDelegate_000_Get_RawEntries>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RawEntries>(4536), true);
        internal static readonly Lazy<PyDelegate_000_Get_RawEntriesCount> PyField_000_Get_RawEntriesCount = new Lazy<PyDelegate_000_Get_RawEntriesCount>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RawEntriesCount>(4537), true);
        internal static readonly Lazy<PyDelegate_000_Get_EntriesCount> PyField_000_Get_EntriesCount = new Lazy<PyDelegate_000_Get_EntriesCount>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EntriesCount>(4538), true);
        internal static readonly Lazy<PyDelegate_000_Get_Argb32Entries> PyField_000_Get_Argb32Entries = new Lazy<PyDelegate_000_Get_Argb32Entries>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Argb32Entries>(4539), true);
        internal static readonly Lazy<PyDelegate_000_Get_Entries> PyField_000_Get_Entries = new Lazy<PyDelegate_000_Get_Entries>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Entries>(4540), true);
        internal static readonly Lazy<PyDelegate_000_Get_IsCompactPalette> PyField_000_Get_IsCompactPalette = new Lazy<PyDelegate_000_Get_IsCompactPalette>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsCompactPalette>(4541), true);
    }
}
