/*
 * Declares the StdCall signature of one native entry point and keeps its function pointer in a
 * static Lazy, fetched from ExchangeHost by id 5670 on first access to Value.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText {
	internal static class PyTpApi_IMathMat_F31E17F1 {

		/// <summary>
		/// Passing true makes the lookup run once, even when several threads read Value at the same
		/// time.
		/// </summary>
		internal static System.Lazy<PyDelegate_000_CreateMathMatrix> PyField_000_CreateMathMatrix =
			new System.Lazy<PyDelegate_000_CreateMathMatrix>(
				() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateMathMatrix>(5670), true);

		/// <summary>
		/// The return value is an int, and the result is written through resarg.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_CreateMathMatrix(
			System.IntPtr self,
			System.Int32 iarg_0,
			System.Int32 iarg_1,
			Aspose.WrpGen.Interop.VariantArg* resarg,
			System.IntPtr* todecrefarg);
	}
}
