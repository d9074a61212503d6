/*
 * Holds one native entry point bound on demand: a StdCall delegate type that fixes the call's
 * shape, and a Lazy field that asks ExchangeHost.GetPyToCsReglTpFx for a function of that type
 * under id 331 the first time Value is read.
 */
using System;
using System.Runtime.InteropServices;

using size_t = System.Int32;
using int8_t = System.SByte;
using uint8_t = System.Byte;
using int16_t = System.Int16;
using uint16_t = System.UInt16;
using int32_t = System.Int32;
using uint32_t = System.UInt32;
using int64_t = System.Int64;
using uint64_t = System.UInt64;
using intptr_t = System.IntPtr;
using uintptr_t = System.IntPtr;
using int_least8_t = System.SByte;
using uint_least8_t = System.Byte;
using int_least16_t = System.Int16;
using uint_least16_t = System.UInt16;
using int_least32_t = System.Int32;
using uint_least32_t = System.UInt32;
using int_least64_t = System.Int64;
using uint_least64_t = System.UInt64;
using int_fast8_t = System.SByte;
using uint_fast8_t = System.Byte;
using int_fast16_t = System.Int16;
using uint_fast16_t = System.UInt16;
using int_fast32_t = System.Int32;
using uint_fast32_t = System.UInt32;

using int_fast64_t = System.Int64;
using uint_fast64_t = System.UInt64;
using intmax_t = System.Int64;
using uintmax_t = System.UInt64;

namespace WrpNs_Aspose.WrpNs_Slides
{
    internal static class PyTpApi_IBaseSha_0D55E34C
    {
        /// <summary>
        /// The callee writes its flag through oarg_0, a pointer to a one-byte managed bool, and
        /// returns an int; self and todecrefarg cross as raw pointers.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_NoLocks(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Passing true selects ExecutionAndPublication mode, so racing first reads run the lookup
        /// once and share the delegate it returns.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_NoLocks> PyField_000_Get_NoLocks = new Lazy<PyDelegate_000_Get_NoLocks>(
            () =>
            {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_NoLocks>(331/*tpid*/);
            }, true);
    }
}
