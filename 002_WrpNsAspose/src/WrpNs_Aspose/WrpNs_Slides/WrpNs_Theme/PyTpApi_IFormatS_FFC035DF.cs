// Written from its callers (RwpCs.IEffectStyleThroughIMasterTheme.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    /// <summary>
    /// All four delegates share one signature: an IntPtr, a second IntPtr by value, a VariantArg
    /// pointer and a trailing IntPtr pointer. The four members are told apart only by their names
    /// and their indices, 0 to 3.
    /// </summary>
    internal static class PyTpApi_IFormatS_FFC035DF
    {
        /// <summary>
        /// Here VariantArg is written with its full namespace. It is the same type the other
        /// classes reach through their using directive.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetFillStyles(System.IntPtr a0, IntPtr a1, Aspose.WrpGen.Interop.VariantArg* a2, IntPtr* a3);
        internal static readonly System.Lazy<PyDelegate_000_GetFillStyles> PyField_000_GetFillStyles = new System.Lazy<PyDelegate_000_GetFillStyles>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetFillStyles>(0), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetLineStyles(System.IntPtr a0, IntPtr a1, Aspose.WrpGen.Interop.VariantArg* a2, IntPtr* a3);
        /// <summary>
        /// Index 1 has the same delegate shape as index 0. Only the index number ties it to
        /// LineStyles rather than FillStyles.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_GetLineStyles> PyField_000_GetLineStyles = new System.Lazy<PyDelegate_000_GetLineStyles>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetLineStyles>(1), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetEffectStyles(System.IntPtr a0, IntPtr a1, Aspose.WrpGen.Interop.VariantArg* a2, IntPtr* a3);
        /// <summary>
        /// EffectStyles takes index 2. Renumbering these fields would not break compilation,
        /// because the signatures match.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_GetEffectStyles> PyField_000_GetEffectStyles = new System.Lazy<PyDelegate_000_GetEffectStyles>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetEffectStyles>(2), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetBackgroundFillStyles(System.IntPtr a0, IntPtr a1, Aspose.WrpGen.Interop.VariantArg* a2, IntPtr* a3);
        /// <summary>
        /// Index 3 is the last slot in this class.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_GetBackgroundFillStyles> PyField_000_GetBackgroundFillStyles = new System.Lazy<PyDelegate_000_GetBackgroundFillStyles>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetBackgroundFillStyles>(3), true);
    }
}
