/*
 * Declares stdcall signatures for two CreateMathGroupingCharacter overloads, each paired with a
 * delegate that ExchangeHost.GetPyToCsReglTpFx resolves lazily from a fixed integer key.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose = WrpNs_Aspose;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
internal static class PyTpApi_IMathGro_A62E33C6
{
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_CreateMathGroupingCharacter(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, System.IntPtr iarg_1, int iarg_2, int iarg_3, Aspose.WrpGen.Interop.VariantArg* resarg, System.IntPtr* todecrefarg);
    /// <summary>
    /// Resolution runs on first Value access, and the true flag makes concurrent first accesses
    /// share one result.
    /// </summary>
    internal static System.Lazy<PyDelegate_000_CreateMathGroupingCharacter> PyField_000_CreateMathGroupingCharacter = new System.Lazy<PyDelegate_000_CreateMathGroupingCharacter>(() => (ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateMathGroupingCharacter>(5493)), true);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_001_CreateMathGroupingCharacter(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, Aspose.WrpGen.Interop.VariantArg* resarg, System.IntPtr* todecrefarg);
    internal static System.Lazy<PyDelegate_001_CreateMathGroupingCharacter> PyField_001_CreateMathGroupingCharacter = new System.Lazy<PyDelegate_001_CreateMathGroupingCharacter>(() => (ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_CreateMathGroupingCharacter>(5494)), true);
}
}
