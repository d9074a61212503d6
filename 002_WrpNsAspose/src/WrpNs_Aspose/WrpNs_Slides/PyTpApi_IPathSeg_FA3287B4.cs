/*
 * Keeps two StdCall getter delegates for a path segment, each resolved lazily from ExchangeHost by
 * integer index on first use. Get_PathCommand writes an unsigned 8-bit byte, and Get_SegmentData
 * writes a VariantArg. Neither has a setter.
 */
using System;
using System.Runtime.InteropServices;
using Conversion = System.Convert;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
namespace WrpNs_Aspose.WrpNs_Slides {
	internal static class PyTpApi_IPathSeg_FA3287B4 {
		internal static Lazy<PyDelegate_000_Get_PathCommand> PyField_000_Get_PathCommand = new Lazy<PyDelegate_000_Get_PathCommand>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PathCommand>(1808));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_PathCommand(nint self, byte* oarg_0, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_SegmentData> PyField_000_Get_SegmentData = new Lazy<PyDelegate_000_Get_SegmentData>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SegmentData>(1807));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_SegmentData(nint self, VariantArg* oarg_0, nint* todecrefarg);
	}
}
