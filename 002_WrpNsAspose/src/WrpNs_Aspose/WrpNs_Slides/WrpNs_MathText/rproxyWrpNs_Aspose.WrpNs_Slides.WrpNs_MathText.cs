/*
 * Holds lazily resolved native function pointers, typed as delegates, for two math-text
 * interfaces, one field per create method. Each Lazy field calls ExchangeHost.GetPyToCsReglTpFx
 * with a fixed integer id the first time Value is read, then caches the delegate it returns. The
 * true flag makes that first resolution thread-safe, so concurrent callers get one shared
 * instance.
 */
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText {
    internal static class PyTpApi_IMathBox_D581E6CE {
        internal static Lazy<PyDelegate_000_CreateMathBox> PyField_000_CreateMathBox = new Lazy<PyDelegate_000_CreateMathBox>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateMathBox>(5227);
        }
        , true);

        #region Delegates definitions

        /// <summary>
        /// StdCall must match the calling convention of the function behind the pointer, or calls
        /// through the delegate corrupt the stack.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateMathBox(nint self, VariantArg iarg_0, VariantArg* resarg, nint* todecrefarg);
        #endregion
    }

    internal static class PyTpApi_IMathDel_3B95DD59 {
        internal static Lazy<PyDelegate_000_CreateMathDelimiter> PyField_000_CreateMathDelimiter = new Lazy<PyDelegate_000_CreateMathDelimiter>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateMathDelimiter>(5287);
        }
        , true);
        /// <summary>
        /// Resolved from its own id under the same method name as the field above; both delegate
        /// types have identical signatures, so only the id tells them apart.
        /// </summary>
        internal static Lazy<PyDelegate_001_CreateMathDelimiter> PyField_001_CreateMathDelimiter = new Lazy<PyDelegate_001_CreateMathDelimiter>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_CreateMathDelimiter>(5288);
        }
        , true);

        #region Delegates definitions

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateMathDelimiter(nint self, VariantArg iarg_0, VariantArg* resarg, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_CreateMathDelimiter(nint self, VariantArg iarg_0, VariantArg* resarg, nint* todecrefarg);
        #endregion
    }
} // end of WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
