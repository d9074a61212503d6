/*
 * Resolves delegates for two CreateMathFunction overloads the same way, with thread-safe Lazy
 * lookups from ExchangeHost by ids 5437 and 5438 on the first Value access.
 */
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    using System;
    using Aspose.WrpGen.Interop;

    internal static class PyTpApi_IMathFun_427DA144
    {
        internal static Lazy<PyDelegate_000_CreateMathFunction> PyField_000_CreateMathFunction = new Lazy<PyDelegate_000_CreateMathFunction>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateMathFunction>(5437),
            true);


        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateMathFunction(nint self, VariantArg iarg_0, VariantArg iarg_1, VariantArg* resarg, nint* todecrefarg);


        internal static Lazy<PyDelegate_001_CreateMathFunction> PyField_001_CreateMathFunction = new Lazy<PyDelegate_001_CreateMathFunction>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_CreateMathFunction>(5438),
            true);


        /// <summary>
        /// Unlike overload 000, the first argument is a raw nint rather than a VariantArg. The
        /// signatures otherwise match, and results again come back through resarg and todecrefarg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_CreateMathFunction(nint self, nint iarg_0, VariantArg iarg_1, VariantArg* resarg, nint* todecrefarg);

    }

}
