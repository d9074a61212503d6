/*
 * Holds one lazily resolved delegate per member, each fetched from
 * Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx by a fixed integer id, running 1204 through
 * 1235 in field order. Nothing is resolved until a caller first reads a field's Value, and every
 * later read returns that same delegate instance. Each delegate type below fixes the native shape
 * of its call: a self handle first, then inputs passed by value, then outputs written through
 * pointers, a trailing IntPtr* named todecrefarg, and an int return. A delegate's parameter list
 * must match the function behind its id, or the call fails at the native boundary.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Slides {
    /// <summary>
    /// Being static, the fields are process-wide shared state; code in this namespace reads
    /// PyField_000_X.Value and invokes it with pointers to its own storage for any outputs.
    /// </summary>
    internal static class PyTpApi_ILayoutS_8974CCE7 {
        /// <summary>
        /// Passing true to Lazy selects the thread-safe execution-and-publication mode, so if two
        /// threads read Value at once the factory runs once and both get the same delegate. If the
        /// factory throws, Lazy caches that exception and rethrows it on every later read, so a
        /// failed lookup for id 1204 is not retried.
        /// </summary>
        internal static Lazy<PyDelegate_000_GetDependingSlides> PyField_000_GetDependingSlides = new Lazy<PyDelegate_000_GetDependingSlides>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetDependingSlides>(1204), true);
        
        /// <summary>
        /// Each id here is used by exactly one field, and the id must stay paired with the generic
        /// type argument, because the returned delegate is typed only by that argument and nothing
        /// in this class checks the pairing.
        /// </summary>
        internal static Lazy<PyDelegate_000_Remove> PyField_000_Remove = new Lazy<PyDelegate_000_Remove>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Remove>(1205), true);
        
        internal static Lazy<PyDelegate_000_FindShapeByAltText> PyField_000_FindShapeByAltText = new Lazy<PyDelegate_000_FindShapeByAltText>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_FindShapeByAltText>(1206), true);
        
        /// <summary>
        /// Like Remove, this entry's delegate takes nothing beyond self and todecrefarg and writes
        /// no output, so its int return is the only value a caller gets back.
        /// </summary>
        internal static Lazy<PyDelegate_000_JoinPortionsWithSameFormatting> PyField_000_JoinPortionsWithSameFormatting = new Lazy<PyDelegate_000_JoinPortionsWithSameFormatting>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_JoinPortionsWithSameFormatting>(1207), true);
        
        /// <summary>
        /// Equals takes its operand as a VariantArg by value and writes its answer through a bool
        /// pointer named resarg, rather than through an oarg_0 output as the property getters do.
        /// </summary>
        internal static Lazy<PyDelegate_000_Equals> PyField_000_Equals = new Lazy<PyDelegate_000_Equals>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Equals>(1208), true);
        
        internal static Lazy<PyDelegate_000_CreateThemeEffective> PyField_000_CreateThemeEffective = new Lazy<PyDelegate_000_CreateThemeEffective>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateThemeEffective>(1209), true);
        
        /// <summary>
        /// From here on, fields come as Get_ and Set_ accessors; getters receive an output pointer
        /// and setters receive the new value directly, as the delegate types below show.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_HeaderFooterManager> PyField_000_Get_HeaderFooterManager = new Lazy<PyDelegate_000_Get_HeaderFooterManager>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HeaderFooterManager>(1210), true);
        
        internal static Lazy<PyDelegate_000_Get_PlaceholderManager> PyField_000_Get_PlaceholderManager = new Lazy<PyDelegate_000_Get_PlaceholderManager>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PlaceholderManager>(1211), true);
        
        internal static Lazy<PyDelegate_000_Get_MasterSlide> PyField_000_Get_MasterSlide = new Lazy<PyDelegate_000_Get_MasterSlide>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_MasterSlide>(1212), true);
        
        /// <summary>
        /// The setter receives the master slide as a VariantArg by value, while its getter at id
        /// 1212 writes one through a pointer, so the two halves of the property use mirrored
        /// signatures.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_MasterSlide> PyField_000_Set_MasterSlide = new Lazy<PyDelegate_000_Set_MasterSlide>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_MasterSlide>(1213), true);
        
        /// <summary>
        /// The layout type comes back as a single sbyte, so the caller's storage for it must be
        /// exactly one signed byte.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_LayoutType> PyField_000_Get_LayoutType = new Lazy<PyDelegate_000_Get_LayoutType>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LayoutType>(1214), true);
        
        /// <summary>
        /// HasDependingSlides writes through a bool pointer; a bool in managed memory is one byte,
        /// so the callee writes one byte at that address.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_HasDependingSlides> PyField_000_Get_HasDependingSlides = new Lazy<PyDelegate_000_Get_HasDependingSlides>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HasDependingSlides>(1215), true);
        
        /// <summary>
        /// Each Get_As field, at ids 1216, 1217, 1230, 1232 and 1234, uses the same
        /// VariantArg-output shape as the object-valued getters such as Get_Shapes.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AsIBaseSlide> PyField_000_Get_AsIBaseSlide = new Lazy<PyDelegate_000_Get_AsIBaseSlide>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIBaseSlide>(1216), true);
        
        internal static Lazy<PyDelegate_000_Get_AsIOverrideThemeable> PyField_000_Get_AsIOverrideThemeable = new Lazy<PyDelegate_000_Get_AsIOverrideThemeable>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIOverrideThemeable>(1217), true);
        
        internal static Lazy<PyDelegate_000_Get_Shapes> PyField_000_Get_Shapes = new Lazy<PyDelegate_000_Get_Shapes>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Shapes>(1218), true);
        
        internal static Lazy<PyDelegate_000_Get_Controls> PyField_000_Get_Controls = new Lazy<PyDelegate_000_Get_Controls>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Controls>(1219), true);
        
        /// <summary>
        /// Name is read through a PyStringArg pointer but written as a raw IntPtr at id 1221, so
        /// the getter and setter do not share a string type at this layer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Name> PyField_000_Get_Name = new Lazy<PyDelegate_000_Get_Name>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Name>(1220), true);
        
        internal static Lazy<PyDelegate_000_Set_Name> PyField_000_Set_Name = new Lazy<PyDelegate_000_Set_Name>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Name>(1221), true);
        
        /// <summary>
        /// SlideId is written as a uint; a caller that narrows it to int turns any id above
        /// 2147483647 into a negative number, for example 4294967295 becomes -1.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_SlideId> PyField_000_Get_SlideId = new Lazy<PyDelegate_000_Get_SlideId>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SlideId>(1222), true);
        
        internal static Lazy<PyDelegate_000_Get_CustomData> PyField_000_Get_CustomData = new Lazy<PyDelegate_000_Get_CustomData>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CustomData>(1223), true);
        
        internal static Lazy<PyDelegate_000_Get_Timeline> PyField_000_Get_Timeline = new Lazy<PyDelegate_000_Get_Timeline>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Timeline>(1224), true);
        
        internal static Lazy<PyDelegate_000_Get_SlideShowTransition> PyField_000_Get_SlideShowTransition = new Lazy<PyDelegate_000_Get_SlideShowTransition>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SlideShowTransition>(1225), true);
        
        internal static Lazy<PyDelegate_000_Get_Background> PyField_000_Get_Background = new Lazy<PyDelegate_000_Get_Background>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Background>(1226), true);
        
        internal static Lazy<PyDelegate_000_Get_HyperlinkQueries> PyField_000_Get_HyperlinkQueries = new Lazy<PyDelegate_000_Get_HyperlinkQueries>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkQueries>(1227), true);
        
        /// <summary>
        /// ShowMasterShapes is a bool get/set pair; the getter writes through bool*, while the
        /// setter delegate needs explicit one-byte marshaling, noted at that delegate.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_ShowMasterShapes> PyField_000_Get_ShowMasterShapes = new Lazy<PyDelegate_000_Get_ShowMasterShapes>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShowMasterShapes>(1228), true);
        
        internal static Lazy<PyDelegate_000_Set_ShowMasterShapes> PyField_000_Set_ShowMasterShapes = new Lazy<PyDelegate_000_Set_ShowMasterShapes>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ShowMasterShapes>(1229), true);
        
        internal static Lazy<PyDelegate_000_Get_AsIThemeable> PyField_000_Get_AsIThemeable = new Lazy<PyDelegate_000_Get_AsIThemeable>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIThemeable>(1230), true);
        
        internal static Lazy<PyDelegate_000_Get_ThemeManager> PyField_000_Get_ThemeManager = new Lazy<PyDelegate_000_Get_ThemeManager>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ThemeManager>(1231), true);
        
        internal static Lazy<PyDelegate_000_Get_AsISlideComponent> PyField_000_Get_AsISlideComponent = new Lazy<PyDelegate_000_Get_AsISlideComponent>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISlideComponent>(1232), true);
        
        internal static Lazy<PyDelegate_000_Get_Slide> PyField_000_Get_Slide = new Lazy<PyDelegate_000_Get_Slide>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Slide>(1233), true);
        
        internal static Lazy<PyDelegate_000_Get_AsIPresentationComponent> PyField_000_Get_AsIPresentationComponent = new Lazy<PyDelegate_000_Get_AsIPresentationComponent>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIPresentationComponent>(1234), true);
        
        /// <summary>
        /// Presentation closes the id range at 1235; all 32 fields here use consecutive ids with no
        /// gaps, one per delegate type declared below.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Presentation> PyField_000_Get_Presentation = new Lazy<PyDelegate_000_Get_Presentation>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Presentation>(1235), true);
        
        /// <summary>
        /// StdCall decides how arguments are passed and who clears the stack on 32-bit x86; on x64
        /// the runtime uses the single platform convention and this setting has no effect. Every
        /// delegate type in this class carries the same attribute.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateThemeEffective(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* resarg, System.IntPtr* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Equals(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, bool* resarg, System.IntPtr* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_FindShapeByAltText(System.IntPtr self, System.IntPtr iarg_0, Aspose.WrpGen.Interop.VariantArg* resarg, System.IntPtr* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetDependingSlides(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* resarg, System.IntPtr* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIBaseSlide(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIOverrideThemeable(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIPresentationComponent(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsISlideComponent(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIThemeable(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Background(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Controls(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_CustomData(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HasDependingSlides(System.IntPtr self, bool* oarg_0, System.IntPtr* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HeaderFooterManager(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HyperlinkQueries(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_LayoutType(System.IntPtr self, sbyte* oarg_0, System.IntPtr* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_MasterSlide(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Name(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* oarg_0, System.IntPtr* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_PlaceholderManager(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Presentation(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Shapes(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ShowMasterShapes(System.IntPtr self, bool* oarg_0, System.IntPtr* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Slide(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SlideId(System.IntPtr self, uint* oarg_0, System.IntPtr* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SlideShowTransition(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ThemeManager(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Timeline(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_JoinPortionsWithSameFormatting(System.IntPtr self, System.IntPtr* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Remove(System.IntPtr self, System.IntPtr* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_MasterSlide(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, System.IntPtr* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Name(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ShowMasterShapes(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0, System.IntPtr* todecrefarg);
    }
}
