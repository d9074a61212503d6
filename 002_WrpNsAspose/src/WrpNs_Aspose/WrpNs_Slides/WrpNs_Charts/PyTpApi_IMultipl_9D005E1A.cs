/*
 * Holds, for a group of object properties, the StdCall delegate signatures used at the native
 * boundary and one lazily resolved delegate per signature. Each field fetches its delegate from
 * ExchangeHost.GetPyToCsReglTpFx with its own integer id, here the consecutive range 0xFC7 to
 * 0xFCD, the first time its Value is read. Every signature returns an int, takes the object handle
 * as self and ends with a todecrefarg pointer. Getters write their result through a pointer, and
 * setters take the value directly.
 */
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
	internal static class PyTpApi_IMultipl_9D005E1A {


		/// <summary>
		/// StdCall lets this delegate type be marshaled to and from a native function pointer with
		/// that calling convention. The getter writes its result into the VariantArg that oarg_0
		/// points to, so the caller must supply valid storage before the call.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AsCells(IntPtr self, Aspose.WrpGen.Interop.VariantArg * oarg_0, IntPtr * todecrefarg);

		/// <summary>
		/// Lazy in its default mode runs the factory once, thread-safely, on the first Value read
		/// and caches the delegate for later reads. If the lookup throws, that exception is cached
		/// and rethrown on every later read.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_AsCells> PyField_000_Get_AsCells = new Lazy<PyDelegate_000_Get_AsCells>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsCells>(0xFC7));

		/// <summary>
		/// Unlike the getter, this setter receives the VariantArg by value, so nothing is written
		/// back through iarg_0.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_AsCells(IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, IntPtr * todecrefarg);

		internal static Lazy<PyDelegate_000_Set_AsCells> PyField_000_Set_AsCells = new Lazy<PyDelegate_000_Set_AsCells>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AsCells>(0xFC8));

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AsIBaseChartValue(IntPtr self, Aspose.WrpGen.Interop.VariantArg * oarg_0, IntPtr * todecrefarg);

		internal static Lazy<PyDelegate_000_Get_AsIBaseChartValue> PyField_000_Get_AsIBaseChartValue = new Lazy<PyDelegate_000_Get_AsIBaseChartValue>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIBaseChartValue>(0xFC9));

		/// <summary>
		/// The data-source value crosses the boundary as a 32-bit int written through oarg_0, and
		/// the paired setter takes the same int by value.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_DataSourceType(IntPtr self, int * oarg_0, IntPtr * todecrefarg);

		internal static Lazy<PyDelegate_000_Get_DataSourceType> PyField_000_Get_DataSourceType = new Lazy<PyDelegate_000_Get_DataSourceType>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DataSourceType>(0xFCA));

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_DataSourceType(IntPtr self, int iarg_0, IntPtr * todecrefarg);

		internal static Lazy<PyDelegate_000_Set_DataSourceType> PyField_000_Set_DataSourceType = new Lazy<PyDelegate_000_Set_DataSourceType>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_DataSourceType>(0xFCB));

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Data(IntPtr self, Aspose.WrpGen.Interop.VariantArg * oarg_0, IntPtr * todecrefarg);

		internal static Lazy<PyDelegate_000_Get_Data> PyField_000_Get_Data = new Lazy<PyDelegate_000_Get_Data>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Data>(0xFCC));

		/// <summary>
		/// Set_Data takes a raw IntPtr while Get_Data writes a VariantArg, so the two directions of
		/// this property do not share one marshaled type.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_Data(IntPtr self, IntPtr iarg_0, IntPtr * todecrefarg);

		internal static Lazy<PyDelegate_000_Set_Data> PyField_000_Set_Data = new Lazy<PyDelegate_000_Set_Data>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Data>(0xFCD));

	}
}
