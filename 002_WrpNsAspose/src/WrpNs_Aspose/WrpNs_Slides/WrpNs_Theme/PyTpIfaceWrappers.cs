/*
 * Holds lazily resolved delegates for calls that cross between managed and native code, one static
 * class per interface surface. Each member pairs a StdCall delegate type with a static Lazy field.
 * The field's factory passes a fixed integer id to ExchangeHost.GetPyToCsReglTpFx<T> and gets back
 * the delegate bound to that id. No lookup happens until a field's Value is first read, and each
 * Lazy then keeps the delegate it got. Callers pass the native self handle, a pointer that
 * receives the result (or an input handle for setters) and a pointer for todecrefarg, and receive
 * an int.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    /// <summary>
    /// Color-slot accessors: six accents, two dark, two light and two hyperlink getters. Each
    /// writes its result through a VariantArg pointer.
    /// </summary>
    internal static class PyTpApi_IColorSc_C9C23378
    {
        /// <summary>
        /// StdCall fixes the calling convention used when this delegate type is bound to a native
        /// function pointer. It must match the native side, or arguments and the stack are misread
        /// on platforms where conventions differ.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Accent1(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// The second Lazy argument, true, selects ExecutionAndPublication: concurrent first reads
        /// run the factory once and all see the same delegate. If GetPyToCsReglTpFx throws, Lazy
        /// caches that exception and rethrows it on every later Value read, so a failed lookup is
        /// not retried.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Accent1> PyField_000_Get_Accent1 = new Lazy<PyDelegate_000_Get_Accent1>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Accent1>(6238), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Accent2(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Accent2> PyField_000_Get_Accent2 = new Lazy<PyDelegate_000_Get_Accent2>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Accent2>(6239), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Accent3(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Accent3> PyField_000_Get_Accent3 = new Lazy<PyDelegate_000_Get_Accent3>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Accent3>(6240), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Accent4(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Accent4> PyField_000_Get_Accent4 = new Lazy<PyDelegate_000_Get_Accent4>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Accent4>(6241), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Accent5(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Accent5> PyField_000_Get_Accent5 = new Lazy<PyDelegate_000_Get_Accent5>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Accent5>(6242), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Accent6(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Ids in this class do not follow declaration order: Dark1 takes 6234, Light1 6235, Dark2
        /// 6236, Light2 6237 and accents 6238 to 6243. Hyperlink takes 6244 and FollowedHyperlink
        /// 6245. When reordering or renaming members, keep each id with its own delegate rather
        /// than renumbering by position.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Accent6> PyField_000_Get_Accent6 = new Lazy<PyDelegate_000_Get_Accent6>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Accent6>(6243), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Dark1(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Dark1 resolves id 6234, the lowest id in this class, even though it is declared after
        /// the six accents.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Dark1> PyField_000_Get_Dark1 = new Lazy<PyDelegate_000_Get_Dark1>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Dark1>(6234), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Dark2(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Dark2> PyField_000_Get_Dark2 = new Lazy<PyDelegate_000_Get_Dark2>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Dark2>(6236), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FollowedHyperlink(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// FollowedHyperlink takes 6245, one above Hyperlink's 6244, although it is declared first.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_FollowedHyperlink> PyField_000_Get_FollowedHyperlink = new Lazy<PyDelegate_000_Get_FollowedHyperlink>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FollowedHyperlink>(6245), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Hyperlink(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Hyperlink> PyField_000_Get_Hyperlink = new Lazy<PyDelegate_000_Get_Hyperlink>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Hyperlink>(6244), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Light1(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Light1> PyField_000_Get_Light1 = new Lazy<PyDelegate_000_Get_Light1>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Light1>(6235), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Light2(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Light2> PyField_000_Get_Light2 = new Lazy<PyDelegate_000_Get_Light2>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Light2>(6237), true);
    }
    /// <summary>
    /// Same two member names as the class below, but resolved through ids 6248 and 6249 rather than
    /// 6246 and 6247. The two classes are not interchangeable despite matching signatures.
    /// </summary>
    internal static class PyTpApi_IEffectS_A90FA5EB
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_EffectFormat(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_EffectFormat> PyField_000_Get_EffectFormat = new Lazy<PyDelegate_000_Get_EffectFormat>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EffectFormat>(6248), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ThreeDFormat(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_ThreeDFormat> PyField_000_Get_ThreeDFormat = new Lazy<PyDelegate_000_Get_ThreeDFormat>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ThreeDFormat>(6249), true);
    }
    /// <summary>
    /// EffectFormat is 6246 and ThreeDFormat 6247. Code that picks this class instead of its twin
    /// calls different targets.
    /// </summary>
    internal static class PyTpApi_IEffectS_E4F9231B
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_EffectFormat(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_EffectFormat> PyField_000_Get_EffectFormat = new Lazy<PyDelegate_000_Get_EffectFormat>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EffectFormat>(6246), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ThreeDFormat(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_ThreeDFormat> PyField_000_Get_ThreeDFormat = new Lazy<PyDelegate_000_Get_ThreeDFormat>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ThreeDFormat>(6247), true);
    }
    /// <summary>
    /// Pairs a VariantArg getter with a name getter. The two use different output argument types,
    /// so each field's delegate type must stay matched to its own id.
    /// </summary>
    internal static class PyTpApi_IExtraCo_BEF6545C
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ColorScheme(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_ColorScheme> PyField_000_Get_ColorScheme = new Lazy<PyDelegate_000_Get_ColorScheme>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ColorScheme>(6251), true);
        /// <summary>
        /// Name getters write into a PyStringArg pointer instead of a VariantArg pointer. The
        /// caller must supply storage of that type, or the target writes a string result into the
        /// wrong layout.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Name(IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Name> PyField_000_Get_Name = new Lazy<PyDelegate_000_Get_Name>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Name>(6250), true);
    }
    /// <summary>
    /// Read-only variant with Major, Minor and Name. Its ids, 6256 to 6258, differ from the other
    /// class of the same shape, which adds a setter.
    /// </summary>
    internal static class PyTpApi_IFontSch_0744CBD2
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Major(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Major resolves 6257 and Minor 6256, so Minor's id sorts first even though Major is
        /// declared first.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Major> PyField_000_Get_Major = new Lazy<PyDelegate_000_Get_Major>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Major>(6257), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Minor(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Minor> PyField_000_Get_Minor = new Lazy<PyDelegate_000_Get_Minor>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Minor>(6256), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Name(IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Name> PyField_000_Get_Name = new Lazy<PyDelegate_000_Get_Name>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Name>(6258), true);
    }
    /// <summary>
    /// Same getters as the class above plus Set_Name, using ids 6252 to 6255. Minor is 6252, Major
    /// 6253, Name getter 6254 and Name setter 6255.
    /// </summary>
    internal static class PyTpApi_IFontSch_FA380B48
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Major(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Major> PyField_000_Get_Major = new Lazy<PyDelegate_000_Get_Major>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Major>(6253), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Minor(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Minor> PyField_000_Get_Minor = new Lazy<PyDelegate_000_Get_Minor>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Minor>(6252), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Name(IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Name> PyField_000_Get_Name = new Lazy<PyDelegate_000_Get_Name>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Name>(6254), true);
        /// <summary>
        /// The setter takes its input as an IntPtr iarg_0 passed by value, where the getters take
        /// an output pointer. It still receives todecrefarg and returns an int like the getters.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Name(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Resolved separately from Get_Name (6254), so reading one Lazy's Value never triggers the
        /// lookup for the other.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_Name> PyField_000_Set_Name = new Lazy<PyDelegate_000_Set_Name>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Name>(6255), true);
    }
    /// <summary>
    /// Style-collection accessors plus accessors returning the owning presentation and slide, and
    /// views as presentation or slide components. All eight are getters writing through VariantArg.
    /// </summary>
    internal static class PyTpApi_IFormatS_E20A56DD
    {
        /// <summary>
        /// The AsIPresentationComponent getter (6265) sits between Get_Slide (6264) and
        /// Get_Presentation (6266) in id order, though it is declared first.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIPresentationComponent(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_AsIPresentationComponent> PyField_000_Get_AsIPresentationComponent = new Lazy<PyDelegate_000_Get_AsIPresentationComponent>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIPresentationComponent>(6265), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsISlideComponent(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_AsISlideComponent> PyField_000_Get_AsISlideComponent = new Lazy<PyDelegate_000_Get_AsISlideComponent>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISlideComponent>(6263), true);
        /// <summary>
        /// Fill, line, effect and background fill style getters use ids 6259, 6260, 6261 and 6262
        /// in that order. The declaration order here is alphabetical instead.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_BackgroundFillStyles(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_BackgroundFillStyles> PyField_000_Get_BackgroundFillStyles = new Lazy<PyDelegate_000_Get_BackgroundFillStyles>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BackgroundFillStyles>(6262), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_EffectStyles(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_EffectStyles> PyField_000_Get_EffectStyles = new Lazy<PyDelegate_000_Get_EffectStyles>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EffectStyles>(6261), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FillStyles(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_FillStyles> PyField_000_Get_FillStyles = new Lazy<PyDelegate_000_Get_FillStyles>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FillStyles>(6259), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_LineStyles(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_LineStyles> PyField_000_Get_LineStyles = new Lazy<PyDelegate_000_Get_LineStyles>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LineStyles>(6260), true);
        /// <summary>
        /// Get_Presentation holds 6266, the highest id in this file. Each Lazy is independent, so
        /// first use of any one field resolves only that delegate.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Presentation(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Presentation> PyField_000_Get_Presentation = new Lazy<PyDelegate_000_Get_Presentation>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Presentation>(6266), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Slide(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Get_Slide resolves 6264, and Get_AsISlideComponent resolves 6263. Although the names are
        /// close, the two look up different ids.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Slide> PyField_000_Get_Slide = new Lazy<PyDelegate_000_Get_Slide>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Slide>(6264), true);
    }
}
