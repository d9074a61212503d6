/*
 * Lazily fetches three stdcall delegates, ids 6036 to 6038, through
 * ExchangeHost.GetPyToCsReglTpFx. Unlike the int-based Direction delegates in this namespace,
 * Direction here is a signed byte, and the third delegate fills a VariantArg.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
    internal static class PyTpApi_IOrienta_55690EBD
    {
        /// <summary>
        /// Direction is one signed byte, range -128 to 127, written through the sbyte pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Direction(nint self, sbyte* oarg_0, nint* todecrefarg);

        /// <summary>
        /// The setter takes the sbyte by value, so a wider value has to be narrowed by the caller
        /// before the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Direction(nint self, sbyte iarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsITransitionValueBase(nint self, VariantArg* oarg_0, nint* todecrefarg);

        /// <summary>
        /// The lookup for 6036 runs only on the first read of Value; later reads return the cached
        /// delegate.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Direction> PyField_000_Get_Direction = new Lazy<PyDelegate_000_Get_Direction>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Direction>(6036), true);

        internal static Lazy<PyDelegate_000_Set_Direction> PyField_000_Set_Direction = new Lazy<PyDelegate_000_Set_Direction>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Direction>(6037), true);

        internal static Lazy<PyDelegate_000_Get_AsITransitionValueBase> PyField_000_Get_AsITransitionValueBase = new Lazy<PyDelegate_000_Get_AsITransitionValueBase>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsITransitionValueBase>(6038), true);
    }
}
