/*
 * Keeps lazily created delegates for five stdcall native functions, and each is fetched through
 * ExchangeHost.GetPyToCsReglTpFx by its own integer id. The ids run from 6019 to 6023 in
 * declaration order. Callers read a field's Value to get a delegate. A lookup runs only when its
 * field is first read, so entries that are never used are never fetched.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
    internal static class PyTpApi_IGlitter_F622C2DB
    {
        /// <summary>
        /// The getter writes its int result through oarg_0, so the caller must pass a valid pointer
        /// to writable storage; the delegate's own int return value is separate from that result.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Direction(nint self, int* oarg_0, nint* todecrefarg);

        /// <summary>
        /// The setter takes the new value by value, and the same nint* slot follows it as in the
        /// getter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Direction(nint self, int iarg_0, nint* todecrefarg);

        /// <summary>
        /// The Pattern pair uses the same shape as Direction: an int out through a pointer and an
        /// int in by value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Pattern(nint self, int* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Pattern(nint self, int iarg_0, nint* todecrefarg);

        /// <summary>
        /// The result here is a VariantArg written through oarg_0, not a plain int.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsITransitionValueBase(nint self, VariantArg* oarg_0, nint* todecrefarg);

        /// <summary>
        /// Because true is passed, the Lazy is thread-safe: when two threads race on Value, the
        /// factory still runs once for 6019 and both threads get one delegate. If the lookup
        /// throws, the exception is cached and every later read rethrows it.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Direction> PyField_000_Get_Direction = new Lazy<PyDelegate_000_Get_Direction>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Direction>(6019), true);

        internal static Lazy<PyDelegate_000_Set_Direction> PyField_000_Set_Direction = new Lazy<PyDelegate_000_Set_Direction>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Direction>(6020), true);

        internal static Lazy<PyDelegate_000_Get_Pattern> PyField_000_Get_Pattern = new Lazy<PyDelegate_000_Get_Pattern>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Pattern>(6021), true);

        internal static Lazy<PyDelegate_000_Set_Pattern> PyField_000_Set_Pattern = new Lazy<PyDelegate_000_Set_Pattern>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Pattern>(6022), true);

        internal static Lazy<PyDelegate_000_Get_AsITransitionValueBase> PyField_000_Get_AsITransitionValueBase = new Lazy<PyDelegate_000_Get_AsITransitionValueBase>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsITransitionValueBase>(6023), true);
    }
}
