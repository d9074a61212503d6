/*
 * Holds lazily resolved function-pointer delegates for two CreateMathFraction overloads, each
 * fetched from ExchangeHost by a numeric id. Each Lazy is built with thread safety on, so the
 * lookup runs once on the first Value access and later reads reuse the same delegate.
 */
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    using System;
    using Aspose.WrpGen.Interop;

    internal static class PyTpApi_IMathFra_F29EA338
    {
        internal static Lazy<PyDelegate_000_CreateMathFraction> PyField_000_CreateMathFraction = new Lazy<PyDelegate_000_CreateMathFraction>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateMathFraction>(5386),
            true);


        /// <summary>
        /// Output goes through the resarg and todecrefarg pointers, so callers must pass writable
        /// locations. The extra int parameter is what separates this signature from overload 001.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateMathFraction(nint self, VariantArg iarg_0, VariantArg iarg_1, int iarg_2, VariantArg* resarg, nint* todecrefarg);


        internal static Lazy<PyDelegate_001_CreateMathFraction> PyField_001_CreateMathFraction = new Lazy<PyDelegate_001_CreateMathFraction>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_CreateMathFraction>(5387),
            true);


        /// <summary>
        /// Define Fraction
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_CreateMathFraction(nint self, VariantArg iarg_0, VariantArg iarg_1, VariantArg* resarg, nint* todecrefarg);

    }

}
