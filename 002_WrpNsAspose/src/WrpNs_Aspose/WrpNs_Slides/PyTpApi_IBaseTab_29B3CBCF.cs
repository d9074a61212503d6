/*
 * Holds lazily resolved native function pointers for seven getters: one for the fill format and
 * six for the borders (left, top, right, bottom, diagonal down, diagonal up). Each static field
 * wraps a call to ExchangeHost.GetPyToCsReglTpFx with its own integer index and types the result
 * as the matching StdCall delegate declared below. The lookup runs only when a caller first reads
 * the field's Value. Every delegate takes the native self handle, a VariantArg pointer for the
 * result and an IntPtr pointer named todecrefarg, and returns an int.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
  /// <summary>
  /// Static and internal, so one set of cached delegates is shared by all code in this assembly.
  /// </summary>
  internal static class PyTpApi_IBaseTab_29B3CBCF
  {
    /// <summary>
    /// Passing true makes the Lazy thread-safe: if several threads read Value at once, the factory
    /// runs once and all of them get the same delegate; if the lookup throws, Lazy caches that
    /// exception and rethrows it on every later read.
    /// </summary>
    internal static Lazy<PyDelegate_000_Get_FillFormat> PyField_000_Get_FillFormat
      = new Lazy<PyDelegate_000_Get_FillFormat>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FillFormat>(362), true);

    /// <summary>
    /// Each index travels with its delegate type, so changing one without the other would bind a
    /// native entry to the wrong signature.
    /// </summary>
    internal static Lazy<PyDelegate_000_Get_BorderLeft> PyField_000_Get_BorderLeft
      = new Lazy<PyDelegate_000_Get_BorderLeft>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BorderLeft>(363), true);

    internal static Lazy<PyDelegate_000_Get_BorderTop> PyField_000_Get_BorderTop
      = new Lazy<PyDelegate_000_Get_BorderTop>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BorderTop>(364), true);

    internal static Lazy<PyDelegate_000_Get_BorderRight> PyField_000_Get_BorderRight
      = new Lazy<PyDelegate_000_Get_BorderRight>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BorderRight>(365), true);

    /// <summary>
    /// Same pattern with index 366.
    /// </summary>
    internal static Lazy<PyDelegate_000_Get_BorderBottom> PyField_000_Get_BorderBottom
      = new Lazy<PyDelegate_000_Get_BorderBottom>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BorderBottom>(366), true);

    internal static Lazy<PyDelegate_000_Get_BorderDiagonalDown> PyField_000_Get_BorderDiagonalDown
      = new Lazy<PyDelegate_000_Get_BorderDiagonalDown>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BorderDiagonalDown>(367), true);

    /// <summary>
    /// Last of the seven consecutive indices used here (362 to 368); the next class continues at
    /// 369.
    /// </summary>
    internal static Lazy<PyDelegate_000_Get_BorderDiagonalUp> PyField_000_Get_BorderDiagonalUp
      = new Lazy<PyDelegate_000_Get_BorderDiagonalUp>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BorderDiagonalUp>(368), true);



    // Def: object* getFillFormat(object* self, )
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_FillFormat(
      IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

    // Def: object* getBorderLeft(object* self, )
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_BorderLeft(
      IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

    // Def: object* getBorderTop(object* self, )
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_BorderTop(
      IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

    // Def: object* getBorderRight(object* self, )
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_BorderRight(
      IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

    // Def: object* getBorderBottom(object* self, )
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_BorderBottom(
      IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

    // Def: object* getBorderDiagonalDown(object* self, )
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_BorderDiagonalDown(
      IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

    // Def: object* getBorderDiagonalUp(object* self, )
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_BorderDiagonalUp(
      IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
  }
}
