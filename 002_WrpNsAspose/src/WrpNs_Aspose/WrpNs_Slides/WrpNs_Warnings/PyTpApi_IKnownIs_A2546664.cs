/*
 * Declares four stdcall function-pointer delegate types for warning operations and holds one
 * lazily resolved instance of each. Each field obtains its delegate from
 * ExchangeHost.GetPyToCsReglTpFx with a fixed integer id the first time its Value is read, then
 * reuses it. Every delegate takes a self handle plus a System.IntPtr* named todecrefarg and
 * returns an Int32.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Slides;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings;
using System.Runtime.InteropServices;
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings {
static class PyTpApi_IKnownIs_A2546664 {
#region Interop delegates

/// <summary>
/// StdCall fixes the calling convention used when the delegate is invoked through a native pointer.
/// Unlike the other three delegates, this one takes its VariantArg by value rather than through an
/// out pointer.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate Int32 PyDelegate_000_SendWarning(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, System.IntPtr* todecrefarg);
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate Int32 PyDelegate_000_Get_AsIWarningInfo(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate Int32 PyDelegate_000_Get_WarningType(System.IntPtr self, Int32* oarg_0, System.IntPtr* todecrefarg);
/// <summary>
/// The description comes back through a PyStringArg pointer rather than a managed string.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate Int32 PyDelegate_000_Get_Description(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* oarg_0, System.IntPtr* todecrefarg);
#endregion
#region Interop fields

/// <summary>
/// Passing true to Lazy makes initialization thread-safe, so concurrent first reads resolve the
/// delegate only once and share it. Each field uses its own id.
/// </summary>
internal static Lazy<PyDelegate_000_SendWarning> PyField_000_SendWarning = new Lazy<PyDelegate_000_SendWarning>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SendWarning>(6366); }, true);
internal static Lazy<PyDelegate_000_Get_AsIWarningInfo> PyField_000_Get_AsIWarningInfo = new Lazy<PyDelegate_000_Get_AsIWarningInfo>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIWarningInfo>(6367); }, true);
internal static Lazy<PyDelegate_000_Get_WarningType> PyField_000_Get_WarningType = new Lazy<PyDelegate_000_Get_WarningType>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_WarningType>(6368); }, true);
internal static Lazy<PyDelegate_000_Get_Description> PyField_000_Get_Description = new Lazy<PyDelegate_000_Get_Description>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Description>(6369); }, true);
#endregion
}
}
