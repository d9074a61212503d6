/*
 * Lazily resolves five natively callable functions, with ids 6337 to 6341, each wrapped in a Lazy
 * field that calls ExchangeHost.GetPyToCsReglTpFx on the first read of Value. One entry returns
 * through resarg and four are getters that write through oarg_0. Its signatures match five of the
 * entries in PyTpApi_IOverrid_1B2B9BD0, but the ids differ, so the two sets of fields resolve
 * different entries.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{


internal static class PyTpApi_IThemeab_6F64E3A7
{
/// <summary>
/// Same signature as CreateThemeEffective in PyTpApi_IOverrid_1B2B9BD0, which uses id 6319. This
/// delegate is still a distinct type.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_CreateThemeEffective(
    nint self, VariantArg* resarg, nint* todecrefarg);
/// <summary>
/// If the lookup for 6337 throws, the Lazy field keeps that exception and throws it again on every
/// later read of Value.
/// </summary>
internal static Lazy<PyDelegate_000_CreateThemeEffective> PyField_000_CreateThemeEffective
= new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateThemeEffective>(6337));

[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_AsISlideComponent(
    nint self, VariantArg* oarg_0, nint* todecrefarg);
internal static Lazy<PyDelegate_000_Get_AsISlideComponent> PyField_000_Get_AsISlideComponent
= new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISlideComponent>(6338));

[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_Slide(
    nint self, VariantArg* oarg_0, nint* todecrefarg);
internal static Lazy<PyDelegate_000_Get_Slide> PyField_000_Get_Slide
= new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Slide>(6339));

[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_AsIPresentationComponent(
    nint self, VariantArg* oarg_0, nint* todecrefarg);
internal static Lazy<PyDelegate_000_Get_AsIPresentationComponent> PyField_000_Get_AsIPresentationComponent
= new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIPresentationComponent>(6340));

[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_Presentation(
    nint self, VariantArg* oarg_0, nint* todecrefarg);
/// <summary>
/// The closing id is 6341. Ids within this class do not overlap those of the other classes shown.
/// </summary>
internal static Lazy<PyDelegate_000_Get_Presentation> PyField_000_Get_Presentation
= new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Presentation>(6341));
}

}
