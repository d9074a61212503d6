using System;
using System.Runtime.InteropServices;

// Import main proxying types - used implicitly by generated code
using Aspose.WrpGen.Interop;

// Import C# mentioned types - used implicitly by generated code
using Aspose.Slides.Charts;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    // Based on spec for "aspose.slides.charts.ILayoutable"
    internal static class PyTpApi_ILayouta_A47FE8F4
    {
        #region Interop part

        /// <summary>
        /// Position and size entries come in get and set pairs on adjacent slots, getter first; a
        /// setter takes the float by value while a getter writes it through a float pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_X> PyField_000_Get_X
        = new Lazy<PyDelegate_000_Get_X>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_X>(3981);
        }, true);
        /// <summary>
        /// Setters still receive todecrefarg so every callback shares one calling shape, even when
        /// no object is handed back.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_X> PyField_000_Set_X
        = new Lazy<PyDelegate_000_Set_X>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_X>(3982);
        }, true);
        internal static Lazy<PyDelegate_000_Get_Y> PyField_000_Get_Y
        = new Lazy<PyDelegate_000_Get_Y>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Y>(3983);
        }, true);
        internal static Lazy<PyDelegate_000_Set_Y> PyField_000_Set_Y
        = new Lazy<PyDelegate_000_Set_Y>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Y>(3984);
        }, true);
        /// <summary>
        /// Width and height follow the same pairing as X and Y, so the getter slot is always odd
        /// and the setter slot even within this range.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Width> PyField_000_Get_Width
        = new Lazy<PyDelegate_000_Get_Width>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Width>(3985);
        }, true);
        internal static Lazy<PyDelegate_000_Set_Width> PyField_000_Set_Width
        = new Lazy<PyDelegate_000_Set_Width>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Width>(3986);
        }, true);
        internal static Lazy<PyDelegate_000_Get_Height> PyField_000_Get_Height
        = new Lazy<PyDelegate_000_Get_Height>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Height>(3987);
        }, true);
        internal static Lazy<PyDelegate_000_Set_Height> PyField_000_Set_Height
        = new Lazy<PyDelegate_000_Set_Height>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Height>(3988);
        }, true);
        /// <summary>
        /// Right and bottom have only getters here, so they are read-only from the host side; with
        /// X 10 and width 30, right would be expected as 40, a value derived by the other side
        /// rather than stored.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Right> PyField_000_Get_Right
        = new Lazy<PyDelegate_000_Get_Right>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Right>(3989);
        }, true);
        internal static Lazy<PyDelegate_000_Get_Bottom> PyField_000_Get_Bottom
        = new Lazy<PyDelegate_000_Get_Bottom>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Bottom>(3990);
        }, true);
        /// <summary>
        /// From this point the entries mirror the owner lookups of the text format table but use
        /// their own slots, so the same delegate name maps to a different number in each class.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AsIChartComponent> PyField_000_Get_AsIChartComponent
        = new Lazy<PyDelegate_000_Get_AsIChartComponent>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIChartComponent>(3991);
        }, true);
        internal static Lazy<PyDelegate_000_Get_Chart> PyField_000_Get_Chart
        = new Lazy<PyDelegate_000_Get_Chart>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Chart>(3992);
        }, true);
        internal static Lazy<PyDelegate_000_Get_AsISlideComponent> PyField_000_Get_AsISlideComponent
        = new Lazy<PyDelegate_000_Get_AsISlideComponent>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISlideComponent>(3993);
        }, true);
        internal static Lazy<PyDelegate_000_Get_Slide> PyField_000_Get_Slide
        = new Lazy<PyDelegate_000_Get_Slide>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Slide>(3994);
        }, true);
        internal static Lazy<PyDelegate_000_Get_AsIPresentationComponent> PyField_000_Get_AsIPresentationComponent
        = new Lazy<PyDelegate_000_Get_AsIPresentationComponent>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIPresentationComponent>(3995);
        }, true);
        internal static Lazy<PyDelegate_000_Get_Presentation> PyField_000_Get_Presentation
        = new Lazy<PyDelegate_000_Get_Presentation>(() =>
        {
            // Final slot of the layout table; this file's numbers continue directly after those of
            // the text format table.
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Presentation>(3996);
        }, true);

        #endregion


        #region Virtual method wrappings

        // Marked unsafe due to presence of pointers in signature
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_X(IntPtr self, float* oarg_0, IntPtr* todecrefarg);

        // Marked unsafe due to presence of pointers in signature
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_X(IntPtr self, float iarg_0, IntPtr* todecrefarg);

        // Marked unsafe due to presence of pointers in signature
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Y(IntPtr self, float* oarg_0, IntPtr* todecrefarg);

        // Marked unsafe due to presence of pointers in signature
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Y(IntPtr self, float iarg_0, IntPtr* todecrefarg);

        // Marked unsafe due to presence of pointers in signature
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Width(IntPtr self, float* oarg_0, IntPtr* todecrefarg);

        // Marked unsafe due to presence of pointers in signature
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Width(IntPtr self, float iarg_0, IntPtr* todecrefarg);

        // Marked unsafe due to presence of pointers in signature
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Height(IntPtr self, float* oarg_0, IntPtr* todecrefarg);

        // Marked unsafe due to presence of pointers in signature
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Height(IntPtr self, float iarg_0, IntPtr* todecrefarg);

        // Marked unsafe due to presence of pointers in signature
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Right(IntPtr self, float* oarg_0, IntPtr* todecrefarg);

        // Marked unsafe due to presence of pointers in signature
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Bottom(IntPtr self, float* oarg_0, IntPtr* todecrefarg);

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
