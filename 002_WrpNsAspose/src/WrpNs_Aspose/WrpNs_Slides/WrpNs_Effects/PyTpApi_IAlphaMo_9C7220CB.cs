/*
 * Holds two lazily resolved stdcall delegates, a read-only float Amount getter and a conversion
 * getter, fetched from ExchangeHost under keys 4161 and 4162.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using SD = System.Drawing;

using P3_InteropServices = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
	internal static class PyTpApi_IAlphaMo_9C7220CB
	{
		#region delegate definitions

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Amount(IntPtr self, float* oarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AsIEffectEffectiveData(IntPtr self, P3_InteropServices.VariantArg* oarg_0, IntPtr* todecrefarg);

		#endregion

		#region interface delegates definitions

		/// <summary>
		/// No setter delegate exists here, unlike the Amount pair in PyTpApi_IAlphaMo_593E57AB.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_Amount> PyField_000_Get_Amount = new Lazy<PyDelegate_000_Get_Amount>(() =>
				P3_InteropServices.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Amount>(4161)
			, isThreadSafe: true);

		/// <summary>
		/// The result is written through the VariantArg pointer, and the lookup happens once on
		/// first access.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_AsIEffectEffectiveData> PyField_000_Get_AsIEffectEffectiveData = new Lazy<PyDelegate_000_Get_AsIEffectEffectiveData>(() =>
				P3_InteropServices.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIEffectEffectiveData>(4162)
			, isThreadSafe: true);

		#endregion
	}
}
