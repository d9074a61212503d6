// Written from its callers (RwpCs_IMathNar_5C65D95E.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using System;
using Aspose.Slides.MathText;
using Aspose.WrpGen.Interop;
using Aspose.Slides.WrpAuxNs_Slides.WrpAuxNs_Export.WrpAuxNs_Optimized;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    /// <summary>
    /// The three delegates in this class are overloads of a single member. The number in each name
    /// (000, 001, 002) matches its index, so each overload resolves its own host function.
    /// </summary>
    internal static class PyTpApi_IMathNar_5C65D95E
    {
        /// <summary>
        /// After the IntPtr and a second IntPtr, the 000 overload takes three VariantArg values by
        /// value, then a VariantArg pointer and an IntPtr pointer. IntPtr and nint name the same
        /// type, so these pointers have the same layout as the nint pointers used in the export
        /// classes.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateMathNaryOperator(System.IntPtr a0, IntPtr a1, VariantArg a2, VariantArg a3, VariantArg a4, VariantArg* a5, IntPtr* a6);
        internal static readonly System.Lazy<PyDelegate_000_CreateMathNaryOperator> PyField_000_CreateMathNaryOperator = new System.Lazy<PyDelegate_000_CreateMathNaryOperator>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateMathNaryOperator>(0), true);
        /// <summary>
        /// The 001 overload drops one by-value VariantArg and keeps two. Apart from that, its order
        /// matches 000: IntPtr, IntPtr, inputs, VariantArg pointer, IntPtr pointer.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_CreateMathNaryOperator(System.IntPtr a0, IntPtr a1, VariantArg a2, VariantArg a3, VariantArg* a4, IntPtr* a5);
        internal static readonly System.Lazy<PyDelegate_001_CreateMathNaryOperator> PyField_001_CreateMathNaryOperator = new System.Lazy<PyDelegate_001_CreateMathNaryOperator>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_CreateMathNaryOperator>(1), true);
        /// <summary>
        /// The 002 overload keeps one by-value VariantArg. Across the three overloads the input
        /// count runs three, two, one as the index runs 0, 1, 2.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_002_CreateMathNaryOperator(System.IntPtr a0, IntPtr a1, VariantArg a2, VariantArg* a3, IntPtr* a4);
        /// <summary>
        /// Index 2 is the last of the three overload slots.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_002_CreateMathNaryOperator> PyField_002_CreateMathNaryOperator = new System.Lazy<PyDelegate_002_CreateMathNaryOperator>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_CreateMathNaryOperator>(2), true);
    }
}
