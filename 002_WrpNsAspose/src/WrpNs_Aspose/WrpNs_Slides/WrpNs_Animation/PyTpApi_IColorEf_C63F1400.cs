/*
 * Declares native call signatures and resolves function pointers for reading and writing the
 * properties of a color animation effect, exchanged through ExchangeHost. Each property has a
 * StdCall delegate type and a static Lazy field that asks ExchangeHost.GetPyToCsReglTpFx for a
 * function matching that delegate, by number. The numbers run from 3064 to 3081 without gaps, in
 * declaration order. No lookup happens until a field's Value is first read, so nothing is resolved
 * just by loading the class.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using Aspose.Slides;
using WrpNs_Aspose.WrpNs_Slides;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using memoryview = System.ValueType;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
        /// <summary>
        /// Holds no instance state; the static Lazy fields are shared by every caller in the
        /// process.
        /// </summary>
        internal static class PyTpApi_IColorEf_C63F1400
        {
            /// <summary>
            /// Getter signature: the property value is written through oarg_0 rather than returned,
            /// so the int return is the only direct result of the call; VariantArg carries values
            /// that are not plain numbers.
            /// </summary>
            [UnmanagedFunctionPointer(CallingConvention.StdCall)]
            unsafe internal delegate int PyDelegate_000_Get_From(
                IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

            /// <summary>
            /// The true argument makes the Lazy thread-safe (ExecutionAndPublication), so the
            /// factory runs at most once even when several threads read Value at the same time. If
            /// GetPyToCsReglTpFx throws, Lazy caches that exception and rethrows it on every later
            /// read. The number is the only argument besides the delegate type, so changing it
            /// (3064 here) changes which function this field resolves to.
            /// </summary>
            internal static Lazy<PyDelegate_000_Get_From> PyField_000_Get_From = new Lazy<PyDelegate_000_Get_From>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_From>(3064), true);      


            /// <summary>
            /// Setter signature: the new value is passed by value in iarg_0 instead of through a
            /// pointer, and the int return is the only direct result.
            /// </summary>
            [UnmanagedFunctionPointer(CallingConvention.StdCall)]
            unsafe internal delegate int PyDelegate_000_Set_From(
                IntPtr self, VariantArg iarg_0, IntPtr* todecrefarg);

            internal static Lazy<PyDelegate_000_Set_From> PyField_000_Set_From = new Lazy<PyDelegate_000_Set_From>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_From>(3065), true);      


            [UnmanagedFunctionPointer(CallingConvention.StdCall)]
            unsafe internal delegate int PyDelegate_000_Get_To(
                IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

            internal static Lazy<PyDelegate_000_Get_To> PyField_000_Get_To = new Lazy<PyDelegate_000_Get_To>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_To>(3066), true);      


            [UnmanagedFunctionPointer(CallingConvention.StdCall)]
            unsafe internal delegate int PyDelegate_000_Set_To(
                IntPtr self, VariantArg iarg_0, IntPtr* todecrefarg);

            internal static Lazy<PyDelegate_000_Set_To> PyField_000_Set_To = new Lazy<PyDelegate_000_Set_To>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_To>(3067), true);      


            [UnmanagedFunctionPointer(CallingConvention.StdCall)]
            unsafe internal delegate int PyDelegate_000_Get_By(
                IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

            internal static Lazy<PyDelegate_000_Get_By> PyField_000_Get_By = new Lazy<PyDelegate_000_Get_By>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_By>(3068), true);      


            [UnmanagedFunctionPointer(CallingConvention.StdCall)]
            unsafe internal delegate int PyDelegate_000_Set_By(
                IntPtr self, VariantArg iarg_0, IntPtr* todecrefarg);

            internal static Lazy<PyDelegate_000_Set_By> PyField_000_Set_By = new Lazy<PyDelegate_000_Set_By>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_By>(3069), true);      


            /// <summary>
            /// ColorSpace is carried as a plain int in both directions, not as a VariantArg.
            /// </summary>
            [UnmanagedFunctionPointer(CallingConvention.StdCall)]
            unsafe internal delegate int PyDelegate_000_Get_ColorSpace(
                IntPtr self, int* oarg_0, IntPtr* todecrefarg);

            internal static Lazy<PyDelegate_000_Get_ColorSpace> PyField_000_Get_ColorSpace = new Lazy<PyDelegate_000_Get_ColorSpace>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ColorSpace>(3070), true);      


            [UnmanagedFunctionPointer(CallingConvention.StdCall)]
            unsafe internal delegate int PyDelegate_000_Set_ColorSpace(
                IntPtr self, int iarg_0, IntPtr* todecrefarg);

            internal static Lazy<PyDelegate_000_Set_ColorSpace> PyField_000_Set_ColorSpace = new Lazy<PyDelegate_000_Set_ColorSpace>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ColorSpace>(3071), true);      


            [UnmanagedFunctionPointer(CallingConvention.StdCall)]
            unsafe internal delegate int PyDelegate_000_Get_Direction(
                IntPtr self, int* oarg_0, IntPtr* todecrefarg);

            internal static Lazy<PyDelegate_000_Get_Direction> PyField_000_Get_Direction = new Lazy<PyDelegate_000_Get_Direction>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Direction>(3072), true);      


            [UnmanagedFunctionPointer(CallingConvention.StdCall)]
            unsafe internal delegate int PyDelegate_000_Set_Direction(
                IntPtr self, int iarg_0, IntPtr* todecrefarg);

            internal static Lazy<PyDelegate_000_Set_Direction> PyField_000_Set_Direction = new Lazy<PyDelegate_000_Set_Direction>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Direction>(3073), true);      


            /// <summary>
            /// AsIBehavior has a getter and no setter. Its number 3074 follows Set_Direction's
            /// 3073, so the numbers do not come in get/set pairs. Adding or removing a property
            /// shifts every later number.
            /// </summary>
            [UnmanagedFunctionPointer(CallingConvention.StdCall)]
            unsafe internal delegate int PyDelegate_000_Get_AsIBehavior(
                IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

            internal static Lazy<PyDelegate_000_Get_AsIBehavior> PyField_000_Get_AsIBehavior = new Lazy<PyDelegate_000_Get_AsIBehavior>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIBehavior>(3074), true);      


            /// <summary>
            /// Accumulate is carried as a signed byte (sbyte), both when read through the pointer
            /// and when written by value.
            /// </summary>
            [UnmanagedFunctionPointer(CallingConvention.StdCall)]
            unsafe internal delegate int PyDelegate_000_Get_Accumulate(
                IntPtr self, sbyte* oarg_0, IntPtr* todecrefarg);

            internal static Lazy<PyDelegate_000_Get_Accumulate> PyField_000_Get_Accumulate = new Lazy<PyDelegate_000_Get_Accumulate>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Accumulate>(3075), true);      


            [UnmanagedFunctionPointer(CallingConvention.StdCall)]
            unsafe internal delegate int PyDelegate_000_Set_Accumulate(
                IntPtr self, sbyte iarg_0, IntPtr* todecrefarg);

            internal static Lazy<PyDelegate_000_Set_Accumulate> PyField_000_Set_Accumulate = new Lazy<PyDelegate_000_Set_Accumulate>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Accumulate>(3076), true);      


            /// <summary>
            /// Additive is carried as a plain int, in the same way as ColorSpace and Direction.
            /// </summary>
            [UnmanagedFunctionPointer(CallingConvention.StdCall)]
            unsafe internal delegate int PyDelegate_000_Get_Additive(
                IntPtr self, int* oarg_0, IntPtr* todecrefarg);

            internal static Lazy<PyDelegate_000_Get_Additive> PyField_000_Get_Additive = new Lazy<PyDelegate_000_Get_Additive>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Additive>(3077), true);      


            [UnmanagedFunctionPointer(CallingConvention.StdCall)]
            unsafe internal delegate int PyDelegate_000_Set_Additive(
                IntPtr self, int iarg_0, IntPtr* todecrefarg);

            internal static Lazy<PyDelegate_000_Set_Additive> PyField_000_Set_Additive = new Lazy<PyDelegate_000_Set_Additive>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Additive>(3078), true);      


            /// <summary>
            /// Properties and Timing are carried as VariantArg. Properties has only a getter, at
            /// 3079, so Get_Timing takes 3080 directly after it.
            /// </summary>
            [UnmanagedFunctionPointer(CallingConvention.StdCall)]
            unsafe internal delegate int PyDelegate_000_Get_Properties(
                IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

            internal static Lazy<PyDelegate_000_Get_Properties> PyField_000_Get_Properties = new Lazy<PyDelegate_000_Get_Properties>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Properties>(3079), true);      


            [UnmanagedFunctionPointer(CallingConvention.StdCall)]
            unsafe internal delegate int PyDelegate_000_Get_Timing(
                IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

            internal static Lazy<PyDelegate_000_Get_Timing> PyField_000_Get_Timing = new Lazy<PyDelegate_000_Get_Timing>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Timing>(3080), true);      


            [UnmanagedFunctionPointer(CallingConvention.StdCall)]
            unsafe internal delegate int PyDelegate_000_Set_Timing(
                IntPtr self, VariantArg iarg_0, IntPtr* todecrefarg);

            /// <summary>
            /// Set_Timing takes 3081, the last number declared here; the next contiguous number,
            /// 3082, is used by the color-value accessors that follow.
            /// </summary>
            internal static Lazy<PyDelegate_000_Set_Timing> PyField_000_Set_Timing = new Lazy<PyDelegate_000_Set_Timing>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Timing>(3081), true);      
        }

}
