/*
 * Holds two lazily resolved stdcall delegates, a float getter and a conversion getter, fetched
 * from ExchangeHost with keys 4143 and 4144. This type has no setter delegate, so the float is
 * exposed for reading only.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using SD = System.Drawing;

using P3_InteropServices = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
	internal static class PyTpApi_IAlphaBi_90E818E2
	{
		#region delegate definitions

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AsIEffectEffectiveData(IntPtr self, P3_InteropServices.VariantArg* oarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Threshold(IntPtr self, float* oarg_0, IntPtr* todecrefarg);

		#endregion

		#region interface delegates definitions

		/// <summary>
		/// Nothing is fetched until the first .Value read, so a failed lookup only shows up at that
		/// first use.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_Threshold> PyField_000_Get_Threshold = new Lazy<PyDelegate_000_Get_Threshold>(() =>
				P3_InteropServices.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Threshold>(4143)
			, isThreadSafe: true);

		internal static Lazy<PyDelegate_000_Get_AsIEffectEffectiveData> PyField_000_Get_AsIEffectEffectiveData = new Lazy<PyDelegate_000_Get_AsIEffectEffectiveData>(() =>
				P3_InteropServices.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIEffectEffectiveData>(4144)
			, isThreadSafe: true);

		#endregion
	}
}
