// Host entry points the reverse wrapper RwpCs_IGradien_360C31E8 calls, one per interface member. The slot ids
// (4471-4476) were assigned for this part; the host fills its table entry per id.
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_FillSettings
{
    /// <summary>Each delegate returns 1 on success; any other value makes the caller throw.</summary>
    internal static class PyTpApi_IGradien_360C31E8
    {
        /// <summary>
        /// Opacity crosses as a double, read through a pointer on get and passed by value on set.
        /// Location and MedianPointLocation below use int with the same get and set pairing.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Opacity(System.IntPtr self, double* iarg_0, nint* todecrefarg);
        /// <summary>
        /// Set_ delegates have no result pointer, so the returned status alone says whether the
        /// call succeeded.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Opacity(System.IntPtr self, double iarg_0, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Location(System.IntPtr self, int* iarg_0, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Location(System.IntPtr self, int iarg_0, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_MedianPointLocation(System.IntPtr self, int* iarg_0, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_MedianPointLocation(System.IntPtr self, int iarg_0, nint* todecrefarg);

        /// <summary>
        /// The getter and setter of each property take adjacent ids, getter first: Opacity has 4471
        /// and 4472, Location 4473 and 4474, MedianPointLocation 4475 and 4476. Each Lazy resolves
        /// its pointer once, on first use, under thread-safe initialization, and later calls reuse
        /// that delegate.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Get_Opacity> PyField_000_Get_Opacity = new Lazy<PyDelegate_000_Get_Opacity>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Opacity>(4471), true);
        internal static readonly Lazy<PyDelegate_000_Set_Opacity> PyField_000_Set_Opacity = new Lazy<PyDelegate_000_Set_Opacity>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Opacity>(4472), true);
        internal static readonly Lazy<PyDelegate_000_Get_Location> PyField_000_Get_Location = new Lazy<PyDelegate_000_Get_Location>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Location>(4473), true);
        internal static readonly Lazy<PyDelegate_000_Set_Location> PyField_000_Set_Location = new Lazy<PyDelegate_000_Set_Location>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Location>(4474), true);
        internal static readonly Lazy<PyDelegate_000_Get_MedianPointLocation> PyField_000_Get_MedianPointLocation = new Lazy<PyDelegate_000_Get_MedianPointLocation>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_MedianPointLocation>(4475), true);
        internal static readonly Lazy<PyDelegate_000_Set_MedianPointLocation> PyField_000_Set_MedianPointLocation = new Lazy<PyDelegate_000_Set_MedianPointLocation>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_MedianPointLocation>(4476), true);
    }
}
