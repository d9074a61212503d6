/*
 * Keeps two StdCall delegates for creating a paragraph, each resolved from ExchangeHost by integer
 * index on first use. The 000 form takes only self, while the 001 form also passes one VariantArg
 * by value as iarg_0. Both forms write their result through resarg.
 */
using System;
using System.Runtime.InteropServices;
using Conversion = System.Convert;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
namespace WrpNs_Aspose.WrpNs_Slides {
	internal static class PyTpApi_IParagra_EE5B87C9 {
		internal static Lazy<PyDelegate_000_CreateParagraph> PyField_000_CreateParagraph = new Lazy<PyDelegate_000_CreateParagraph>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateParagraph>(1756));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_CreateParagraph(nint self, VariantArg* resarg, nint* todecrefarg);
		internal static Lazy<PyDelegate_001_CreateParagraph> PyField_001_CreateParagraph = new Lazy<PyDelegate_001_CreateParagraph>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_CreateParagraph>(1757));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_CreateParagraph(nint self, VariantArg iarg_0, VariantArg* resarg, nint* todecrefarg);
	}
}
