/*
 * Keeps one host function, typed as a stdcall delegate, behind a Lazy so that it is looked up on
 * first use and not when the class loads.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Loading;

#pragma warning disable CA1416, CS1591, CS1573, CS0169, CS0108, CS0649, CS0693, CS1570, CS1584, CS1658, CS0419, CS0612, CS1572, CS1574, CS1587, CS8618, CS0109, CS0105, CS0114, CS1591, CS8600, CS8601, CS8602, CS8603, CS8604, CS8605, CS8607, CS8629, CS8603, CS8625, CS8764, CA1416

using System;
using Aspose.Words;
using Aspose.Words.Drawing;
using Aspose.WrpGen.Interop;
using WrpNs_System_Drawing = System.Drawing;

internal static class PyTpApi_IDocumen_AC3899E2
{
	[global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
	internal unsafe delegate global::System.Int32 PyDelegate_000_Notify(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);

	/// <summary>
	/// The value comes from ExchangeHost.GetPyToCsReglTpFx with argument 40. The true flag makes
	/// the Lazy thread-safe, so concurrent first calls all get the same delegate.
	/// </summary>
	internal static global::System.Lazy<PyDelegate_000_Notify> PyField_000_Notify = new(() =>
		ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Notify>(40), true);
}
