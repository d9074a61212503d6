/*
 * Holds lazily resolved native entry points for another raster-image interface. It matches the
 * previous table member for member, except that the partial load is LoadPartialPixels and the
 * slots run from 67 to 70. Each field resolves its delegate from ExchangeHost by slot on first
 * use.
 */
using System;
using System.Collections.Concurrent;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC;
using Aspose.Imaging;
namespace WrpNs_Aspose.WrpNs_Imaging
{
	internal static class PyTpApi_IRasterI_C1194DFE
	{
		/// <summary>
		/// Thread-safe Lazy: even when several threads read it first at the same time, the slot 69
		/// lookup runs only once.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_IsRawDataAvailable> PyField_000_Get_IsRawDataAvailable = new Lazy<PyDelegate_000_Get_IsRawDataAvailable>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsRawDataAvailable>(69), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_IsRawDataAvailable(nint self, int* oarg_0, nint* todecrefarg);
		/// <summary>
		/// Returns the settings as a raw nint handle through oarg_0; turning it into a managed
		/// object is left to the caller.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_RawDataSettings> PyField_000_Get_RawDataSettings = new Lazy<PyDelegate_000_Get_RawDataSettings>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RawDataSettings>(70), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_RawDataSettings(nint self, nint* oarg_0, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_LoadPartialPixels> PyField_000_LoadPartialPixels = new Lazy<PyDelegate_000_LoadPartialPixels>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_LoadPartialPixels>(67), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_LoadPartialPixels(nint self, nint iarg_0, VariantArg iarg_1, nint* todecrefarg);
		/// <summary>
		/// Takes two handles plus a VariantArg; todecrefarg is the final slot that the callee can
		/// fill.
		/// </summary>
		internal static Lazy<PyDelegate_000_LoadRawData> PyField_000_LoadRawData = new Lazy<PyDelegate_000_LoadRawData>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_LoadRawData>(68), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_LoadRawData(nint self, nint iarg_0, nint iarg_1, VariantArg iarg_2, nint* todecrefarg);
	}
}
