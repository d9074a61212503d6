/*
 * Declares the same kind of lazily resolved stdcall entry-point table, with 14 fields instead of
 * 20. Its keys run from 3199 to 3212, continuing directly after the previous table's range. Unlike
 * the previous table, From, To and By travel as float both ways, so a value read can be passed
 * back unchanged. There are no ValueType, CalcMode or Points members.
 */
#pragma warning disable 1591, 8618

using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation {
    
    internal static class PyTpApi_IRotatio_7F2AC151
    {
        /// <summary>
        /// Each Lazy is built with isThreadSafe true, so the lookup for a key runs once and its
        /// result or its exception is kept for all later reads.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_From> PyField_000_Get_From
            = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_From>(3199), true);

        internal static Lazy<PyDelegate_000_Set_From> PyField_000_Set_From
            = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_From>(3200), true);

        internal static Lazy<PyDelegate_000_Get_To> PyField_000_Get_To
            = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_To>(3201), true);

        internal static Lazy<PyDelegate_000_Set_To> PyField_000_Set_To
            = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_To>(3202), true);

        internal static Lazy<PyDelegate_000_Get_By> PyField_000_Get_By
            = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_By>(3203), true);

        internal static Lazy<PyDelegate_000_Set_By> PyField_000_Set_By
            = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_By>(3204), true);

        /// <summary>
        /// AsIBehavior and Properties are getter-only here too. Accumulate, Additive and Timing
        /// keep the same shapes as in the previous table.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AsIBehavior> PyField_000_Get_AsIBehavior
            = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIBehavior>(3205), true);

        internal static Lazy<PyDelegate_000_Get_Accumulate> PyField_000_Get_Accumulate
            = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Accumulate>(3206), true);

        internal static Lazy<PyDelegate_000_Set_Accumulate> PyField_000_Set_Accumulate
            = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Accumulate>(3207), true);

        internal static Lazy<PyDelegate_000_Get_Additive> PyField_000_Get_Additive
            = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Additive>(3208), true);

        internal static Lazy<PyDelegate_000_Set_Additive> PyField_000_Set_Additive
            = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Additive>(3209), true);

        internal static Lazy<PyDelegate_000_Get_Properties> PyField_000_Get_Properties
            = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Properties>(3210), true);

        internal static Lazy<PyDelegate_000_Get_Timing> PyField_000_Get_Timing
            = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Timing>(3211), true);

        internal static Lazy<PyDelegate_000_Set_Timing> PyField_000_Set_Timing
            = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Timing>(3212), true);

        /// <summary>
        /// Every delegate returns an int, takes self first and ends with the todecrefarg pointer.
        /// The int result and todecrefarg are written by the native side, not by anything in this
        /// class.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Accumulate(nint self, sbyte* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Additive(nint self, int* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIBehavior(nint self, VariantArg* oarg_0, nint* todecrefarg);

        /// <summary>
        /// The float getters for From, To and By write a single float through oarg_0, so the caller
        /// must provide storage for it before the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_By(nint self, float* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_From(nint self, float* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Properties(nint self, VariantArg* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Timing(nint self, VariantArg* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_To(nint self, float* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Accumulate(nint self, sbyte iarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Additive(nint self, int iarg_0, nint* todecrefarg);

        /// <summary>
        /// The float setters take the value directly, which matches the float that the getters
        /// write out.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_By(nint self, float iarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_From(nint self, float iarg_0, nint* todecrefarg);

        /// <summary>
        /// Timing is passed as a VariantArg copied by value, while Get_Timing writes into a
        /// VariantArg through a pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Timing(nint self, VariantArg iarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_To(nint self, float iarg_0, nint* todecrefarg);
    }

}
