/*
 * Declares StdCall signatures and lazily resolved function pointers for reading and writing three
 * float values, Value0 to Value1 to Value2, through ExchangeHost. Each value has a getter that
 * writes a float through a pointer and a setter that takes a float by value. The numbers run from
 * 3082 to 3087 in get/set pairs, each getter followed by its setter.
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
        internal static class PyTpApi_IColorOf_FC08E21D
        {
            /// <summary>
            /// A float is blittable, so it passes through oarg_0 and iarg_0 directly, without the
            /// VariantArg wrapper.
            /// </summary>
            [UnmanagedFunctionPointer(CallingConvention.StdCall)]
            unsafe internal delegate int PyDelegate_000_Get_Value0(
                IntPtr self, float* oarg_0, IntPtr* todecrefarg);

            /// <summary>
            /// Thread-safe Lazy: GetPyToCsReglTpFx runs at most once for number 3082, on the first
            /// read of Value.
            /// </summary>
            internal static Lazy<PyDelegate_000_Get_Value0> PyField_000_Get_Value0 = new Lazy<PyDelegate_000_Get_Value0>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Value0>(3082), true);      


            [UnmanagedFunctionPointer(CallingConvention.StdCall)]
            unsafe internal delegate int PyDelegate_000_Set_Value0(
                IntPtr self, float iarg_0, IntPtr* todecrefarg);

            internal static Lazy<PyDelegate_000_Set_Value0> PyField_000_Set_Value0 = new Lazy<PyDelegate_000_Set_Value0>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Value0>(3083), true);      


            [UnmanagedFunctionPointer(CallingConvention.StdCall)]
            unsafe internal delegate int PyDelegate_000_Get_Value1(
                IntPtr self, float* oarg_0, IntPtr* todecrefarg);

            internal static Lazy<PyDelegate_000_Get_Value1> PyField_000_Get_Value1 = new Lazy<PyDelegate_000_Get_Value1>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Value1>(3084), true);      


            [UnmanagedFunctionPointer(CallingConvention.StdCall)]
            unsafe internal delegate int PyDelegate_000_Set_Value1(
                IntPtr self, float iarg_0, IntPtr* todecrefarg);

            internal static Lazy<PyDelegate_000_Set_Value1> PyField_000_Set_Value1 = new Lazy<PyDelegate_000_Set_Value1>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Value1>(3085), true);      


            [UnmanagedFunctionPointer(CallingConvention.StdCall)]
            unsafe internal delegate int PyDelegate_000_Get_Value2(
                IntPtr self, float* oarg_0, IntPtr* todecrefarg);

            internal static Lazy<PyDelegate_000_Get_Value2> PyField_000_Get_Value2 = new Lazy<PyDelegate_000_Get_Value2>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Value2>(3086), true);      


            [UnmanagedFunctionPointer(CallingConvention.StdCall)]
            unsafe internal delegate int PyDelegate_000_Set_Value2(
                IntPtr self, float iarg_0, IntPtr* todecrefarg);

            /// <summary>
            /// Set_Value2 takes 3087, the last number in this class.
            /// </summary>
            internal static Lazy<PyDelegate_000_Set_Value2> PyField_000_Set_Value2 = new Lazy<PyDelegate_000_Set_Value2>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Value2>(3087), true);      
        }

}
