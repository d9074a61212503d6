// Written from its callers (RwpCs.IEffectStyleThroughIMasterTheme.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    /// <summary>
    /// Seven indices, 0 through 6, in declaration order. Two getter and setter pairs sit between
    /// two lone members at each end.
    /// </summary>
    internal static class PyTpApi_IMasterT_92CE8D70
    {
        /// <summary>
        /// CreateThemeEffective has no input after the IntPtr. It has only a VariantArg pointer and
        /// the trailing IntPtr pointer.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateThemeEffective(System.IntPtr a0, Aspose.WrpGen.Interop.VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_CreateThemeEffective> PyField_000_CreateThemeEffective = new System.Lazy<PyDelegate_000_CreateThemeEffective>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateThemeEffective>(0), true);
        /// <summary>
        /// ApplyColorScheme takes its VariantArg by value and has no VariantArg pointer, only the
        /// trailing IntPtr pointer.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_ApplyColorScheme(System.IntPtr a0, Aspose.WrpGen.Interop.VariantArg a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_ApplyColorScheme> PyField_000_ApplyColorScheme = new System.Lazy<PyDelegate_000_ApplyColorScheme>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ApplyColorScheme>(1), true);
        /// <summary>
        /// The IsOverrideThemeEnabled getter reads through a bool pointer, like the other bool
        /// getters here.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsOverrideThemeEnabled(System.IntPtr a0, bool* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_IsOverrideThemeEnabled> PyField_000_Get_IsOverrideThemeEnabled = new System.Lazy<PyDelegate_000_Get_IsOverrideThemeEnabled>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsOverrideThemeEnabled>(2), true);
        /// <summary>
        /// The bool is marshalled as one byte through UnmanagedType.I1, matching the export setters
        /// rather than the four-byte default used by the math operator setters.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_IsOverrideThemeEnabled(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_IsOverrideThemeEnabled> PyField_000_Set_IsOverrideThemeEnabled = new System.Lazy<PyDelegate_000_Set_IsOverrideThemeEnabled>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsOverrideThemeEnabled>(3), true);
        /// <summary>
        /// OverrideTheme follows the getter-pointer and setter-value split used by the callback
        /// properties in the XPS options class.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_OverrideTheme(System.IntPtr a0, Aspose.WrpGen.Interop.VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_OverrideTheme> PyField_000_Get_OverrideTheme = new System.Lazy<PyDelegate_000_Get_OverrideTheme>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_OverrideTheme>(4), true);
        /// <summary>
        /// Index 5 pairs with the OverrideTheme getter at 4.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_OverrideTheme(System.IntPtr a0, Aspose.WrpGen.Interop.VariantArg a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_OverrideTheme> PyField_000_Set_OverrideTheme = new System.Lazy<PyDelegate_000_Set_OverrideTheme>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_OverrideTheme>(5), true);
        /// <summary>
        /// Get_AsIThemeManager has the same shape as CreateThemeEffective at index 0 and no setter.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIThemeManager(System.IntPtr a0, Aspose.WrpGen.Interop.VariantArg* a1, IntPtr* a2);
        /// <summary>
        /// Index 6 is the highest here. The class has seven slots.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_AsIThemeManager> PyField_000_Get_AsIThemeManager = new System.Lazy<PyDelegate_000_Get_AsIThemeManager>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIThemeManager>(6), true);
    }
}
