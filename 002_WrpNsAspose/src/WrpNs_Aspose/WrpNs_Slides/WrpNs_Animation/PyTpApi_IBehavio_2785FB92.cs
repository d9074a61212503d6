/*
 * Holds lazily resolved StdCall delegates for two read-only properties, fetched by ids 3062 and
 * 3063 from ExchangeHost.GetPyToCsReglTpFx on the first read of Value.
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
	internal static class PyTpApi_IBehavio_2785FB92
	{
		/// <summary>
		/// Value is written back as a PyStringArg through oarg_0. IsCustom is written through a
		/// bool pointer. Neither property has a setter delegate.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Value(IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_Value> PyField_000_Get_Value = new Lazy<PyDelegate_000_Get_Value>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Value>(3062));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_IsCustom(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_IsCustom> PyField_000_Get_IsCustom = new Lazy<PyDelegate_000_Get_IsCustom>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsCustom>(3063));
	}
}
