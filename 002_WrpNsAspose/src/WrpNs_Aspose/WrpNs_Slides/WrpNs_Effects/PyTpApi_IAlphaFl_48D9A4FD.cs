/*
 * Holds two lazily resolved stdcall delegates, GetEffective and a conversion getter, fetched from
 * ExchangeHost under keys 4148 and 4149.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using SD = System.Drawing;

using P3_InteropServices = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
	internal static class PyTpApi_IAlphaFl_48D9A4FD
	{
		#region delegate definitions

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AsIImageTransformOperation(IntPtr self, P3_InteropServices.VariantArg* oarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_GetEffective(IntPtr self, P3_InteropServices.VariantArg* resarg, IntPtr* todecrefarg);

		#endregion

		#region interface delegates definitions

		/// <summary>
		/// The lookup runs once on first access. Any later read returns the same delegate instance.
		/// </summary>
		internal static Lazy<PyDelegate_000_GetEffective> PyField_000_GetEffective = new Lazy<PyDelegate_000_GetEffective>(() =>
				P3_InteropServices.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetEffective>(4148)
			, isThreadSafe: true);

		/// <summary>
		/// This delegate writes its output through the VariantArg pointer, and its int return is
		/// passed straight back to the caller.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_AsIImageTransformOperation> PyField_000_Get_AsIImageTransformOperation = new Lazy<PyDelegate_000_Get_AsIImageTransformOperation>(() =>
				P3_InteropServices.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIImageTransformOperation>(4149)
			, isThreadSafe: true);

		#endregion
	}
}
