/*
 * Resolves three native SetTextFormat entry points at indices 377 to 379, each lazily and
 * thread-safely on first use. Their delegate signatures are identical, so only the numeric suffix
 * in the name and the index tell the three variants apart.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
  /// <summary>
  /// Shared static cache, following the same Lazy pattern as the neighbouring classes.
  /// </summary>
  internal static class PyTpApi_IBulkTex_DC77E093
  {
    internal static Lazy<PyDelegate_000_SetTextFormat> PyField_000_SetTextFormat
      = new Lazy<PyDelegate_000_SetTextFormat>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetTextFormat>(377), true);

    internal static Lazy<PyDelegate_001_SetTextFormat> PyField_001_SetTextFormat
      = new Lazy<PyDelegate_001_SetTextFormat>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetTextFormat>(378), true);

    internal static Lazy<PyDelegate_002_SetTextFormat> PyField_002_SetTextFormat
      = new Lazy<PyDelegate_002_SetTextFormat>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_SetTextFormat>(379), true);



    /// <summary>
    /// The VariantArg argument is passed by value, not through a pointer as the getters' results
    /// are.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_SetTextFormat(
      IntPtr self,
      VariantArg iarg_0,
      IntPtr* todecrefarg);

    /// <summary>
    /// Same signature as the variant above; only the index (378) differs.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_001_SetTextFormat(
      IntPtr self,
      VariantArg iarg_0,
      IntPtr* todecrefarg);

    /// <summary>
    /// Same signature again, bound to index 379.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_002_SetTextFormat(
      IntPtr self,
      VariantArg iarg_0,
      IntPtr* todecrefarg);
  }
}
