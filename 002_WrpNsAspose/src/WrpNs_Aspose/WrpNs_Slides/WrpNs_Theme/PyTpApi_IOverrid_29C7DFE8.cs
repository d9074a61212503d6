/*
 * Lazily resolves 18 natively callable functions for one wrapped interface, by the consecutive ids
 * 6295 to 6312. Each Lazy field builds its delegate through ExchangeHost.GetPyToCsReglTpFx only
 * when Value is first read. The entries fall into a few signature shapes: no-argument calls that
 * take only self and todecrefarg, calls that also take one VariantArg by value, a call that
 * returns through resarg, and property getters that write through oarg_0. Only Get_IsEmpty returns
 * into a bool pointer instead of a VariantArg.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{


internal static class PyTpApi_IOverrid_29C7DFE8
{
/// <summary>
/// The StdCall attribute fixes how the arguments are passed when the delegate is invoked. The int
/// return comes from the callee, and this code attaches no meaning to it.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_InitColorScheme(
    nint self, nint* todecrefarg);
/// <summary>
/// The id passed to GetPyToCsReglTpFx alone decides which function is fetched. Changing 6295 here,
/// or giving two fields the same id, would silently bind this field to a different entry.
/// </summary>
internal static Lazy<PyDelegate_000_InitColorScheme> PyField_000_InitColorScheme
= new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_InitColorScheme>(6295));

/// <summary>
/// This and the other ...From entries take their input iarg_0 as a VariantArg by value, so the
/// struct itself is passed rather than a pointer to it.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_InitColorSchemeFrom(
    nint self, VariantArg iarg_0, nint* todecrefarg);
internal static Lazy<PyDelegate_000_InitColorSchemeFrom> PyField_000_InitColorSchemeFrom
= new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_InitColorSchemeFrom>(6296));

/// <summary>
/// The ...FromInherited entries have the same argument list as the plain Init entries: only self
/// and todecrefarg.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_InitColorSchemeFromInherited(
    nint self, nint* todecrefarg);
internal static Lazy<PyDelegate_000_InitColorSchemeFromInherited> PyField_000_InitColorSchemeFromInherited
= new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_InitColorSchemeFromInherited>(6297));

[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_InitFontScheme(
    nint self, nint* todecrefarg);
internal static Lazy<PyDelegate_000_InitFontScheme> PyField_000_InitFontScheme
= new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_InitFontScheme>(6298));

[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_InitFontSchemeFrom(
    nint self, VariantArg iarg_0, nint* todecrefarg);
internal static Lazy<PyDelegate_000_InitFontSchemeFrom> PyField_000_InitFontSchemeFrom
= new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_InitFontSchemeFrom>(6299));

[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_InitFontSchemeFromInherited(
    nint self, nint* todecrefarg);
internal static Lazy<PyDelegate_000_InitFontSchemeFromInherited> PyField_000_InitFontSchemeFromInherited
= new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_InitFontSchemeFromInherited>(6300));

[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_InitFormatScheme(
    nint self, nint* todecrefarg);
internal static Lazy<PyDelegate_000_InitFormatScheme> PyField_000_InitFormatScheme
= new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_InitFormatScheme>(6301));

[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_InitFormatSchemeFrom(
    nint self, VariantArg iarg_0, nint* todecrefarg);
internal static Lazy<PyDelegate_000_InitFormatSchemeFrom> PyField_000_InitFormatSchemeFrom
= new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_InitFormatSchemeFrom>(6302));

[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_InitFormatSchemeFromInherited(
    nint self, nint* todecrefarg);
internal static Lazy<PyDelegate_000_InitFormatSchemeFromInherited> PyField_000_InitFormatSchemeFromInherited
= new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_InitFormatSchemeFromInherited>(6303));

/// <summary>
/// Clear has the same no-argument shape as the Init entries, so nothing comes back except the int
/// return and whatever is written to todecrefarg.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Clear(
    nint self, nint* todecrefarg);
internal static Lazy<PyDelegate_000_Clear> PyField_000_Clear
= new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Clear>(6304));

/// <summary>
/// This is the only entry in this class that returns its value through resarg.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_GetEffective(
    nint self, VariantArg* resarg, nint* todecrefarg);
internal static Lazy<PyDelegate_000_GetEffective> PyField_000_GetEffective
= new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetEffective>(6305));

/// <summary>
/// The caller supplies a bool location. The callee writes the answer there instead of into a
/// VariantArg.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_IsEmpty(
    nint self, bool* oarg_0, nint* todecrefarg);
internal static Lazy<PyDelegate_000_Get_IsEmpty> PyField_000_Get_IsEmpty
= new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsEmpty>(6306));

/// <summary>
/// Entries from here on all write their object result into the VariantArg at oarg_0.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_AsITheme(
    nint self, VariantArg* oarg_0, nint* todecrefarg);
internal static Lazy<PyDelegate_000_Get_AsITheme> PyField_000_Get_AsITheme
= new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsITheme>(6307));

[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_ColorScheme(
    nint self, VariantArg* oarg_0, nint* todecrefarg);
internal static Lazy<PyDelegate_000_Get_ColorScheme> PyField_000_Get_ColorScheme
= new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ColorScheme>(6308));

[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_FontScheme(
    nint self, VariantArg* oarg_0, nint* todecrefarg);
internal static Lazy<PyDelegate_000_Get_FontScheme> PyField_000_Get_FontScheme
= new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FontScheme>(6309));

[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_FormatScheme(
    nint self, VariantArg* oarg_0, nint* todecrefarg);
internal static Lazy<PyDelegate_000_Get_FormatScheme> PyField_000_Get_FormatScheme
= new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FormatScheme>(6310));

/// <summary>
/// This entry repeats the name of one in PyTpApi_IOverrid_1B2B9BD0 but uses its own delegate type
/// and id, 6311.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_AsIPresentationComponent(
    nint self, VariantArg* oarg_0, nint* todecrefarg);
internal static Lazy<PyDelegate_000_Get_AsIPresentationComponent> PyField_000_Get_AsIPresentationComponent
= new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIPresentationComponent>(6311));

[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_Presentation(
    nint self, VariantArg* oarg_0, nint* todecrefarg);
/// <summary>
/// The last id in this class is 6312. The next class in this namespace starts at 6319.
/// </summary>
internal static Lazy<PyDelegate_000_Get_Presentation> PyField_000_Get_Presentation
= new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Presentation>(6312));
}

}
