/*
 * Holds four lazily resolved stdcall delegates for one interface: GetEffective, a getter and
 * setter pair for a float Amount, and a conversion getter. They are fetched from ExchangeHost
 * under keys 4157 to 4160.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using SD = System.Drawing;

using P3_InteropServices = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
	internal static class PyTpApi_IAlphaMo_593E57AB
	{
		#region delegate definitions

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AsIImageTransformOperation(IntPtr self, P3_InteropServices.VariantArg* oarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_GetEffective(IntPtr self, P3_InteropServices.VariantArg* resarg, IntPtr* todecrefarg);

		/// <summary>
		/// The getter writes Amount through a float pointer, so the caller must supply valid
		/// storage.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Amount(IntPtr self, float* oarg_0, IntPtr* todecrefarg);

		/// <summary>
		/// The setter takes the new Amount by value, and its int return is the only result.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_Amount(IntPtr self, float iarg_0, IntPtr* todecrefarg);

		#endregion

		#region interface delegates definitions

		/// <summary>
		/// Keys run 4157 to 4160 in field order. Key 4156 belongs to a different type, in
		/// PyTpApi_IAlphaMo_F23C31A8.
		/// </summary>
		internal static Lazy<PyDelegate_000_GetEffective> PyField_000_GetEffective = new Lazy<PyDelegate_000_GetEffective>(() =>
				P3_InteropServices.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetEffective>(4157)
			, isThreadSafe: true);

		internal static Lazy<PyDelegate_000_Get_Amount> PyField_000_Get_Amount = new Lazy<PyDelegate_000_Get_Amount>(() =>
				P3_InteropServices.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Amount>(4158)
			, isThreadSafe: true);

		/// <summary>
		/// Each Lazy field resolves on its own, so reading one does not trigger the lookup of the
		/// others.
		/// </summary>
		internal static Lazy<PyDelegate_000_Set_Amount> PyField_000_Set_Amount = new Lazy<PyDelegate_000_Set_Amount>(() =>
				P3_InteropServices.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Amount>(4159)
			, isThreadSafe: true);

		/// <summary>
		/// The conversion getter is declared first but fetched last, with key 4160.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_AsIImageTransformOperation> PyField_000_Get_AsIImageTransformOperation = new Lazy<PyDelegate_000_Get_AsIImageTransformOperation>(() =>
				P3_InteropServices.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIImageTransformOperation>(4160)
			, isThreadSafe: true);

		#endregion
	}
}
