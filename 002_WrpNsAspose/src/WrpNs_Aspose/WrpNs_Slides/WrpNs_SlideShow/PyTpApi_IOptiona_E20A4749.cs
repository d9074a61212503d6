/*
 * Provides lazy stdcall delegates for ids 6033, 6034 and 6035, obtained through
 * ExchangeHost.GetPyToCsReglTpFx. FromBlack is a bool getter and setter pair, and the last
 * delegate writes a VariantArg.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
    internal static class PyTpApi_IOptiona_E20A4749
    {
        /// <summary>
        /// bool* is a raw pointer to a one-byte managed bool, so the native side must write a
        /// single byte there.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FromBlack(nint self, bool* oarg_0, nint* todecrefarg);

        /// <summary>
        /// MarshalAs I1 passes the flag as one byte; without it, a delegate bool is marshaled as a
        /// four-byte Win32 BOOL and would not match the one-byte getter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_FromBlack(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsITransitionValueBase(nint self, VariantArg* oarg_0, nint* todecrefarg);

        /// <summary>
        /// Created on first read of Value, once, with the result shared across threads.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_FromBlack> PyField_000_Get_FromBlack = new Lazy<PyDelegate_000_Get_FromBlack>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FromBlack>(6033), true);

        internal static Lazy<PyDelegate_000_Set_FromBlack> PyField_000_Set_FromBlack = new Lazy<PyDelegate_000_Set_FromBlack>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_FromBlack>(6034), true);

        internal static Lazy<PyDelegate_000_Get_AsITransitionValueBase> PyField_000_Get_AsITransitionValueBase = new Lazy<PyDelegate_000_Get_AsITransitionValueBase>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsITransitionValueBase>(6035), true);
    }
}
