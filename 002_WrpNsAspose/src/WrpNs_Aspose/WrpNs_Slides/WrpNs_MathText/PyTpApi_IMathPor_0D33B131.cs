// Written from its callers (RwpCs_IMathPor_0D33B131.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using System;
using Aspose.Slides.MathText;
using Aspose.WrpGen.Interop;
using Aspose.Slides.WrpAuxNs_Slides.WrpAuxNs_Export.WrpAuxNs_Optimized;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    internal static class PyTpApi_IMathPor_0D33B131
    {
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_MathParagraph(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_MathParagraph> PyField_000_Get_MathParagraph = new System.Lazy<PyDelegate_000_Get_MathParagraph>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_MathParagraph>(0), true);
    }
}
