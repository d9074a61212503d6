/*
 * Lazily resolves eight getter delegates, with integers 2132 to 2139, each through
 * ExchangeHost.GetPyToCsReglTpFx on the first read of its field's Value. All eight share one
 * shape: self goes in, a VariantArg is written through a pointer, and each ends with the trailing
 * IntPtr* and returns an int. Because the signatures are identical, nothing in the types ties a
 * field to its member. Only the integer passed to the factory does that.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
  internal static class PyTpApi_IRowForm_58690ADB {
    /// <summary>
    /// This field has the lowest integer, 2132. Reading it forces only this delegate, and the
    /// border getters stay unresolved until they are read.
    /// </summary>
    internal static Lazy<PyDelegate_000_Get_AsIBaseTableFormatEffectiveData> PyField_000_Get_AsIBaseTableFormatEffectiveData = new Lazy<PyDelegate_000_Get_AsIBaseTableFormatEffectiveData>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIBaseTableFormatEffectiveData>(2132), true);
    internal static Lazy<PyDelegate_000_Get_FillFormat> PyField_000_Get_FillFormat = new Lazy<PyDelegate_000_Get_FillFormat>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FillFormat>(2133), true);
    /// <summary>
    /// The six border fields use consecutive integers 2134 to 2139 in the order left, top, right,
    /// bottom, diagonal down, diagonal up. That order differs from the alphabetical order of their
    /// delegate types below.
    /// </summary>
    internal static Lazy<PyDelegate_000_Get_BorderLeft> PyField_000_Get_BorderLeft = new Lazy<PyDelegate_000_Get_BorderLeft>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BorderLeft>(2134), true);
    internal static Lazy<PyDelegate_000_Get_BorderTop> PyField_000_Get_BorderTop = new Lazy<PyDelegate_000_Get_BorderTop>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BorderTop>(2135), true);
    internal static Lazy<PyDelegate_000_Get_BorderRight> PyField_000_Get_BorderRight = new Lazy<PyDelegate_000_Get_BorderRight>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BorderRight>(2136), true);
    internal static Lazy<PyDelegate_000_Get_BorderBottom> PyField_000_Get_BorderBottom = new Lazy<PyDelegate_000_Get_BorderBottom>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BorderBottom>(2137), true);
    internal static Lazy<PyDelegate_000_Get_BorderDiagonalDown> PyField_000_Get_BorderDiagonalDown = new Lazy<PyDelegate_000_Get_BorderDiagonalDown>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BorderDiagonalDown>(2138), true);
    internal static Lazy<PyDelegate_000_Get_BorderDiagonalUp> PyField_000_Get_BorderDiagonalUp = new Lazy<PyDelegate_000_Get_BorderDiagonalUp>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BorderDiagonalUp>(2139), true);

    /// <summary>
    /// The caller supplies the VariantArg slot and the invoked function fills it, while the int
    /// return stays separate from that value.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_AsIBaseTableFormatEffectiveData(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_BorderBottom(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_BorderDiagonalDown(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_BorderDiagonalUp(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_BorderLeft(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_BorderRight(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_BorderTop(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
    /// <summary>
    /// FillFormat uses the same variant out slot as the border getters, so a fill result and a
    /// border result arrive in the same form.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_FillFormat(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
  }
}
