/*
 * Holds one lazily resolved stdcall delegate that writes its result through a VariantArg pointer,
 * fetched from ExchangeHost with key 4147.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using SD = System.Drawing;

using P3_InteropServices = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
	internal static class PyTpApi_IAlphaCe_FEAC28A7
	{
		#region delegate definitions

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AsIEffectEffectiveData(IntPtr self, P3_InteropServices.VariantArg* oarg_0, IntPtr* todecrefarg);

		#endregion

		#region interface delegates definitions

		/// <summary>
		/// The Lazy wrapper defers the ExchangeHost lookup to first use and makes it thread-safe.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_AsIEffectEffectiveData> PyField_000_Get_AsIEffectEffectiveData = new Lazy<PyDelegate_000_Get_AsIEffectEffectiveData>(() =>
				P3_InteropServices.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIEffectEffectiveData>(4147)
			, isThreadSafe: true);

		#endregion
	}
}
