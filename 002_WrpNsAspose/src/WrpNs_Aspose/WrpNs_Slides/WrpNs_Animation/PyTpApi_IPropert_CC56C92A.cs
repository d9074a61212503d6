#pragma warning disable 1591, 8618

using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation {
    
    internal static class PyTpApi_IPropert_CC56C92A
    {
        /// <summary>
        /// The true argument makes the Lazy thread-safe in ExecutionAndPublication mode, so the
        /// factory runs at most once even when several threads read .Value together. If the factory
        /// throws, that exception is cached and rethrown on every later access. The keys run
        /// consecutively from 3179 to 3198 with each used once, so adding a field means picking a
        /// key outside that range.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_From> PyField_000_Get_From
            = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_From>(3179), true);

        /// <summary>
        /// Reading this field does not load the getter above; each Lazy resolves independently of
        /// its pair.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_From> PyField_000_Set_From
            = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_From>(3180), true);

        internal static Lazy<PyDelegate_000_Get_To> PyField_000_Get_To
            = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_To>(3181), true);

        internal static Lazy<PyDelegate_000_Set_To> PyField_000_Set_To
            = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_To>(3182), true);

        internal static Lazy<PyDelegate_000_Get_By> PyField_000_Get_By
            = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_By>(3183), true);

        internal static Lazy<PyDelegate_000_Set_By> PyField_000_Set_By
            = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_By>(3184), true);

        internal static Lazy<PyDelegate_000_Get_ValueType> PyField_000_Get_ValueType
            = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ValueType>(3185), true);

        internal static Lazy<PyDelegate_000_Set_ValueType> PyField_000_Set_ValueType
            = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ValueType>(3186), true);

        internal static Lazy<PyDelegate_000_Get_CalcMode> PyField_000_Get_CalcMode
            = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CalcMode>(3187), true);

        internal static Lazy<PyDelegate_000_Set_CalcMode> PyField_000_Set_CalcMode
            = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_CalcMode>(3188), true);

        /// <summary>
        /// Points is read and written as a VariantArg. From, To and By differ: they come back as a
        /// PyStringArg but are passed in as a plain nint.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Points> PyField_000_Get_Points
            = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Points>(3189), true);

        internal static Lazy<PyDelegate_000_Set_Points> PyField_000_Set_Points
            = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Points>(3190), true);

        /// <summary>
        /// Only a getter exists for AsIBehavior, and Properties below is the same, so neither can
        /// be assigned through this table.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AsIBehavior> PyField_000_Get_AsIBehavior
            = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIBehavior>(3191), true);

        internal static Lazy<PyDelegate_000_Get_Accumulate> PyField_000_Get_Accumulate
            = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Accumulate>(3192), true);

        internal static Lazy<PyDelegate_000_Set_Accumulate> PyField_000_Set_Accumulate
            = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Accumulate>(3193), true);

        internal static Lazy<PyDelegate_000_Get_Additive> PyField_000_Get_Additive
            = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Additive>(3194), true);

        internal static Lazy<PyDelegate_000_Set_Additive> PyField_000_Set_Additive
            = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Additive>(3195), true);

        internal static Lazy<PyDelegate_000_Get_Properties> PyField_000_Get_Properties
            = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Properties>(3196), true);

        internal static Lazy<PyDelegate_000_Get_Timing> PyField_000_Get_Timing
            = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Timing>(3197), true);

        internal static Lazy<PyDelegate_000_Set_Timing> PyField_000_Set_Timing
            = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Timing>(3198), true);

        /// <summary>
        /// The StdCall attribute fixes how the runtime marshals calls through these delegates.
        /// Changing a parameter type or order changes what the callee receives, so each signature
        /// has to stay in step with the function its key returns.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Accumulate(nint self, sbyte* oarg_0, nint* todecrefarg);

        /// <summary>
        /// Additive, CalcMode and ValueType all carry a plain int in both directions.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Additive(nint self, int* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIBehavior(nint self, VariantArg* oarg_0, nint* todecrefarg);

        /// <summary>
        /// The getter fills a PyStringArg through oarg_0, while Set_By takes an nint. A value read
        /// here therefore cannot be handed to the setter without conversion.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_By(nint self, PyStringArg* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_CalcMode(nint self, int* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_From(nint self, PyStringArg* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Points(nint self, VariantArg* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Properties(nint self, VariantArg* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Timing(nint self, VariantArg* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_To(nint self, PyStringArg* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ValueType(nint self, int* oarg_0, nint* todecrefarg);

        /// <summary>
        /// Accumulate is an sbyte on both the get and set side, matching the sbyte* of
        /// Get_Accumulate.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Accumulate(nint self, sbyte iarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Additive(nint self, int iarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_By(nint self, nint iarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_CalcMode(nint self, int iarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_From(nint self, nint iarg_0, nint* todecrefarg);

        /// <summary>
        /// VariantArg is passed by value here, so the struct is copied into the call rather than
        /// referenced. The getters, by contrast, take a VariantArg* to write into.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Points(nint self, VariantArg iarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Timing(nint self, VariantArg iarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_To(nint self, nint iarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ValueType(nint self, int iarg_0, nint* todecrefarg);
    }

}
