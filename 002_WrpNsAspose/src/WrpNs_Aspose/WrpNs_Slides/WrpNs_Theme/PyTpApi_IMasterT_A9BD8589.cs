// Written from its callers (RwpCs_IMasterT_A9BD8589.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    /// <summary>
    /// Resolves, on first use, the ten host callbacks a reverse wrapper uses to call into the
    /// Python object it represents. Each pair is a StdCall delegate type and a thread-safe Lazy
    /// field. The field asks ExchangeHost.GetPyToCsReglTpFx for the callback at a fixed slot, 0
    /// through 9 in declaration order. Most callbacks take an IntPtr, a VariantArg pointer and an
    /// IntPtr pointer, and return int. The name getter and setter differ from that shape in their
    /// second argument.
    /// </summary>
    internal static class PyTpApi_IMasterT_A9BD8589
    {
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetEffective(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        /// <summary>
        /// The factory runs once, on the first read of Value. If ExchangeHost throws there,
        /// ExecutionAndPublication mode caches the exception and rethrows it on each later read
        /// instead of retrying.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_GetEffective> PyField_000_GetEffective = new System.Lazy<PyDelegate_000_GetEffective>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetEffective>(0), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ExtraColorSchemes(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ExtraColorSchemes> PyField_000_Get_ExtraColorSchemes = new System.Lazy<PyDelegate_000_Get_ExtraColorSchemes>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ExtraColorSchemes>(1), true);
        /// <summary>
        /// This getter takes a PyStringArg pointer in place of a VariantArg pointer, so its caller
        /// must supply that structure rather than a variant.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Name(System.IntPtr a0, PyStringArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Name> PyField_000_Get_Name = new System.Lazy<PyDelegate_000_Get_Name>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Name>(2), true);
        /// <summary>
        /// The setter passes its second argument by value as a raw IntPtr rather than through a
        /// pointer. Its third is typed System.IntPtr*, the same type the getters write as IntPtr*.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Name(System.IntPtr a0, System.IntPtr a1, System.IntPtr* a2);
        /// <summary>
        /// This field is resolved separately from the getter at slot 2, so reading one field never
        /// binds the other.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_Name> PyField_000_Set_Name = new System.Lazy<PyDelegate_000_Set_Name>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Name>(3), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsITheme(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AsITheme> PyField_000_Get_AsITheme = new System.Lazy<PyDelegate_000_Get_AsITheme>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsITheme>(4), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ColorScheme(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        /// <summary>
        /// Slots 5, 6 and 7 are the three scheme getters, each with the common VariantArg shape.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_ColorScheme> PyField_000_Get_ColorScheme = new System.Lazy<PyDelegate_000_Get_ColorScheme>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ColorScheme>(5), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FontScheme(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_FontScheme> PyField_000_Get_FontScheme = new System.Lazy<PyDelegate_000_Get_FontScheme>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FontScheme>(6), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FormatScheme(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_FormatScheme> PyField_000_Get_FormatScheme = new System.Lazy<PyDelegate_000_Get_FormatScheme>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FormatScheme>(7), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIPresentationComponent(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AsIPresentationComponent> PyField_000_Get_AsIPresentationComponent = new System.Lazy<PyDelegate_000_Get_AsIPresentationComponent>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIPresentationComponent>(8), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Presentation(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        /// <summary>
        /// Get_Presentation takes slot 9 here but slot 6 in the sibling IMasterT class above. A
        /// slot number therefore never identifies a member across classes; only the pair of class
        /// and slot does.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_Presentation> PyField_000_Get_Presentation = new System.Lazy<PyDelegate_000_Get_Presentation>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Presentation>(9), true);
    }
}
