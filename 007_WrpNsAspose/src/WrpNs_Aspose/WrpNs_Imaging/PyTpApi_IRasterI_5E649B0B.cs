/*
 * Holds lazily resolved native entry points for four raster-image members. Each one is fetched
 * from ExchangeHost by a fixed integer slot and typed by a stdcall delegate. Results come back
 * through pointer out-parameters, and every signature ends with a slot for references that the
 * caller must release.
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
	internal static class PyTpApi_IRasterI_5E649B0B
	{
		/// <summary>
		/// Lazy created with true initializes thread-safely, so the lookup by slot 61 runs once on
		/// the first Value access and all threads share the result.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_IsRawDataAvailable> PyField_000_Get_IsRawDataAvailable = new Lazy<PyDelegate_000_Get_IsRawDataAvailable>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsRawDataAvailable>(61), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_IsRawDataAvailable(nint self, int* oarg_0, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_RawDataSettings> PyField_000_Get_RawDataSettings = new Lazy<PyDelegate_000_Get_RawDataSettings>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RawDataSettings>(62), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_RawDataSettings(nint self, nint* oarg_0, nint* todecrefarg);
		/// <summary>
		/// Inputs arrive as an nint handle and a VariantArg passed by value. This delegate has no
		/// out-parameter, only the release slot.
		/// </summary>
		internal static Lazy<PyDelegate_000_LoadPartialArgb32Pixels> PyField_000_LoadPartialArgb32Pixels = new Lazy<PyDelegate_000_LoadPartialArgb32Pixels>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_LoadPartialArgb32Pixels>(59), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_LoadPartialArgb32Pixels(nint self, nint iarg_0, VariantArg iarg_1, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_LoadRawData> PyField_000_LoadRawData = new Lazy<PyDelegate_000_LoadRawData>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_LoadRawData>(60), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_LoadRawData(nint self, nint iarg_0, nint iarg_1, VariantArg iarg_2, nint* todecrefarg);
	}
}
