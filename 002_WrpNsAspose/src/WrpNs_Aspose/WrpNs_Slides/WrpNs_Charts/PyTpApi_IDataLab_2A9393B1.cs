/*
 * Binds a group of native entry points, each called on an object handle passed as self, to managed
 * delegates: float coordinates and sizes, a visibility flag, label text, a cell value, related
 * objects and interface views returned as VariantArg, plus setters and two actions. Each entry
 * pairs a stdcall delegate type, which fixes the native signature, with a static Lazy field whose
 * factory asks ExchangeHost.GetPyToCsReglTpFx for an instance of that type, identified by an
 * integer. Nothing is resolved when the class is initialized: the lookup runs on the first read of
 * a field's Value, and its result is reused afterwards. The fields share no other state and need
 * no order among themselves.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Aspose.PyGC;
#nullable enable
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts;

/// <summary>
/// The class is static and internal, so it only holds these bindings; it has no instances and no
/// methods of its own, and callers reach each function through a field's Value property.
/// </summary>
internal static class PyTpApi_IDataLab_2A9393B1
{
    /// <summary>
    /// StdCall fixes how arguments are passed and cleaned up when the delegate is bridged to or
    /// from a native function pointer; on 64-bit Windows there is a single convention and this
    /// setting has no effect. Every delegate here returns int, takes the handle first and a nint*
    /// named todecrefarg last, so the int return is kept apart from any data result, which travels
    /// through pointer parameters. This first one also takes a nint iarg_0 before its resarg
    /// pointer.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_AddTextFrameForOverriding(nint self, nint iarg_0, VariantArg* resarg, nint* todecrefarg);

    /// <summary>
    /// Passing true selects LazyThreadSafetyMode.ExecutionAndPublication, so when several threads
    /// read Value at once the factory runs only once and all of them get the same delegate. If the
    /// factory throws, Lazy caches that exception and rethrows it on every later read, so a failed
    /// lookup is not retried. The field is not readonly: assigning a new Lazy here would drop the
    /// cached delegate and cause a fresh lookup on the next read.
    /// </summary>
    internal static Lazy<PyDelegate_000_AddTextFrameForOverriding> PyField_000_AddTextFrameForOverriding = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AddTextFrameForOverriding>(3846), true);

    /// <summary>
    /// The text result comes back through a PyStringArg that the caller provides by pointer, unlike
    /// the other getters, which use a primitive or a VariantArg.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_GetActualLabelText(nint self, PyStringArg* resarg, nint* todecrefarg);

    /// <summary>
    /// The integers are not in declaration order (3846 above, 3845 here), so a field's number
    /// cannot be inferred from its position in the file.
    /// </summary>
    internal static Lazy<PyDelegate_000_GetActualLabelText> PyField_000_GetActualLabelText = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetActualLabelText>(3845), true);

    /// <summary>
    /// The float getters share one shape: the callee writes a single 32-bit float through oarg_0,
    /// so the caller must pass the address of a writable float, such as a local taken with the
    /// &amp; operator.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_ActualHeight(nint self, float* oarg_0, nint* todecrefarg);

    internal static Lazy<PyDelegate_000_Get_ActualHeight> PyField_000_Get_ActualHeight = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ActualHeight>(3876), true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_ActualWidth(nint self, float* oarg_0, nint* todecrefarg);

    internal static Lazy<PyDelegate_000_Get_ActualWidth> PyField_000_Get_ActualWidth = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ActualWidth>(3875), true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_ActualX(nint self, float* oarg_0, nint* todecrefarg);

    internal static Lazy<PyDelegate_000_Get_ActualX> PyField_000_Get_ActualX = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ActualX>(3873), true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_ActualY(nint self, float* oarg_0, nint* todecrefarg);

    internal static Lazy<PyDelegate_000_Get_ActualY> PyField_000_Get_ActualY = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ActualY>(3874), true);

    /// <summary>
    /// The As... getters, and the object getters below such as Chart, Presentation, Slide and
    /// TextFormat, all return through a VariantArg*, so the caller supplies a VariantArg for the
    /// callee to fill.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_AsIActualLayout(nint self, VariantArg* oarg_0, nint* todecrefarg);

    internal static Lazy<PyDelegate_000_Get_AsIActualLayout> PyField_000_Get_AsIActualLayout = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIActualLayout>(3853), true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_AsIChartComponent(nint self, VariantArg* oarg_0, nint* todecrefarg);

    internal static Lazy<PyDelegate_000_Get_AsIChartComponent> PyField_000_Get_AsIChartComponent = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIChartComponent>(3864), true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_AsIFormattedTextContainer(nint self, VariantArg* oarg_0, nint* todecrefarg);

    internal static Lazy<PyDelegate_000_Get_AsIFormattedTextContainer> PyField_000_Get_AsIFormattedTextContainer = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIFormattedTextContainer>(3866), true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_AsILayoutable(nint self, VariantArg* oarg_0, nint* todecrefarg);

    internal static Lazy<PyDelegate_000_Get_AsILayoutable> PyField_000_Get_AsILayoutable = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsILayoutable>(3851), true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_AsIOverridableText(nint self, VariantArg* oarg_0, nint* todecrefarg);

    internal static Lazy<PyDelegate_000_Get_AsIOverridableText> PyField_000_Get_AsIOverridableText = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIOverridableText>(3852), true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_AsIPresentationComponent(nint self, VariantArg* oarg_0, nint* todecrefarg);

    internal static Lazy<PyDelegate_000_Get_AsIPresentationComponent> PyField_000_Get_AsIPresentationComponent = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIPresentationComponent>(3871), true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_AsISlideComponent(nint self, VariantArg* oarg_0, nint* todecrefarg);

    internal static Lazy<PyDelegate_000_Get_AsISlideComponent> PyField_000_Get_AsISlideComponent = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISlideComponent>(3869), true);

    /// <summary>
    /// Bottom and Right have getters only, as do the Actual... values; only X, Y, Width and Height
    /// have matching setters further down.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_Bottom(nint self, float* oarg_0, nint* todecrefarg);

    internal static Lazy<PyDelegate_000_Get_Bottom> PyField_000_Get_Bottom = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Bottom>(3863), true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_Chart(nint self, VariantArg* oarg_0, nint* todecrefarg);

    internal static Lazy<PyDelegate_000_Get_Chart> PyField_000_Get_Chart = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Chart>(3868), true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_DataLabelFormat(nint self, VariantArg* oarg_0, nint* todecrefarg);

    internal static Lazy<PyDelegate_000_Get_DataLabelFormat> PyField_000_Get_DataLabelFormat = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DataLabelFormat>(3848), true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_Height(nint self, float* oarg_0, nint* todecrefarg);

    internal static Lazy<PyDelegate_000_Get_Height> PyField_000_Get_Height = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Height>(3860), true);

    /// <summary>
    /// The result is written through a bool*, and pointer parameters are not marshalled, so the
    /// caller reads one byte, the size of a C# bool, at that address, with no conversion from a
    /// 4-byte Win32 BOOL.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_IsVisible(nint self, bool* oarg_0, nint* todecrefarg);

    internal static Lazy<PyDelegate_000_Get_IsVisible> PyField_000_Get_IsVisible = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsVisible>(3847), true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_Presentation(nint self, VariantArg* oarg_0, nint* todecrefarg);

    internal static Lazy<PyDelegate_000_Get_Presentation> PyField_000_Get_Presentation = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Presentation>(3872), true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_Right(nint self, float* oarg_0, nint* todecrefarg);

    internal static Lazy<PyDelegate_000_Get_Right> PyField_000_Get_Right = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Right>(3862), true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_Slide(nint self, VariantArg* oarg_0, nint* todecrefarg);

    internal static Lazy<PyDelegate_000_Get_Slide> PyField_000_Get_Slide = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Slide>(3870), true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_TextFormat(nint self, VariantArg* oarg_0, nint* todecrefarg);

    internal static Lazy<PyDelegate_000_Get_TextFormat> PyField_000_Get_TextFormat = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TextFormat>(3867), true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_TextFrameForOverriding(nint self, VariantArg* oarg_0, nint* todecrefarg);

    internal static Lazy<PyDelegate_000_Get_TextFrameForOverriding> PyField_000_Get_TextFrameForOverriding = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TextFrameForOverriding>(3865), true);

    /// <summary>
    /// The getter fills a VariantArg through a pointer, while the matching Set_ValueFromCell below
    /// takes one by value. The caller therefore passes an address when getting and a copy of the
    /// struct when setting.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_ValueFromCell(nint self, VariantArg* oarg_0, nint* todecrefarg);

    internal static Lazy<PyDelegate_000_Get_ValueFromCell> PyField_000_Get_ValueFromCell = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ValueFromCell>(3849), true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_Width(nint self, float* oarg_0, nint* todecrefarg);

    internal static Lazy<PyDelegate_000_Get_Width> PyField_000_Get_Width = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Width>(3858), true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_X(nint self, float* oarg_0, nint* todecrefarg);

    internal static Lazy<PyDelegate_000_Get_X> PyField_000_Get_X = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_X>(3854), true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_Y(nint self, float* oarg_0, nint* todecrefarg);

    internal static Lazy<PyDelegate_000_Get_Y> PyField_000_Get_Y = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Y>(3856), true);

    /// <summary>
    /// Hide takes nothing beyond the handle and todecrefarg, so its only outputs are the int return
    /// and whatever is written through todecrefarg.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Hide(nint self, nint* todecrefarg);

    internal static Lazy<PyDelegate_000_Hide> PyField_000_Hide = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Hide>(3844), true);

    /// <summary>
    /// Setters take the new value directly, a float here, and have no result pointer. The getters
    /// instead write through oarg_0.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_Height(nint self, float iarg_0, nint* todecrefarg);

    internal static Lazy<PyDelegate_000_Set_Height> PyField_000_Set_Height = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Height>(3861), true);

    /// <summary>
    /// This is the only setter whose value is a struct rather than a float; VariantArg is passed by
    /// value, so the callee receives its own copy.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_ValueFromCell(nint self, VariantArg iarg_0, nint* todecrefarg);

    internal static Lazy<PyDelegate_000_Set_ValueFromCell> PyField_000_Set_ValueFromCell = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ValueFromCell>(3850), true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_Width(nint self, float iarg_0, nint* todecrefarg);

    internal static Lazy<PyDelegate_000_Set_Width> PyField_000_Set_Width = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Width>(3859), true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_X(nint self, float iarg_0, nint* todecrefarg);

    internal static Lazy<PyDelegate_000_Set_X> PyField_000_Set_X = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_X>(3855), true);

    /// <summary>
    /// Set_Y follows the same float setter shape as Set_X, Set_Width and Set_Height. Its lookup
    /// number, 3857, sits between those of Get_Y and Get_Width rather than next to Set_X.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_Y(nint self, float iarg_0, nint* todecrefarg);

    /// <summary>
    /// Like every other field, this delegate is not fetched until Value is first read. Any failure
    /// inside GetPyToCsReglTpFx therefore surfaces only at that first read, not at class
    /// initialization, and Lazy then caches it.
    /// </summary>
    internal static Lazy<PyDelegate_000_Set_Y> PyField_000_Set_Y = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Y>(3857), true);
}
