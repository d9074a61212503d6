/*
 * Holds lazily bound native entry points for getting and setting three properties: NormalVector,
 * AnchorPoint and UpVector. Each Lazy field asks ExchangeHost.GetPyToCsReglTpFx for a function
 * pointer of its own delegate type, using a fixed integer id. The lookup runs only when a caller
 * first reads the field's Value, and the result is kept for later reads. Every delegate takes the
 * self handle first and a nint* todecrefarg last, and returns an int.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    internal static class PyTpApi_IBackdro_97D37A1E
    {
        /// <summary>
        /// Passing true makes the Lazy thread-safe: concurrent first reads run the factory once and
        /// all see the same delegate. If the factory throws, that exception is cached and rethrown
        /// on each later read of Value.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_NormalVector> PyField_000_Get_NormalVector = new Lazy<PyDelegate_000_Get_NormalVector>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_NormalVector>(223), true);

        /// <summary>
        /// StdCall has to match the native function behind the pointer, because a mismatch can
        /// unbalance the stack on 32-bit x86; 64-bit targets ignore it. Getters receive a
        /// caller-supplied VariantArg slot to write into.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_NormalVector(nint self, VariantArg* oarg_0, nint* todecrefarg);

        /// <summary>
        /// Setters follow the same pattern as getters, using the next id, but take the new value by
        /// value as an nint iarg_0 instead of through a pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_NormalVector> PyField_000_Set_NormalVector = new Lazy<PyDelegate_000_Set_NormalVector>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_NormalVector>(224), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_NormalVector(nint self, nint iarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_AnchorPoint> PyField_000_Get_AnchorPoint = new Lazy<PyDelegate_000_Get_AnchorPoint>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AnchorPoint>(225), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AnchorPoint(nint self, VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_AnchorPoint> PyField_000_Set_AnchorPoint = new Lazy<PyDelegate_000_Set_AnchorPoint>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AnchorPoint>(226), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AnchorPoint(nint self, nint iarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_UpVector> PyField_000_Get_UpVector = new Lazy<PyDelegate_000_Get_UpVector>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_UpVector>(227), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_UpVector(nint self, VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_UpVector> PyField_000_Set_UpVector = new Lazy<PyDelegate_000_Set_UpVector>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_UpVector>(228), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_UpVector(nint self, nint iarg_0, nint* todecrefarg);

    }
}
