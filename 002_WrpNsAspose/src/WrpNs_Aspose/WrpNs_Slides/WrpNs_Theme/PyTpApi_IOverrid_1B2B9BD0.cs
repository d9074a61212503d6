/*
 * Holds lazily resolved, natively callable entry points for one wrapped interface. Each nested
 * delegate type fixes a StdCall signature, and its paired static Lazy field asks
 * ExchangeHost.GetPyToCsReglTpFx for a delegate of that type under a fixed integer id, here 6319
 * through 6325. A caller reads a field's Value, passes the object handle as self and receives
 * results through the pointer arguments and the int return.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{


internal static class PyTpApi_IOverrid_1B2B9BD0
{
/// <summary>
/// The result is written into the VariantArg at resarg rather than returned. todecrefarg is a
/// second pointer the callee can write to.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_CreateThemeEffective(
    nint self, VariantArg* resarg, nint* todecrefarg);
/// <summary>
/// The lookup runs only when Value is first read. With this Lazy constructor that first read is
/// thread-safe, and if the lookup throws, the exception is cached and thrown again on later reads.
/// </summary>
internal static Lazy<PyDelegate_000_CreateThemeEffective> PyField_000_CreateThemeEffective
= new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateThemeEffective>(6319));

[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_ThemeManager(
    nint self, VariantArg* oarg_0, nint* todecrefarg);
/// <summary>
/// Every Get_ entry in this class has the same shape: the handle goes in as self and the value
/// comes out through oarg_0.
/// </summary>
internal static Lazy<PyDelegate_000_Get_ThemeManager> PyField_000_Get_ThemeManager
= new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ThemeManager>(6320));

[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_AsIThemeable(
    nint self, VariantArg* oarg_0, nint* todecrefarg);
internal static Lazy<PyDelegate_000_Get_AsIThemeable> PyField_000_Get_AsIThemeable
= new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIThemeable>(6321));

[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_AsISlideComponent(
    nint self, VariantArg* oarg_0, nint* todecrefarg);
internal static Lazy<PyDelegate_000_Get_AsISlideComponent> PyField_000_Get_AsISlideComponent
= new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISlideComponent>(6322));

[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_Slide(
    nint self, VariantArg* oarg_0, nint* todecrefarg);
internal static Lazy<PyDelegate_000_Get_Slide> PyField_000_Get_Slide
= new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Slide>(6323));

[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_AsIPresentationComponent(
    nint self, VariantArg* oarg_0, nint* todecrefarg);
internal static Lazy<PyDelegate_000_Get_AsIPresentationComponent> PyField_000_Get_AsIPresentationComponent
= new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIPresentationComponent>(6324));

[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_Presentation(
    nint self, VariantArg* oarg_0, nint* todecrefarg);
/// <summary>
/// Id 6325 is not the 6312 used by the field of the same name in PyTpApi_IOverrid_29C7DFE8. Each
/// class declares its own nested delegate type, so fields of the same name are not interchangeable
/// across classes.
/// </summary>
internal static Lazy<PyDelegate_000_Get_Presentation> PyField_000_Get_Presentation
= new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Presentation>(6325));
}

}
