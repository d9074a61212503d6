/*
 * Declares a StdCall delegate signature for each property getter or setter, and a Lazy field
 * holding an instance of each. Each instance is fetched from ExchangeHost.GetPyToCsReglTpFx by an
 * integer id. Getters take self plus a pointer that receives the result. Setters take self plus
 * the new value passed directly. Every signature also carries an IntPtr* todecrefarg and returns
 * an int status. Nothing is resolved until a field's Value is first read. The default Lazy<T>
 * thread-safety mode runs each factory at most once, even when several threads read Value at the
 * same moment.
 */
using System;
using System.Runtime.InteropServices;
using System.Linq.Expressions;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Animation;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation;
using Aspose.PyGC;
 
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
	internal static class PyTpApi_IBehavio_08751F8E
	{
		/// <summary>
		/// Accumulate crosses the boundary as an sbyte. The getter writes one signed byte through
		/// oarg_0, and the matching setter takes one by value.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Accumulate(IntPtr self, sbyte* oarg_0, IntPtr* todecrefarg);
		/// <summary>
		/// The integer id and the delegate type are the only inputs to GetPyToCsReglTpFx. Ids in
		/// this file run consecutively from 3047 to 3053 in declaration order.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_Accumulate> PyField_000_Get_Accumulate = new Lazy<PyDelegate_000_Get_Accumulate>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Accumulate>(3047));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_Accumulate(IntPtr self, sbyte iarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Set_Accumulate> PyField_000_Set_Accumulate = new Lazy<PyDelegate_000_Set_Accumulate>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Accumulate>(3048));
		/// <summary>
		/// Additive crosses as a plain int in both directions. The getter writes through an int
		/// pointer, and the setter passes the value directly.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Additive(IntPtr self, int* oarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_Additive> PyField_000_Get_Additive = new Lazy<PyDelegate_000_Get_Additive>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Additive>(3049));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_Additive(IntPtr self, int iarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Set_Additive> PyField_000_Set_Additive = new Lazy<PyDelegate_000_Set_Additive>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Additive>(3050));
		/// <summary>
		/// Properties has only a getter here. It and Timing pass values as VariantArg rather than
		/// as primitives, so the result arrives through a VariantArg pointer.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Properties(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_Properties> PyField_000_Get_Properties = new Lazy<PyDelegate_000_Get_Properties>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Properties>(3051));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Timing(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_Timing> PyField_000_Get_Timing = new Lazy<PyDelegate_000_Get_Timing>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Timing>(3052));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_Timing(IntPtr self, VariantArg iarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Set_Timing> PyField_000_Set_Timing = new Lazy<PyDelegate_000_Set_Timing>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Timing>(3053));
	}
}
