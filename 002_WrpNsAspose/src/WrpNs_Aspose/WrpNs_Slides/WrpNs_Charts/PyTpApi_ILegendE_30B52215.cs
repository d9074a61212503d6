/*
 * Holds lazily created native-callable delegates for one object's operations: reading and setting
 * a hide flag, getting its text format, converting it to container and component views, and
 * getting the owning chart, slide and presentation. Each static field wraps a call to
 * ExchangeHost.GetPyToCsReglTpFx with its own fixed id, so a delegate is fetched only on the first
 * read of that field's Value and reused afterwards. Every delegate takes the instance pointer
 * first, passes data through a value or pointer argument, also receives an IntPtr pointer named
 * todecrefarg, and returns an int.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    internal static class PyTpApi_ILegendE_30B52215
    {
        /// <summary>
        /// The true argument makes the Lazy thread-safe, so concurrent first reads run the factory
        /// once and all see the same delegate; if the factory throws, that exception is cached and
        /// rethrown on later reads instead of being retried.
        /// </summary>
        internal static Lazy<PyTpApi_ILegendE_30B52215.PyDelegate_000_Get_Hide> PyField_000_Get_Hide = new Lazy<PyTpApi_ILegendE_30B52215.PyDelegate_000_Get_Hide>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ILegendE_30B52215.PyDelegate_000_Get_Hide>(4024), true);

        /// <summary>
        /// Ids run consecutively from 4024 to 4033 across these fields in declaration order, and
        /// each id is passed together with the delegate type of its own field.
        /// </summary>
        internal static Lazy<PyTpApi_ILegendE_30B52215.PyDelegate_000_Set_Hide> PyField_000_Set_Hide = new Lazy<PyTpApi_ILegendE_30B52215.PyDelegate_000_Set_Hide>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ILegendE_30B52215.PyDelegate_000_Set_Hide>(4025), true);

        /// <summary>
        /// This field, the other As fields and the Chart, Slide and Presentation getters share one
        /// delegate shape that passes the result through a VariantArg pointer rather than a typed
        /// object.
        /// </summary>
        internal static Lazy<PyTpApi_ILegendE_30B52215.PyDelegate_000_Get_AsIFormattedTextContainer> PyField_000_Get_AsIFormattedTextContainer = new Lazy<PyTpApi_ILegendE_30B52215.PyDelegate_000_Get_AsIFormattedTextContainer>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ILegendE_30B52215.PyDelegate_000_Get_AsIFormattedTextContainer>(4026), true);

        internal static Lazy<PyTpApi_ILegendE_30B52215.PyDelegate_000_Get_TextFormat> PyField_000_Get_TextFormat = new Lazy<PyTpApi_ILegendE_30B52215.PyDelegate_000_Get_TextFormat>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ILegendE_30B52215.PyDelegate_000_Get_TextFormat>(4027), true);

        internal static Lazy<PyTpApi_ILegendE_30B52215.PyDelegate_000_Get_AsIChartComponent> PyField_000_Get_AsIChartComponent = new Lazy<PyTpApi_ILegendE_30B52215.PyDelegate_000_Get_AsIChartComponent>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ILegendE_30B52215.PyDelegate_000_Get_AsIChartComponent>(4028), true);

        internal static Lazy<PyTpApi_ILegendE_30B52215.PyDelegate_000_Get_Chart> PyField_000_Get_Chart = new Lazy<PyTpApi_ILegendE_30B52215.PyDelegate_000_Get_Chart>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ILegendE_30B52215.PyDelegate_000_Get_Chart>(4029), true);

        internal static Lazy<PyTpApi_ILegendE_30B52215.PyDelegate_000_Get_AsISlideComponent> PyField_000_Get_AsISlideComponent = new Lazy<PyTpApi_ILegendE_30B52215.PyDelegate_000_Get_AsISlideComponent>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ILegendE_30B52215.PyDelegate_000_Get_AsISlideComponent>(4030), true);

        internal static Lazy<PyTpApi_ILegendE_30B52215.PyDelegate_000_Get_Slide> PyField_000_Get_Slide = new Lazy<PyTpApi_ILegendE_30B52215.PyDelegate_000_Get_Slide>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ILegendE_30B52215.PyDelegate_000_Get_Slide>(4031), true);

        internal static Lazy<PyTpApi_ILegendE_30B52215.PyDelegate_000_Get_AsIPresentationComponent> PyField_000_Get_AsIPresentationComponent = new Lazy<PyTpApi_ILegendE_30B52215.PyDelegate_000_Get_AsIPresentationComponent>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ILegendE_30B52215.PyDelegate_000_Get_AsIPresentationComponent>(4032), true);

        internal static Lazy<PyTpApi_ILegendE_30B52215.PyDelegate_000_Get_Presentation> PyField_000_Get_Presentation = new Lazy<PyTpApi_ILegendE_30B52215.PyDelegate_000_Get_Presentation>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_ILegendE_30B52215.PyDelegate_000_Get_Presentation>(4033), true);

        /// <summary>
        /// StdCall fixes the calling convention used when the delegate is called through, or
        /// exposed as, a native function pointer; self is the instance pointer and oarg_0 points at
        /// the caller's storage for the result.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIChartComponent(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIFormattedTextContainer(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIPresentationComponent(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsISlideComponent(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Chart(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

        /// <summary>
        /// Unlike the VariantArg getters, the flag is read through a bool*, which addresses a
        /// single byte because a C# bool occupies one byte in memory.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Hide(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Presentation(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Slide(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_TextFormat(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

        /// <summary>
        /// The setter takes the value directly instead of through a pointer, and MarshalAs I1 sends
        /// it as one byte rather than the default four-byte Win32 BOOL used for marshaled bool
        /// parameters.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Hide(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);
    }
}
