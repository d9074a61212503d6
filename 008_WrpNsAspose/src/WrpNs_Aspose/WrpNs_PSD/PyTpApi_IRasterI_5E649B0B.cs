// Host entry points the reverse wrapper RwpCs_IRasterI_5E649B0B calls, one per interface member. The slot ids
// (4545-4548) were assigned for this part; the host fills its table entry per id.
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD
{
    /// <summary>Each delegate returns 1 on success; any other value makes the caller throw.</summary>
    internal static class PyTpApi_IRasterI_5E649B0B
    {
        /// <summary>
        /// LoadPartialArgb32Pixels and LoadRawData take their VariantArg by value as input and have
        /// no result pointer, so the status code is all that comes back from either.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_LoadPartialArgb32Pixels(System.IntPtr self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg iarg_1, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_LoadRawData(System.IntPtr self, nint iarg_0, nint iarg_1, Aspose.WrpGen.Interop.VariantArg iarg_2, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsRawDataAvailable(System.IntPtr self, int* iarg_0, nint* todecrefarg);
        /// <summary>
        /// RawDataSettings comes back as a raw object handle written through an nint pointer, not
        /// as a VariantArg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_RawDataSettings(System.IntPtr self, nint* iarg_0, nint* todecrefarg);

        /// <summary>
        /// These four delegates repeat the shapes in PyTpApi_IRasterI_059FABA2, but they are
        /// separate nested types bound to their own ids, 4545 to 4548, so each class fetches only
        /// its own host entries; LoadPartialArgb32Pixels takes the first slot.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_LoadPartialArgb32Pixels> PyField_000_LoadPartialArgb32Pixels = new Lazy<PyDelegate_000_LoadPartialArgb32Pixels>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_LoadPartialArgb32Pixels>(4545), true);
        internal static readonly Lazy<PyDelegate_000_LoadRawData> PyField_000_LoadRawData = new Lazy<PyDelegate_000_LoadRawData>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_LoadRawData>(4546), true);
        internal static readonly Lazy<PyDelegate_000_Get_IsRawDataAvailable> PyField_000_Get_IsRawDataAvailable = new Lazy<PyDelegate_000_Get_IsRawDataAvailable>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsRawDataAvailable>(4547), true);
        internal static readonly Lazy<PyDelegate_000_Get_RawDataSettings> PyField_000_Get_RawDataSettings = new Lazy<PyDelegate_000_Get_RawDataSettings>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RawDataSettings>(4548), true);
    }
}
