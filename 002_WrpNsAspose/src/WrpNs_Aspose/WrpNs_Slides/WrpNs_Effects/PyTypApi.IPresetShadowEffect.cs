/*
 * Declares read-only stdcall delegate signatures for a preset shadow effect, and caches each in a
 * Lazy field bound on first use through ExchangeHost.GetPyToCsReglTpFx with ids 4312 to 4316.
 * Direction, Distance and Preset keep the same widths as in the int-returning table with ids 4303
 * to 4311. These delegates differ in returning Aspose.PyGC.PyTpRetVals, and there are no setters.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using PySObjId = System.Int16;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
  /// <summary>
  /// Static holder with no instance state; each field is created once and shared by all callers.
  /// </summary>
  static class PyTpApi_IPresetS_3A327F0D
  {
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate Aspose.PyGC.PyTpRetVals PyDelegate_000_Get_AsIEffectEffectiveData(IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, IntPtr* todecrefarg);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate Aspose.PyGC.PyTpRetVals PyDelegate_000_Get_Direction(IntPtr self, Single* oarg_0, IntPtr* todecrefarg);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate Aspose.PyGC.PyTpRetVals PyDelegate_000_Get_Distance(IntPtr self, Double* oarg_0, IntPtr* todecrefarg);

    /// <summary>
    /// Preset is written as a 4-byte Int32 through oarg_0, and the caller reads it only after the
    /// call returns.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate Aspose.PyGC.PyTpRetVals PyDelegate_000_Get_Preset(IntPtr self, Int32* oarg_0, IntPtr* todecrefarg);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate Aspose.PyGC.PyTpRetVals PyDelegate_000_Get_ShadowColor(IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, IntPtr* todecrefarg);

    /// <summary>
    /// The fields appear out of id order, and binding depends only on each id and type pair, so
    /// 4316 always goes with AsIEffectEffectiveData wherever it sits.
    /// </summary>
    internal static Lazy<PyDelegate_000_Get_AsIEffectEffectiveData> PyField_000_Get_AsIEffectEffectiveData = new Lazy<PyDelegate_000_Get_AsIEffectEffectiveData>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIEffectEffectiveData>(4316));
    internal static Lazy<PyDelegate_000_Get_ShadowColor> PyField_000_Get_ShadowColor = new Lazy<PyDelegate_000_Get_ShadowColor>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShadowColor>(4314));
    internal static Lazy<PyDelegate_000_Get_Distance> PyField_000_Get_Distance = new Lazy<PyDelegate_000_Get_Distance>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Distance>(4313));
    internal static Lazy<PyDelegate_000_Get_Direction> PyField_000_Get_Direction = new Lazy<PyDelegate_000_Get_Direction>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Direction>(4312));
    internal static Lazy<PyDelegate_000_Get_Preset> PyField_000_Get_Preset = new Lazy<PyDelegate_000_Get_Preset>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Preset>(4315));
  }
}
