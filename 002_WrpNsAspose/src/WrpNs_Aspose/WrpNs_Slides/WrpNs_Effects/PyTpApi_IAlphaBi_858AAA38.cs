/*
 * Holds the native-callable delegates for one wrapped interface, each looked up lazily from
 * ExchangeHost by an integer key. The delegate types fix the stdcall signatures. Every signature
 * takes the instance pointer first, returns an int, and ends with an IntPtr* todecrefarg.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using SD = System.Drawing;

using P3_InteropServices = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
	internal static class PyTpApi_IAlphaBi_858AAA38
	{
		#region delegate definitions

		/// <summary>
		/// StdCall sets the convention used when this delegate is marshaled to or from a native
		/// function pointer, so it must match the registered function.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AsIImageTransformOperation(IntPtr self, P3_InteropServices.VariantArg* oarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_GetEffective(IntPtr self, P3_InteropServices.VariantArg* resarg, IntPtr* todecrefarg);

		/// <summary>
		/// The getter receives the float through a pointer, while the matching setter below takes
		/// it by value.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Threshold(IntPtr self, float* oarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_Threshold(IntPtr self, float iarg_0, IntPtr* todecrefarg);

		#endregion

		#region interface delegates definitions

		/// <summary>
		/// With isThreadSafe true, the lookup runs at most once even under concurrent first access,
		/// and later reads reuse the cached delegate. If the lookup throws, that exception is
		/// cached and rethrown on every access.
		/// </summary>
		internal static Lazy<PyDelegate_000_GetEffective> PyField_000_GetEffective = new Lazy<PyDelegate_000_GetEffective>(() =>
				P3_InteropServices.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetEffective>(4139)
			, isThreadSafe: true);

		internal static Lazy<PyDelegate_000_Get_Threshold> PyField_000_Get_Threshold = new Lazy<PyDelegate_000_Get_Threshold>(() =>
				P3_InteropServices.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Threshold>(4140)
			, isThreadSafe: true);

		internal static Lazy<PyDelegate_000_Set_Threshold> PyField_000_Set_Threshold = new Lazy<PyDelegate_000_Set_Threshold>(() =>
				P3_InteropServices.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Threshold>(4141)
			, isThreadSafe: true);

		/// <summary>
		/// Key 4142 is the last of this file's keys, 4139 to 4142, which follow field order rather
		/// than the order the delegates are declared in.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_AsIImageTransformOperation> PyField_000_Get_AsIImageTransformOperation = new Lazy<PyDelegate_000_Get_AsIImageTransformOperation>(() =>
				P3_InteropServices.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIImageTransformOperation>(4142)
			, isThreadSafe: true);

		#endregion
	}
}
