/*
 * Holds five lazily created stdcall delegates resolved through ExchangeHost.GetPyToCsReglTpFx by
 * the consecutive ids 6039 to 6043. They cover an int Direction pair, a bool ThroughBlack pair and
 * a getter that writes a VariantArg. A delegate is fetched only when its field's Value is first
 * read, and is then reused.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
    internal static class PyTpApi_IRevealT_AA7598E5
    {
        /// <summary>
        /// The int Direction value is written through oarg_0, apart from the delegate's own int
        /// return value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Direction(nint self, int* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Direction(nint self, int iarg_0, nint* todecrefarg);

        /// <summary>
        /// The getter writes one byte through the bool pointer, since a managed bool is one byte.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ThroughBlack(nint self, bool* oarg_0, nint* todecrefarg);

        /// <summary>
        /// The I1 attribute keeps the incoming flag one byte wide, matching the getter, instead of
        /// the four-byte default that bool takes in delegate marshaling.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ThroughBlack(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsITransitionValueBase(nint self, VariantArg* oarg_0, nint* todecrefarg);

        /// <summary>
        /// Passing true gives thread-safe publication: racing first reads still call the factory
        /// once for 6039, and any exception it throws is cached and rethrown.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Direction> PyField_000_Get_Direction = new Lazy<PyDelegate_000_Get_Direction>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Direction>(6039), true);

        internal static Lazy<PyDelegate_000_Set_Direction> PyField_000_Set_Direction = new Lazy<PyDelegate_000_Set_Direction>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Direction>(6040), true);

        /// <summary>
        /// On first read, ThroughBlack's getter is resolved by 6041 and its setter by 6042.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_ThroughBlack> PyField_000_Get_ThroughBlack = new Lazy<PyDelegate_000_Get_ThroughBlack>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ThroughBlack>(6041), true);

        internal static Lazy<PyDelegate_000_Set_ThroughBlack> PyField_000_Set_ThroughBlack = new Lazy<PyDelegate_000_Set_ThroughBlack>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ThroughBlack>(6042), true);

        internal static Lazy<PyDelegate_000_Get_AsITransitionValueBase> PyField_000_Get_AsITransitionValueBase = new Lazy<PyDelegate_000_Get_AsITransitionValueBase>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsITransitionValueBase>(6043), true);
    }
}
