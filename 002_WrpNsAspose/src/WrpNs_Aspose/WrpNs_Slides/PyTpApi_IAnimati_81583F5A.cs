// Written from its callers (RwpCs_IAnimati_81583F5A.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using Aspose.WrpGen.Interop;
using System;
using Aspose.Slides.Animation;
using Aspose.Slides;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    internal static class PyTpApi_IAnimati_81583F5A
    {
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_InteractiveSequences(System.IntPtr a0, VariantArg* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_InteractiveSequences> PyField_000_Get_InteractiveSequences = new System.Lazy<PyDelegate_000_Get_InteractiveSequences>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_InteractiveSequences>(0), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_MainSequence(System.IntPtr a0, VariantArg* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_MainSequence> PyField_000_Get_MainSequence = new System.Lazy<PyDelegate_000_Get_MainSequence>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_MainSequence>(1), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_TextAnimationCollection(System.IntPtr a0, VariantArg* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_TextAnimationCollection> PyField_000_Get_TextAnimationCollection = new System.Lazy<PyDelegate_000_Get_TextAnimationCollection>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TextAnimationCollection>(2), true);
    }
}
