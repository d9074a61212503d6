// Written from its callers (RwpCs_IMathPar_A6F759C2.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using System;
using Aspose.Slides.MathText;
using Aspose.WrpGen.Interop;
using Aspose.Slides.WrpAuxNs_Slides.WrpAuxNs_Export.WrpAuxNs_Optimized;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    internal static class PyTpApi_IMathPar_A6F759C2
    {
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateMathParagraph(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_CreateMathParagraph> PyField_000_CreateMathParagraph = new System.Lazy<PyDelegate_000_CreateMathParagraph>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateMathParagraph>(0), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_CreateMathParagraph(System.IntPtr a0, VariantArg a1, VariantArg* a2, IntPtr* a3);
        internal static readonly System.Lazy<PyDelegate_001_CreateMathParagraph> PyField_001_CreateMathParagraph = new System.Lazy<PyDelegate_001_CreateMathParagraph>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_CreateMathParagraph>(1), true);
    }
}
