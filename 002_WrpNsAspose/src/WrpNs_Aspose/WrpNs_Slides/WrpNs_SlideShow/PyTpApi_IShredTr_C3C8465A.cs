/*
 * Caches five stdcall delegates, each resolved by id through ExchangeHost.GetPyToCsReglTpFx on its
 * first use. The ids run from 6047 to 6051 in declaration order. Direction and Pattern are each an
 * int getter and setter pair, and the last delegate writes a VariantArg. Fields that are never
 * read trigger no lookup.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
    internal static class PyTpApi_IShredTr_C3C8465A
    {
        /// <summary>
        /// The getter fills the int at oarg_0, and the caller reads it only after the call returns.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Direction(nint self, int* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Direction(nint self, int iarg_0, nint* todecrefarg);

        /// <summary>
        /// Pattern has the same shape as Direction: an int out through a pointer and an int in by
        /// value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Pattern(nint self, int* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Pattern(nint self, int iarg_0, nint* todecrefarg);

        /// <summary>
        /// The result is a VariantArg written into storage owned by the caller.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsITransitionValueBase(nint self, VariantArg* oarg_0, nint* todecrefarg);

        /// <summary>
        /// Thread-safe Lazy: concurrent first reads still resolve 6047 only once, and all threads
        /// share the result.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Direction> PyField_000_Get_Direction = new Lazy<PyDelegate_000_Get_Direction>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Direction>(6047), true);

        internal static Lazy<PyDelegate_000_Set_Direction> PyField_000_Set_Direction = new Lazy<PyDelegate_000_Set_Direction>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Direction>(6048), true);

        /// <summary>
        /// The Pattern getter and setter resolve by 6049 and 6050, created on first read like the
        /// others.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Pattern> PyField_000_Get_Pattern = new Lazy<PyDelegate_000_Get_Pattern>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Pattern>(6049), true);

        internal static Lazy<PyDelegate_000_Set_Pattern> PyField_000_Set_Pattern = new Lazy<PyDelegate_000_Set_Pattern>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Pattern>(6050), true);

        internal static Lazy<PyDelegate_000_Get_AsITransitionValueBase> PyField_000_Get_AsITransitionValueBase = new Lazy<PyDelegate_000_Get_AsITransitionValueBase>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsITransitionValueBase>(6051), true);
    }
}
