/*
 * Holds two lazily resolved stdcall delegates, GetEffective and a conversion getter, fetched from
 * ExchangeHost under keys 4151 and 4152.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using SD = System.Drawing;

using P3_InteropServices = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
	internal static class PyTpApi_IAlphaIn_18A4D36A
	{
		#region delegate definitions

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AsIImageTransformOperation(IntPtr self, P3_InteropServices.VariantArg* oarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_GetEffective(IntPtr self, P3_InteropServices.VariantArg* resarg, IntPtr* todecrefarg);

		#endregion

		#region interface delegates definitions

		/// <summary>
		/// The thread-safe Lazy lets concurrent first callers share a single lookup.
		/// </summary>
		internal static Lazy<PyDelegate_000_GetEffective> PyField_000_GetEffective = new Lazy<PyDelegate_000_GetEffective>(() =>
				P3_InteropServices.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetEffective>(4151)
			, isThreadSafe: true);

		/// <summary>
		/// The key is one higher than GetEffective's, because keys follow field order rather than
		/// the order the delegates are declared in.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_AsIImageTransformOperation> PyField_000_Get_AsIImageTransformOperation = new Lazy<PyDelegate_000_Get_AsIImageTransformOperation>(() =>
				P3_InteropServices.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIImageTransformOperation>(4152)
			, isThreadSafe: true);

		#endregion
	}
}
