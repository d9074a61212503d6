/*
 * Holds two lazily resolved stdcall delegates, GetEffective and a conversion getter, fetched from
 * ExchangeHost under keys 4145 and 4146. Both write their result through a VariantArg pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using SD = System.Drawing;

using P3_InteropServices = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
	internal static class PyTpApi_IAlphaCe_EB594127
	{
		#region delegate definitions

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AsIImageTransformOperation(IntPtr self, P3_InteropServices.VariantArg* oarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_GetEffective(IntPtr self, P3_InteropServices.VariantArg* resarg, IntPtr* todecrefarg);

		#endregion

		#region interface delegates definitions

		internal static Lazy<PyDelegate_000_GetEffective> PyField_000_GetEffective = new Lazy<PyDelegate_000_GetEffective>(() =>
				P3_InteropServices.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetEffective>(4145)
			, isThreadSafe: true);

		/// <summary>
		/// The conversion getter is declared first but fetched with the higher key, because keys
		/// follow field order.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_AsIImageTransformOperation> PyField_000_Get_AsIImageTransformOperation = new Lazy<PyDelegate_000_Get_AsIImageTransformOperation>(() =>
				P3_InteropServices.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIImageTransformOperation>(4146)
			, isThreadSafe: true);

		#endregion
	}
}
