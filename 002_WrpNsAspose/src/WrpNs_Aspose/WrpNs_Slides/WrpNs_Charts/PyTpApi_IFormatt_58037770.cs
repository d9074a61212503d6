using System;
using System.Runtime.InteropServices;

// Import main proxying types - used implicitly by generated code
using Aspose.WrpGen.Interop;

// Import C# mentioned types - used implicitly by generated code
using Aspose.Slides.Charts;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    // Based on spec for "aspose.slides.charts.IFormatTextFormat"
    internal static class PyTpApi_IFormatt_58037770
    {
        #region Interop part

        /// <summary>
        /// Each field wraps a Lazy with isThreadSafe true, so the callback lookup runs at most once
        /// even when several threads touch the field at the same moment, and every caller then
        /// shares the same delegate instance.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_TextFormat> PyField_000_Get_TextFormat
        = new Lazy<PyDelegate_000_Get_TextFormat>(() =>
        {
            // The number passed in is the fixed slot of this callback; the delegate type must
            // match the signature registered under that slot, or calls through it will corrupt
            // arguments on the native side.
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TextFormat>(3974);
        }, true);
        /// <summary>
        /// The As and Get entries below expose the chart, slide and presentation owners that a text
        /// format reaches through its component interfaces; their slot numbers run on consecutively
        /// from the one above.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AsIChartComponent> PyField_000_Get_AsIChartComponent
        = new Lazy<PyDelegate_000_Get_AsIChartComponent>(() =>
        {
            // Slot numbers in this table must stay unique across all tables, since the same names
            // are reused in other classes with different numbers.
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIChartComponent>(3975);
        }, true);
        internal static Lazy<PyDelegate_000_Get_Chart> PyField_000_Get_Chart
        = new Lazy<PyDelegate_000_Get_Chart>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Chart>(3976);
        }, true);
        internal static Lazy<PyDelegate_000_Get_AsISlideComponent> PyField_000_Get_AsISlideComponent
        = new Lazy<PyDelegate_000_Get_AsISlideComponent>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISlideComponent>(3977);
        }, true);
        internal static Lazy<PyDelegate_000_Get_Slide> PyField_000_Get_Slide
        = new Lazy<PyDelegate_000_Get_Slide>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Slide>(3978);
        }, true);
        internal static Lazy<PyDelegate_000_Get_AsIPresentationComponent> PyField_000_Get_AsIPresentationComponent
        = new Lazy<PyDelegate_000_Get_AsIPresentationComponent>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIPresentationComponent>(3979);
        }, true);
        /// <summary>
        /// Last entry of this table; the layout table starts one number higher, so inserting a slot
        /// here would shift that table too.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Presentation> PyField_000_Get_Presentation
        = new Lazy<PyDelegate_000_Get_Presentation>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Presentation>(3980);
        }, true);

        #endregion


        #region Virtual method wrappings

        // Marked unsafe due to presence of pointers in signature
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_TextFormat(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

        // Marked unsafe due to presence of pointers in signature
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIChartComponent(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

        // Marked unsafe due to presence of pointers in signature
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Chart(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

        // Marked unsafe due to presence of pointers in signature
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsISlideComponent(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

        // Marked unsafe due to presence of pointers in signature
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Slide(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

        // Marked unsafe due to presence of pointers in signature
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIPresentationComponent(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

        // Marked unsafe due to presence of pointers in signature
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Presentation(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

        #endregion
    }
}
