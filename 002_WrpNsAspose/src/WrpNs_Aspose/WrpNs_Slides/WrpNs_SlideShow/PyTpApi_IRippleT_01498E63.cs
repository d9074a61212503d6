/*
 * Lazily obtains three stdcall delegates, 6044 to 6046, through ExchangeHost.GetPyToCsReglTpFx.
 * The first two get and set an int Direction, and the third writes a VariantArg.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
    internal static class PyTpApi_IRippleT_01498E63
    {
        /// <summary>
        /// The getter expects writable int storage at oarg_0 and writes the Direction value there.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Direction(nint self, int* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Direction(nint self, int iarg_0, nint* todecrefarg);

        /// <summary>
        /// The VariantArg is written through the pointer, so the caller allocates it before the
        /// call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsITransitionValueBase(nint self, VariantArg* oarg_0, nint* todecrefarg);

        /// <summary>
        /// The first access to Value resolves id 6044, and every later access gets that same
        /// delegate.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Direction> PyField_000_Get_Direction = new Lazy<PyDelegate_000_Get_Direction>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Direction>(6044), true);

        internal static Lazy<PyDelegate_000_Set_Direction> PyField_000_Set_Direction = new Lazy<PyDelegate_000_Set_Direction>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Direction>(6045), true);

        internal static Lazy<PyDelegate_000_Get_AsITransitionValueBase> PyField_000_Get_AsITransitionValueBase = new Lazy<PyDelegate_000_Get_AsITransitionValueBase>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsITransitionValueBase>(6046), true);
    }
}
