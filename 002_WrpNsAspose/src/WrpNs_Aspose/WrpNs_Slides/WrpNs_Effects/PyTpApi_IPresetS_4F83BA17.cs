/*
 * Declares the stdcall delegate signatures for calls on a preset shadow effect that cross the
 * unmanaged boundary, and caches one bound instance of each in a Lazy field. A field binds its
 * delegate only on first access to Value, by passing its own integer id to
 * ExchangeHost.GetPyToCsReglTpFx. The nine ids here run from 4303 to 4311, one for each delegate.
 * Getters hand back results through pointer arguments, setters take the new value directly, and
 * every delegate returns a plain int.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using PySObjId = System.Int16;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
  /// <summary>
  /// Static holder with no instance state, so each Lazy field below is created once and shared by
  /// all callers.
  /// </summary>
  static class PyTpApi_IPresetS_4F83BA17
  {
    /// <summary>
    /// GetEffective writes its result into resarg, a VariantArg slot the caller supplies, so the
    /// pointer must stay valid until the call returns.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_GetEffective(IntPtr self, Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_AsIImageTransformOperation(IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, IntPtr* todecrefarg);

    /// <summary>
    /// Direction is a 4-byte Single while Distance is an 8-byte Double, so each getter needs a
    /// pointer of exactly that width.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_Direction(IntPtr self, Single* oarg_0, IntPtr* todecrefarg);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_Distance(IntPtr self, Double* oarg_0, IntPtr* todecrefarg);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_Preset(IntPtr self, Int32* oarg_0, IntPtr* todecrefarg);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_ShadowColor(IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, IntPtr* todecrefarg);

    /// <summary>
    /// Setters pass the value directly in iarg_0 with the same widths as the matching getters, so a
    /// value read through Get_Direction can be written back unchanged.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_Direction(IntPtr self, Single iarg_0, IntPtr* todecrefarg);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_Distance(IntPtr self, Double iarg_0, IntPtr* todecrefarg);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_Preset(IntPtr self, Int32 iarg_0, IntPtr* todecrefarg);

    /// <summary>
    /// A Lazy built from a factory alone is thread-safe in ExecutionAndPublication mode, so
    /// concurrent first callers resolve the delegate once. If the lookup throws, that exception is
    /// cached and rethrown on every later Value access.
    /// </summary>
    internal static Lazy<PyDelegate_000_GetEffective> PyField_000_GetEffective = new Lazy<PyDelegate_000_GetEffective>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetEffective>(4303));
    /// <summary>
    /// The fields are not in id order, and binding depends only on each id and delegate-type pair.
    /// Giving a delegate type another field's id would call that entry through the wrong signature.
    /// </summary>
    internal static Lazy<PyDelegate_000_Set_Preset> PyField_000_Set_Preset = new Lazy<PyDelegate_000_Set_Preset>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Preset>(4310));
    internal static Lazy<PyDelegate_000_Get_ShadowColor> PyField_000_Get_ShadowColor = new Lazy<PyDelegate_000_Get_ShadowColor>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShadowColor>(4308));
    internal static Lazy<PyDelegate_000_Get_Distance> PyField_000_Get_Distance = new Lazy<PyDelegate_000_Get_Distance>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Distance>(4306));
    internal static Lazy<PyDelegate_000_Set_Distance> PyField_000_Set_Distance = new Lazy<PyDelegate_000_Set_Distance>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Distance>(4307));
    internal static Lazy<PyDelegate_000_Get_Direction> PyField_000_Get_Direction = new Lazy<PyDelegate_000_Get_Direction>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Direction>(4304));
    internal static Lazy<PyDelegate_000_Set_Direction> PyField_000_Set_Direction = new Lazy<PyDelegate_000_Set_Direction>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Direction>(4305));
    internal static Lazy<PyDelegate_000_Get_Preset> PyField_000_Get_Preset = new Lazy<PyDelegate_000_Get_Preset>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Preset>(4309));
    internal static Lazy<PyDelegate_000_Get_AsIImageTransformOperation> PyField_000_Get_AsIImageTransformOperation = new Lazy<PyDelegate_000_Get_AsIImageTransformOperation>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIImageTransformOperation>(4311));
  }
}
