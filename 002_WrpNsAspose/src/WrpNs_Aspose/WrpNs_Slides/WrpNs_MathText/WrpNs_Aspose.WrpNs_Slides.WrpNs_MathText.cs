/*
 * Holds four lazily fetched unmanaged function pointers, each wrapped as a StdCall delegate, for
 * overloads of CreateMathematicalText. On the first read of Value, each Lazy field gets its
 * delegate from ExchangeHost.GetPyToCsReglTpFx, passing its own fixed number from 6003 to 6006,
 * and then reuses it. Callers pass a self handle and any arguments, and read the outcome through
 * the resarg and todecrefarg pointers.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
#pragma warning disable CS0108
    internal static class PyTpApi_IMathema_7FF158C1
    {
        /// <summary>
        /// Passing true makes the Lazy thread-safe. If several threads read Value at once, the
        /// factory runs once and they all get the same delegate. If the factory throws, that
        /// exception is cached and thrown again on later reads.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_CreateMathematicalText> PyField_000_CreateMathematicalText = new System.Lazy<PyDelegate_000_CreateMathematicalText>
        (
            () =>
            {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateMathematicalText>(6003);
            },
            true
        );

        internal static System.Lazy<PyDelegate_001_CreateMathematicalText> PyField_001_CreateMathematicalText = new System.Lazy<PyDelegate_001_CreateMathematicalText>
        (
            () =>
            {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_CreateMathematicalText>(6004);
            },
            true
        );

        internal static System.Lazy<PyDelegate_002_CreateMathematicalText> PyField_002_CreateMathematicalText = new System.Lazy<PyDelegate_002_CreateMathematicalText>
        (
            () =>
            {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_CreateMathematicalText>(6005);
            },
            true
        );

        internal static System.Lazy<PyDelegate_003_CreateMathematicalText> PyField_003_CreateMathematicalText = new System.Lazy<PyDelegate_003_CreateMathematicalText>
        (
            () =>
            {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_CreateMathematicalText>(6006);
            },
            true
        );


        /// <summary>
        /// The attribute marks the pointer as StdCall for marshalling. Results come back through
        /// resarg and todecrefarg, so both must point to writable storage.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateMathematicalText
        (
            nint self,
            Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg
        );

        /// <summary>
        /// Overloads 001 and 002 have identical signatures and differ only in the number their
        /// fields pass.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_CreateMathematicalText
        (
            nint self,
            nint iarg_0,
            Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg
        );

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_002_CreateMathematicalText
        (
            nint self,
            nint iarg_0,
            Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg
        );

        /// <summary>
        /// iarg_1 is a VariantArg passed by value, not a pointer-sized handle like iarg_0.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_003_CreateMathematicalText
        (
            nint self,
            nint iarg_0,
            Aspose.WrpGen.Interop.VariantArg iarg_1,
            Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg
        );


    }
#pragma warning restore CS0108
}
