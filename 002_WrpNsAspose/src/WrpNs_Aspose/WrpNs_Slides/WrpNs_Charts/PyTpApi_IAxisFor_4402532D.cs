/*
 * Caches the host function pointers for three formatting getters (fill, line and effect), each
 * resolved once on first access. Each getter returns its object through a VariantArg output and
 * reports an Int32 status.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

#pragma warning disable 108,169,414,649

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts {
	static class PyTpApi_IAxisFor_4402532D {
		/// <summary>
		/// The Lazy is built with isThreadSafe set to true, so concurrent first reads of Value
		/// share one lookup result instead of racing.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_Fill> PyField_000_Get_Fill = new Lazy<PyDelegate_000_Get_Fill>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Fill>(3384); }, true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Get_Fill(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

		internal static Lazy<PyDelegate_000_Get_Line> PyField_000_Get_Line = new Lazy<PyDelegate_000_Get_Line>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Line>(3385); }, true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Get_Line(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

		internal static Lazy<PyDelegate_000_Get_Effect> PyField_000_Get_Effect = new Lazy<PyDelegate_000_Get_Effect>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Effect>(3386); }, true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate Int32 PyDelegate_000_Get_Effect(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
	}
}
