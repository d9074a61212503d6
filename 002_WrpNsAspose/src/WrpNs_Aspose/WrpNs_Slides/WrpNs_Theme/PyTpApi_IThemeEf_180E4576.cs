/*
 * Lazily resolves three natively callable functions, with ids 6332 to 6334, through
 * ExchangeHost.GetPyToCsReglTpFx, each on first access of its Lazy field's Value. Two are getters
 * that write into oarg_0.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{


internal static class PyTpApi_IThemeEf_180E4576
{
/// <summary>
/// Unlike the other entries, this one takes an extra raw handle, iarg_0, and writes its result into
/// the VariantArg at resarg.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_GetColorScheme(
    nint self, nint iarg_0, VariantArg* resarg, nint* todecrefarg);
internal static Lazy<PyDelegate_000_GetColorScheme> PyField_000_GetColorScheme
= new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetColorScheme>(6332));

[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_FontScheme(
    nint self, VariantArg* oarg_0, nint* todecrefarg);
internal static Lazy<PyDelegate_000_Get_FontScheme> PyField_000_Get_FontScheme
= new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FontScheme>(6333));

[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_FormatScheme(
    nint self, VariantArg* oarg_0, nint* todecrefarg);
internal static Lazy<PyDelegate_000_Get_FormatScheme> PyField_000_Get_FormatScheme
= new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FormatScheme>(6334));
}

}
