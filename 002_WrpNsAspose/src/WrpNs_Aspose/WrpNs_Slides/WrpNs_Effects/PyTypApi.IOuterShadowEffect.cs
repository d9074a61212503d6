/*
 * Declares stdcall delegate signatures for reading an outer shadow effect's values across the
 * unmanaged boundary, with a Lazy field for each that binds it on first use. Each binding goes
 * through ExchangeHost.GetPyToCsReglTpFx with its own id, from 4292 to 4302 for the eleven
 * delegates here. All of these delegates only read: each writes its result through oarg_0. They
 * return Aspose.PyGC.PyTpRetVals rather than the plain int used by the preset shadow table with
 * ids 4303 to 4311.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using PySObjId = System.Int16;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
  /// <summary>
  /// Static holder with no instance state, so every caller shares the same cached delegates.
  /// </summary>
  static class PyTpApi_IOuterSh_9679F204
  {
    /// <summary>
    /// AsIEffectEffectiveData and ShadowColor return a non-primitive result through a VariantArg
    /// slot instead of a primitive pointer. The caller owns that slot and reads it after the call
    /// returns.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate Aspose.PyGC.PyTpRetVals PyDelegate_000_Get_AsIEffectEffectiveData(IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, IntPtr* todecrefarg);

    /// <summary>
    /// BlurRadius, Distance, and the scale and skew values all come back as 8-byte Double, and
    /// Direction is the only Single. Swapping these pointer types would read or write the wrong
    /// width.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate Aspose.PyGC.PyTpRetVals PyDelegate_000_Get_BlurRadius(IntPtr self, Double* oarg_0, IntPtr* todecrefarg);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate Aspose.PyGC.PyTpRetVals PyDelegate_000_Get_Direction(IntPtr self, Single* oarg_0, IntPtr* todecrefarg);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate Aspose.PyGC.PyTpRetVals PyDelegate_000_Get_Distance(IntPtr self, Double* oarg_0, IntPtr* todecrefarg);

    /// <summary>
    /// RectangleAlign comes back as one signed byte, so the callee writes exactly one byte into the
    /// caller's SByte.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate Aspose.PyGC.PyTpRetVals PyDelegate_000_Get_RectangleAlign(IntPtr self, SByte* oarg_0, IntPtr* todecrefarg);

    /// <summary>
    /// Boolean* points at a one-byte managed bool with no marshaling, because pointer parameters
    /// are passed as raw addresses. The callee must write a single byte there.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate Aspose.PyGC.PyTpRetVals PyDelegate_000_Get_RotateShadowWithShape(IntPtr self, Boolean* oarg_0, IntPtr* todecrefarg);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate Aspose.PyGC.PyTpRetVals PyDelegate_000_Get_ScaleHorizontal(IntPtr self, Double* oarg_0, IntPtr* todecrefarg);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate Aspose.PyGC.PyTpRetVals PyDelegate_000_Get_ScaleVertical(IntPtr self, Double* oarg_0, IntPtr* todecrefarg);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate Aspose.PyGC.PyTpRetVals PyDelegate_000_Get_ShadowColor(IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, IntPtr* todecrefarg);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate Aspose.PyGC.PyTpRetVals PyDelegate_000_Get_SkewHorizontal(IntPtr self, Double* oarg_0, IntPtr* todecrefarg);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate Aspose.PyGC.PyTpRetVals PyDelegate_000_Get_SkewVertical(IntPtr self, Double* oarg_0, IntPtr* todecrefarg);

    /// <summary>
    /// The first Value access calls GetPyToCsReglTpFx once, and later accesses reuse that delegate.
    /// If the lookup failed, later accesses rethrow the cached exception instead.
    /// </summary>
    internal static Lazy<PyDelegate_000_Get_BlurRadius> PyField_000_Get_BlurRadius = new Lazy<PyDelegate_000_Get_BlurRadius>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BlurRadius>(4292));
    internal static Lazy<PyDelegate_000_Get_Direction> PyField_000_Get_Direction = new Lazy<PyDelegate_000_Get_Direction>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Direction>(4293));
    internal static Lazy<PyDelegate_000_Get_Distance> PyField_000_Get_Distance = new Lazy<PyDelegate_000_Get_Distance>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Distance>(4294));
    internal static Lazy<PyDelegate_000_Get_ShadowColor> PyField_000_Get_ShadowColor = new Lazy<PyDelegate_000_Get_ShadowColor>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShadowColor>(4295));
    internal static Lazy<PyDelegate_000_Get_RectangleAlign> PyField_000_Get_RectangleAlign = new Lazy<PyDelegate_000_Get_RectangleAlign>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RectangleAlign>(4296));
    internal static Lazy<PyDelegate_000_Get_SkewHorizontal> PyField_000_Get_SkewHorizontal = new Lazy<PyDelegate_000_Get_SkewHorizontal>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SkewHorizontal>(4297));
    internal static Lazy<PyDelegate_000_Get_SkewVertical> PyField_000_Get_SkewVertical = new Lazy<PyDelegate_000_Get_SkewVertical>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SkewVertical>(4298));
    internal static Lazy<PyDelegate_000_Get_RotateShadowWithShape> PyField_000_Get_RotateShadowWithShape = new Lazy<PyDelegate_000_Get_RotateShadowWithShape>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RotateShadowWithShape>(4299));
    internal static Lazy<PyDelegate_000_Get_ScaleHorizontal> PyField_000_Get_ScaleHorizontal = new Lazy<PyDelegate_000_Get_ScaleHorizontal>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ScaleHorizontal>(4300));
    internal static Lazy<PyDelegate_000_Get_ScaleVertical> PyField_000_Get_ScaleVertical = new Lazy<PyDelegate_000_Get_ScaleVertical>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ScaleVertical>(4301));
    /// <summary>
    /// This field is declared last but keeps id 4302. Field order has no effect on binding; only
    /// the id paired with each delegate type matters.
    /// </summary>
    internal static Lazy<PyDelegate_000_Get_AsIEffectEffectiveData> PyField_000_Get_AsIEffectEffectiveData = new Lazy<PyDelegate_000_Get_AsIEffectEffectiveData>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIEffectEffectiveData>(4302));
  }
}
