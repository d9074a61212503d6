/*
 * Holds lazily resolved native entry points for a set of master-slide operations, each paired with
 * an unmanaged delegate type that fixes the shape of its call. Every static field wraps a call to
 * ExchangeHost.GetPyToCsReglTpFx with its own opcode. The 34 opcodes run consecutively from 0x5EA
 * to 0x60B in field order. The lookup therefore happens on the first read of a field's Value, not
 * when the class loads, which only builds the Lazy wrappers. A caller reads Value and invokes the
 * returned delegate with a self handle, any input arguments, a pointer for the result and the
 * todecrefarg pointer. Apart from these cached delegates the class keeps no state and imposes no
 * order between calls.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    //
    // IMaster.pyapi_c78fcc1f
    //
    /**
     * <summary> Represents a master slide within a PowerPoint presentation. </summary>
     *
     * <remarks>
     * The slide master acts as a template for slides, defining the general look and feel (position and size of text and objects on the slide, themes, background, color schemes, and animations).<br/>
     * As part of this template, master slides allow the user to make changes to all slides from one location. Every presentation has a default set of objects inherited from the default master slide (themes, background, color schemes, animations) and a set of layout slides for users to create slides with.<br/>
     * If other layout slides are desired, the user can insert extra master slides.
     * <br/>
     * <br/>For more information about slide masters, see the Slide masters - Wikipedia (the free encyclopaedia).
     * </remarks>
     */
    internal static class PyTpApi_IMasterS_C78FCC1F {
        /// <summary>
        /// The true argument makes the Lazy thread safe. If several threads read Value at once, the
        /// factory runs once and every reader gets the same delegate. If the lookup throws, that
        /// exception is cached and rethrown on every later read, so a failed resolution is never
        /// retried for this field.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_ApplyExternalThemeToDependingSlides> PyField_000_ApplyExternalThemeToDependingSlides = new System.Lazy<PyDelegate_000_ApplyExternalThemeToDependingSlides>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ApplyExternalThemeToDependingSlides>(opcode: 0x000005EA), true);
        /// <summary>
        /// Each opcode is one higher than the field above it, 0x5EB here after 0x5EA. A field's
        /// opcode and its type argument must describe the same entry, because the returned pointer
        /// will be called with exactly the parameter list of that delegate type.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_GetDependingSlides> PyField_000_GetDependingSlides = new System.Lazy<PyDelegate_000_GetDependingSlides>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetDependingSlides>(opcode: 0x000005EB), true);
        internal static System.Lazy<PyDelegate_000_FindShapeByAltText> PyField_000_FindShapeByAltText = new System.Lazy<PyDelegate_000_FindShapeByAltText>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_FindShapeByAltText>(opcode: 0x000005EC), true);
        internal static System.Lazy<PyDelegate_000_JoinPortionsWithSameFormatting> PyField_000_JoinPortionsWithSameFormatting = new System.Lazy<PyDelegate_000_JoinPortionsWithSameFormatting>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_JoinPortionsWithSameFormatting>(opcode: 0x000005ED), true);
        /// <summary>
        /// Resolves the entry used with PyDelegate_000_Equals. That is the only delegate here whose
        /// input argument is a VariantArg passed by value rather than an IntPtr.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Equals> PyField_000_Equals = new System.Lazy<PyDelegate_000_Equals>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Equals>(opcode: 0x000005EE), true);
        internal static System.Lazy<PyDelegate_000_CreateThemeEffective> PyField_000_CreateThemeEffective = new System.Lazy<PyDelegate_000_CreateThemeEffective>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateThemeEffective>(opcode: 0x000005EF), true);
        /// <summary>
        /// Fields named Get_ pair with delegates that take only self and write one value through an
        /// output pointer. Fields named Set_ pair with delegates that take one input and write
        /// nothing back.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_HeaderFooterManager> PyField_000_Get_HeaderFooterManager = new System.Lazy<PyDelegate_000_Get_HeaderFooterManager>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HeaderFooterManager>(opcode: 0x000005F0), true);
        internal static System.Lazy<PyDelegate_000_Get_TitleStyle> PyField_000_Get_TitleStyle = new System.Lazy<PyDelegate_000_Get_TitleStyle>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TitleStyle>(opcode: 0x000005F1), true);
        internal static System.Lazy<PyDelegate_000_Get_BodyStyle> PyField_000_Get_BodyStyle = new System.Lazy<PyDelegate_000_Get_BodyStyle>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BodyStyle>(opcode: 0x000005F2), true);
        internal static System.Lazy<PyDelegate_000_Get_OtherStyle> PyField_000_Get_OtherStyle = new System.Lazy<PyDelegate_000_Get_OtherStyle>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_OtherStyle>(opcode: 0x000005F3), true);
        internal static System.Lazy<PyDelegate_000_Get_LayoutSlides> PyField_000_Get_LayoutSlides = new System.Lazy<PyDelegate_000_Get_LayoutSlides>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LayoutSlides>(opcode: 0x000005F4), true);
        /// <summary>
        /// The Preserve getter and setter have neighbouring opcodes, 0x5F5 and 0x5F6, but separate
        /// Lazy wrappers. Reading the value therefore resolves only the getter, and the setter is
        /// looked up on its own first use.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_Preserve> PyField_000_Get_Preserve = new System.Lazy<PyDelegate_000_Get_Preserve>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Preserve>(opcode: 0x000005F5), true);
        internal static System.Lazy<PyDelegate_000_Set_Preserve> PyField_000_Set_Preserve = new System.Lazy<PyDelegate_000_Set_Preserve>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Preserve>(opcode: 0x000005F6), true);
        internal static System.Lazy<PyDelegate_000_Get_HasDependingSlides> PyField_000_Get_HasDependingSlides = new System.Lazy<PyDelegate_000_Get_HasDependingSlides>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HasDependingSlides>(opcode: 0x000005F7), true);
        internal static System.Lazy<PyDelegate_000_Get_AsIBaseSlide> PyField_000_Get_AsIBaseSlide = new System.Lazy<PyDelegate_000_Get_AsIBaseSlide>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIBaseSlide>(opcode: 0x000005F8), true);
        internal static System.Lazy<PyDelegate_000_Get_AsIMasterThemeable> PyField_000_Get_AsIMasterThemeable = new System.Lazy<PyDelegate_000_Get_AsIMasterThemeable>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIMasterThemeable>(opcode: 0x000005F9), true);
        internal static System.Lazy<PyDelegate_000_Get_Shapes> PyField_000_Get_Shapes = new System.Lazy<PyDelegate_000_Get_Shapes>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Shapes>(opcode: 0x000005FA), true);
        internal static System.Lazy<PyDelegate_000_Get_Controls> PyField_000_Get_Controls = new System.Lazy<PyDelegate_000_Get_Controls>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Controls>(opcode: 0x000005FB), true);
        /// <summary>
        /// The Name getter returns its text through a PyStringArg pointer, while its setter at
        /// 0x5FD takes the new value as an IntPtr. The two directions do not share an argument
        /// type.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_Name> PyField_000_Get_Name = new System.Lazy<PyDelegate_000_Get_Name>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Name>(opcode: 0x000005FC), true);
        internal static System.Lazy<PyDelegate_000_Set_Name> PyField_000_Set_Name = new System.Lazy<PyDelegate_000_Set_Name>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Name>(opcode: 0x000005FD), true);
        /// <summary>
        /// The only entry in this class whose result is an unsigned 32-bit integer, written through
        /// a uint pointer.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_SlideId> PyField_000_Get_SlideId = new System.Lazy<PyDelegate_000_Get_SlideId>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SlideId>(opcode: 0x000005FE), true);
        internal static System.Lazy<PyDelegate_000_Get_CustomData> PyField_000_Get_CustomData = new System.Lazy<PyDelegate_000_Get_CustomData>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CustomData>(opcode: 0x000005FF), true);
        internal static System.Lazy<PyDelegate_000_Get_Timeline> PyField_000_Get_Timeline = new System.Lazy<PyDelegate_000_Get_Timeline>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Timeline>(opcode: 0x00000600), true);
        internal static System.Lazy<PyDelegate_000_Get_SlideShowTransition> PyField_000_Get_SlideShowTransition = new System.Lazy<PyDelegate_000_Get_SlideShowTransition>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SlideShowTransition>(opcode: 0x00000601), true);
        internal static System.Lazy<PyDelegate_000_Get_Background> PyField_000_Get_Background = new System.Lazy<PyDelegate_000_Get_Background>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Background>(opcode: 0x00000602), true);
        internal static System.Lazy<PyDelegate_000_Get_HyperlinkQueries> PyField_000_Get_HyperlinkQueries = new System.Lazy<PyDelegate_000_Get_HyperlinkQueries>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkQueries>(opcode: 0x00000603), true);
        /// <summary>
        /// ShowMasterShapes has the same getter and setter pattern as Preserve: a bool written
        /// through a pointer on read, and a one-byte bool passed by value on write at 0x605.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_ShowMasterShapes> PyField_000_Get_ShowMasterShapes = new System.Lazy<PyDelegate_000_Get_ShowMasterShapes>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShowMasterShapes>(opcode: 0x00000604), true);
        internal static System.Lazy<PyDelegate_000_Set_ShowMasterShapes> PyField_000_Set_ShowMasterShapes = new System.Lazy<PyDelegate_000_Set_ShowMasterShapes>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ShowMasterShapes>(opcode: 0x00000605), true);
        internal static System.Lazy<PyDelegate_000_Get_AsIThemeable> PyField_000_Get_AsIThemeable = new System.Lazy<PyDelegate_000_Get_AsIThemeable>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIThemeable>(opcode: 0x00000606), true);
        internal static System.Lazy<PyDelegate_000_Get_ThemeManager> PyField_000_Get_ThemeManager = new System.Lazy<PyDelegate_000_Get_ThemeManager>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ThemeManager>(opcode: 0x00000607), true);
        internal static System.Lazy<PyDelegate_000_Get_AsISlideComponent> PyField_000_Get_AsISlideComponent = new System.Lazy<PyDelegate_000_Get_AsISlideComponent>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISlideComponent>(opcode: 0x00000608), true);
        /// <summary>
        /// The getters from 0x606 to 0x60B each write a VariantArg through oarg_0. Among them,
        /// Get_ThemeManager, Get_Slide and Get_Presentation sit between Get_As entries that use the
        /// same signature shape.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_Slide> PyField_000_Get_Slide = new System.Lazy<PyDelegate_000_Get_Slide>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Slide>(opcode: 0x00000609), true);
        internal static System.Lazy<PyDelegate_000_Get_AsIPresentationComponent> PyField_000_Get_AsIPresentationComponent = new System.Lazy<PyDelegate_000_Get_AsIPresentationComponent>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIPresentationComponent>(opcode: 0x0000060A), true);
        /// <summary>
        /// The last entry at 0x60B. Counting from 0x5EA gives 34 opcodes, one for each of the 34
        /// fields and matching the 34 delegate types declared below.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_Presentation> PyField_000_Get_Presentation = new System.Lazy<PyDelegate_000_Get_Presentation>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Presentation>(opcode: 0x0000060B), true);

        /// <summary>
        /// The runtime uses this attribute when it turns the native pointer into a delegate, so the
        /// calling convention must match the native side. On 32-bit x86 a mismatch leaves the stack
        /// unbalanced after the call. Every delegate below returns an int, takes self first and the
        /// todecrefarg pointer last.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_ApplyExternalThemeToDependingSlides(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
        /// <summary>
        /// Takes no input besides self and writes its single result into the VariantArg that resarg
        /// points to. The caller must supply storage for that struct before the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateThemeEffective(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
        /// <summary>
        /// The VariantArg argument is copied into the call by value, and the comparison result
        /// comes back through a bool pointer. Because pointer targets are not marshaled, the native
        /// side writes straight into a one-byte C# bool.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Equals(IntPtr self, VariantArg iarg_0, bool* resarg, IntPtr* todecrefarg);
        /// <summary>
        /// Shares its shape with ApplyExternalThemeToDependingSlides: one IntPtr input followed by
        /// a VariantArg result pointer. That lets both delegates be invoked the same way apart from
        /// the opcode they were resolved with.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_FindShapeByAltText(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
        /// <summary>
        /// A method-style entry with no input that returns its result through resarg. It uses the
        /// same layout as the Get_ delegates, whose output parameter is named oarg_0 instead.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetDependingSlides(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
        /// <summary>
        /// The Get_As delegates from here to Get_AsIThemeable all use the plain getter shape: self
        /// in, one VariantArg written through oarg_0, then todecrefarg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIBaseSlide(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIMasterThemeable(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIPresentationComponent(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsISlideComponent(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIThemeable(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Background(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_BodyStyle(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Controls(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_CustomData(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Writes through a bool pointer, which addresses a one-byte C# bool. The native side must
        /// store exactly one byte there, 0 or 1, for the value to read back correctly.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HasDependingSlides(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HeaderFooterManager(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HyperlinkQueries(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Uses the same VariantArg output shape as the other object-returning getters. The
        /// delegate type only fixes the call layout; it says nothing about what the VariantArg
        /// holds after the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_LayoutSlides(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// The only delegate here whose output is a PyStringArg rather than a VariantArg, bool or
        /// uint. The caller passes a pointer to a PyStringArg for the native side to fill.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Name(IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_OtherStyle(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Presentation(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Same one-byte bool output layout as Get_HasDependingSlides and Get_ShowMasterShapes.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Preserve(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Shapes(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ShowMasterShapes(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Slide(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// The uint pointer gives the result a fixed 32-bit unsigned width. Reading it into a
        /// signed int would turn values above 2147483647 negative.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SlideId(IntPtr self, uint* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SlideShowTransition(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ThemeManager(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Timeline(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_TitleStyle(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// The only delegate with no input and no output pointer, so self and todecrefarg are its
        /// whole argument list. Any result comes solely from the int it returns.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_JoinPortionsWithSameFormatting(IntPtr self, IntPtr* todecrefarg);
        /// <summary>
        /// The new name crosses as a raw IntPtr, so the caller must produce and keep valid whatever
        /// that handle refers to for the length of the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Name(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Without MarshalAs, a bool delegate parameter is marshaled as a four-byte value. I1
        /// passes it as a single byte instead, so true arrives as 1 and false as 0 in one byte,
        /// matching a native side that reads one byte.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Preserve(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Uses the same one-byte bool marshaling as Set_Preserve. Dropping the attribute would
        /// change the argument's width on only one side of the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ShowMasterShapes(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);
    }
}
