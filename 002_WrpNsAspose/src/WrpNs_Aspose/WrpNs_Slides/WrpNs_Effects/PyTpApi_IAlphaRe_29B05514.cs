/*
 * Holds two lazily resolved stdcall delegates, a read-only float Alpha getter and a conversion
 * getter, fetched from ExchangeHost under keys 4165 and 4166.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using SD = System.Drawing;

using P3_InteropServices = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
	internal static class PyTpApi_IAlphaRe_29B05514
	{
		#region delegate definitions

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AsIEffectEffectiveData(IntPtr self, P3_InteropServices.VariantArg* oarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Alpha(IntPtr self, float* oarg_0, IntPtr* todecrefarg);

		#endregion

		#region interface delegates definitions

		/// <summary>
		/// Alpha is written through a float pointer. No setter delegate is defined for it.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_Alpha> PyField_000_Get_Alpha = new Lazy<PyDelegate_000_Get_Alpha>(() =>
				P3_InteropServices.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Alpha>(4165)
			, isThreadSafe: true);

		/// <summary>
		/// Each field's lookup is thread-safe and happens at most once.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_AsIEffectEffectiveData> PyField_000_Get_AsIEffectEffectiveData = new Lazy<PyDelegate_000_Get_AsIEffectEffectiveData>(() =>
				P3_InteropServices.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIEffectEffectiveData>(4166)
			, isThreadSafe: true);

		#endregion
	}
}
