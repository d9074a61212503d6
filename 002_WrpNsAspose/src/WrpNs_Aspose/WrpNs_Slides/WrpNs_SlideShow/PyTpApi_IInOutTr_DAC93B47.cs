/*
 * Lazily fetches three stdcall delegates by the ids 6024, 6025 and 6026 through
 * ExchangeHost.GetPyToCsReglTpFx. The first two read and write an int Direction, and the third
 * produces a VariantArg.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
    internal static class PyTpApi_IInOutTr_DAC93B47
    {
        /// <summary>
        /// The caller supplies int storage through oarg_0 and reads the value there after the call
        /// returns.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Direction(nint self, int* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Direction(nint self, int iarg_0, nint* todecrefarg);

        /// <summary>
        /// VariantArg storage must be supplied by the caller, because the function fills it through
        /// the pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsITransitionValueBase(nint self, VariantArg* oarg_0, nint* todecrefarg);

        /// <summary>
        /// The factory runs on the first read of Value, with thread-safe publication, and later
        /// reads return the cached delegate for 6024.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Direction> PyField_000_Get_Direction = new Lazy<PyDelegate_000_Get_Direction>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Direction>(6024), true);

        internal static Lazy<PyDelegate_000_Set_Direction> PyField_000_Set_Direction = new Lazy<PyDelegate_000_Set_Direction>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Direction>(6025), true);

        internal static Lazy<PyDelegate_000_Get_AsITransitionValueBase> PyField_000_Get_AsITransitionValueBase = new Lazy<PyDelegate_000_Get_AsITransitionValueBase>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsITransitionValueBase>(6026), true);
    }
}
