/*
 * Holds the three native entry points that RwpCs_ISvgReso_5919C175 calls, one per resource-ready
 * event, each typed by a StdCall delegate matching the arguments its caller marshals. Each
 * delegate is fetched from ExchangeHost by the number passed to GetPyToCsReglTpFx the first time
 * its Lazy field's Value is read. The true flag makes that first fetch thread-safe.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Svg
{
	internal static class PyTpApi_ISvgReso_5919C175
	{
		/// <summary>
		/// Every delegate returns an int status that callers compare with 1. The by-ref bool
		/// travels in as an int and comes back as a has-value flag plus a value.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_OnImageResourceReady(nint self, nint iarg_0, int iarg_1, nint iarg_2, int iarg_3, int* oarg_isvch_3, int* oarg_3, PyStringArg* resarg, nint* todecrefarg);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_OnFontResourceReady(nint self, nint iarg_0, nint* todecrefarg);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_OnSvgDocumentReady(nint self, nint iarg_0, nint iarg_1, PyStringArg* resarg, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_OnImageResourceReady> PyField_000_OnImageResourceReady = new Lazy<PyDelegate_000_OnImageResourceReady>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_OnImageResourceReady>(101), true);
		internal static Lazy<PyDelegate_000_OnFontResourceReady> PyField_000_OnFontResourceReady = new Lazy<PyDelegate_000_OnFontResourceReady>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_OnFontResourceReady>(102), true);
		internal static Lazy<PyDelegate_000_OnSvgDocumentReady> PyField_000_OnSvgDocumentReady = new Lazy<PyDelegate_000_OnSvgDocumentReady>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_OnSvgDocumentReady>(103), true);
	}
}
