/*
 * Declares the same four stdcall delegate signatures as PyTpApi_IKnownIs_A2546664, but as separate
 * types with their own lazily resolved instances. On first access each field resolves its delegate
 * through ExchangeHost.GetPyToCsReglTpFx using this class's own ids, which differ from the other
 * class's, and then caches it. Each delegate returns an Int32 and takes a self handle and a
 * todecrefarg pointer.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Slides;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings;
using System.Runtime.InteropServices;
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings {
static class PyTpApi_INotImpl_FB6EB0BA {
#region Interop delegates
/// <summary>
/// SendWarning receives its VariantArg argument by value; the getters below write their results
/// through pointers instead.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate Int32 PyDelegate_000_SendWarning(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, System.IntPtr* todecrefarg);
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate Int32 PyDelegate_000_Get_AsIWarningInfo(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
/// <summary>
/// The warning type is written out as an Int32 through oarg_0.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate Int32 PyDelegate_000_Get_WarningType(System.IntPtr self, Int32* oarg_0, System.IntPtr* todecrefarg);
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate Int32 PyDelegate_000_Get_Description(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* oarg_0, System.IntPtr* todecrefarg);
#endregion
#region Interop fields
/// <summary>
/// The Lazy flag true gives thread-safe, one-time resolution; a failing resolver throws when Value
/// is read, not when the class loads.
/// </summary>
internal static Lazy<PyDelegate_000_SendWarning> PyField_000_SendWarning = new Lazy<PyDelegate_000_SendWarning>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SendWarning>(6370); }, true);
internal static Lazy<PyDelegate_000_Get_AsIWarningInfo> PyField_000_Get_AsIWarningInfo = new Lazy<PyDelegate_000_Get_AsIWarningInfo>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIWarningInfo>(6371); }, true);
internal static Lazy<PyDelegate_000_Get_WarningType> PyField_000_Get_WarningType = new Lazy<PyDelegate_000_Get_WarningType>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_WarningType>(6372); }, true);
internal static Lazy<PyDelegate_000_Get_Description> PyField_000_Get_Description = new Lazy<PyDelegate_000_Get_Description>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Description>(6373); }, true);
#endregion
}
}
