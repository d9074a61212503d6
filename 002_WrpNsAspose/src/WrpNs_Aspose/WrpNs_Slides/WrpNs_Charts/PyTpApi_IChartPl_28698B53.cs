#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts 
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    
    /// <summary>
    /// The static class keeps no state beyond its Lazy fields, and each field is independent, so no
    /// call order is needed between entries. Each id must stay paired with the delegate shape the
    /// host expects for it, because a mismatch would be marshaled with the wrong arguments.
    /// </summary>
    internal static class PyTpApi_IChartPl_28698B53 
    {
        /// <summary>
        /// StdCall fixes how arguments are passed and who cleans the stack whenever this delegate
        /// is marshaled to or from a native function pointer. Every delegate in the class uses the
        /// same convention.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Format(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// The second constructor argument, true, makes the Lazy thread-safe. If several threads
        /// read Value at once, the factory runs once and all of them see the same delegate. If the
        /// factory throws, that exception is cached and thrown again on every later read.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Format> PyField_000_Get_Format = new Lazy<PyDelegate_000_Get_Format>(() =>
        {
            // Id 3612 is the first in an unbroken run: each following entry adds one, ending with
            // 3636 for the last field. Inserting or reordering an entry means checking every id
            // after it.
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Format>(3612);
        }, true);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsILayoutable(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_AsILayoutable> PyField_000_Get_AsILayoutable = new Lazy<PyDelegate_000_Get_AsILayoutable>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsILayoutable>(3613);
        }, true);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIActualLayout(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_AsIActualLayout> PyField_000_Get_AsIActualLayout = new Lazy<PyDelegate_000_Get_AsIActualLayout>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIActualLayout>(3614);
        }, true);
        
        /// <summary>
        /// This getter writes an Int32 rather than a VariantArg, so the caller supplies a four-byte
        /// slot, and any conversion to a richer type happens outside this class.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_LayoutTargetType(IntPtr self, Int32* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_LayoutTargetType> PyField_000_Get_LayoutTargetType = new Lazy<PyDelegate_000_Get_LayoutTargetType>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LayoutTargetType>(3615);
        }, true);
        
        /// <summary>
        /// Setters take their value directly (here an Int32) instead of through a pointer. They
        /// keep the same int return and trailing IntPtr* parameter as the getters.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_LayoutTargetType(IntPtr self, Int32 iarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_LayoutTargetType> PyField_000_Set_LayoutTargetType = new Lazy<PyDelegate_000_Set_LayoutTargetType>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_LayoutTargetType>(3616);
        }, true);
        
        /// <summary>
        /// The coordinate and size getters from here to 3624 come in get/set pairs, with the getter
        /// on the odd id and the setter on the following even id. For example, X uses 3617 to read
        /// and 3618 to write.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_X(IntPtr self, float* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_X> PyField_000_Get_X = new Lazy<PyDelegate_000_Get_X>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_X>(3617);
        }, true);
        
        /// <summary>
        /// The float is passed by value under StdCall, so the native side must expect a 32-bit
        /// float in the same position.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_X(IntPtr self, float iarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_X> PyField_000_Set_X = new Lazy<PyDelegate_000_Set_X>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_X>(3618);
        }, true);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Y(IntPtr self, float* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Y> PyField_000_Get_Y = new Lazy<PyDelegate_000_Get_Y>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Y>(3619);
        }, true);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Y(IntPtr self, float iarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_Y> PyField_000_Set_Y = new Lazy<PyDelegate_000_Set_Y>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Y>(3620);
        }, true);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Width(IntPtr self, float* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Width> PyField_000_Get_Width = new Lazy<PyDelegate_000_Get_Width>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Width>(3621);
        }, true);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Width(IntPtr self, float iarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_Width> PyField_000_Set_Width = new Lazy<PyDelegate_000_Set_Width>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Width>(3622);
        }, true);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Height(IntPtr self, float* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Height> PyField_000_Get_Height = new Lazy<PyDelegate_000_Get_Height>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Height>(3623);
        }, true);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Height(IntPtr self, float iarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_Height> PyField_000_Set_Height = new Lazy<PyDelegate_000_Set_Height>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Height>(3624);
        }, true);
        
        /// <summary>
        /// Right has only a getter at 3625, so no setter delegate exists for it in this class.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Right(IntPtr self, float* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Right> PyField_000_Get_Right = new Lazy<PyDelegate_000_Get_Right>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Right>(3625);
        }, true);
        
        /// <summary>
        /// Bottom likewise has only a getter, at 3626. The read-only pair Right and Bottom sits
        /// between the settable Height pair and the component accessors.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Bottom(IntPtr self, float* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Bottom> PyField_000_Get_Bottom = new Lazy<PyDelegate_000_Get_Bottom>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Bottom>(3626);
        }, true);
        
        /// <summary>
        /// The accessors from here to 3632 all hand back a VariantArg through the pointer. Chart,
        /// Slide and Presentation each follow their matching AsI entry on the next id, so
        /// AsIChartComponent at 3627 precedes Chart at 3628.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIChartComponent(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_AsIChartComponent> PyField_000_Get_AsIChartComponent = new Lazy<PyDelegate_000_Get_AsIChartComponent>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIChartComponent>(3627);
        }, true);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Chart(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Chart> PyField_000_Get_Chart = new Lazy<PyDelegate_000_Get_Chart>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Chart>(3628);
        }, true);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsISlideComponent(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_AsISlideComponent> PyField_000_Get_AsISlideComponent = new Lazy<PyDelegate_000_Get_AsISlideComponent>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISlideComponent>(3629);
        }, true);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Slide(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Slide> PyField_000_Get_Slide = new Lazy<PyDelegate_000_Get_Slide>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Slide>(3630);
        }, true);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIPresentationComponent(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_AsIPresentationComponent> PyField_000_Get_AsIPresentationComponent = new Lazy<PyDelegate_000_Get_AsIPresentationComponent>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIPresentationComponent>(3631);
        }, true);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Presentation(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Presentation> PyField_000_Get_Presentation = new Lazy<PyDelegate_000_Get_Presentation>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Presentation>(3632);
        }, true);
        
        /// <summary>
        /// The four Actual entries from 3633 to 3636 are float getters only, with no setters.
        /// Unlike X, Y, Width and Height, they cannot be written through this class.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ActualX(IntPtr self, float* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_ActualX> PyField_000_Get_ActualX = new Lazy<PyDelegate_000_Get_ActualX>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ActualX>(3633);
        }, true);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ActualY(IntPtr self, float* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_ActualY> PyField_000_Get_ActualY = new Lazy<PyDelegate_000_Get_ActualY>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ActualY>(3634);
        }, true);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ActualWidth(IntPtr self, float* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_ActualWidth> PyField_000_Get_ActualWidth = new Lazy<PyDelegate_000_Get_ActualWidth>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ActualWidth>(3635);
        }, true);
        
        /// <summary>
        /// This is the last entry, and its id 3636 closes the range that began at 3612.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ActualHeight(IntPtr self, float* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// As with every field here, merely loading the class does not resolve this entry: the
        /// ExchangeHost lookup runs only on the first read of Value.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_ActualHeight> PyField_000_Get_ActualHeight = new Lazy<PyDelegate_000_Get_ActualHeight>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ActualHeight>(3636);
        }, true);
    }
}
