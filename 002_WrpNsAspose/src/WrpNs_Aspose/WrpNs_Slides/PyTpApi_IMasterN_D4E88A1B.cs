/*
 * Holds lazily resolved StdCall function pointers, typed as delegates, through which managed code
 * calls the Python side for master-slide members such as Shapes, Name, Background and
 * ThemeManager, plus four methods. Each delegate type fixes one native signature: a self handle
 * first, a todecrefarg out slot last, and in between an output pointer for getters, a by-value
 * argument for setters, or arguments and a resarg result pointer for methods. Each static field
 * wraps a Lazy whose factory asks ExchangeHost.GetPyToCsReglTpFx for that delegate by integer
 * index, so no lookup happens until a field's Value is first read. The fields share no other state
 * and need no call order between them.
 */
using System;
using System.Collections.Concurrent;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// All members are static, so each resolved delegate is shared by every caller in the
    /// application domain for its lifetime. The class only stores signatures and lookups;
    /// marshalling values in and out of the VariantArg and PyStringArg slots is left to whoever
    /// invokes the delegates.
    /// </summary>
    internal static class PyTpApi_IMasterN_D4E88A1B
    {
        #region Python delegates
        
        /// <summary>
        /// UnmanagedFunctionPointerAttribute spelled out in full is the same attribute as the
        /// shorter UnmanagedFunctionPointer on the other delegates. StdCall has to match the
        /// convention of the pointer returned for this index, or the stack is unbalanced on return.
        /// The int result is the only direct return value; the property value comes back through
        /// oarg_0, and an IntPtr can be written through todecrefarg.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HeaderFooterManager(
            System.IntPtr self, Aspose.WrpGen.Interop.VariantArg *oarg_0, System.IntPtr *todecrefarg);
        /// <summary>
        /// The Lazy(Func) constructor uses ExecutionAndPublication mode, so if several threads read
        /// Value at once the factory runs only once and all of them get the same delegate. An
        /// exception thrown by the factory is cached and thrown again on every later read of Value.
        /// Index 1468 is passed unchanged, so reordering these fields does not change which
        /// function each one binds to.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_HeaderFooterManager> PyField_000_Get_HeaderFooterManager =
            new System.Lazy<PyDelegate_000_Get_HeaderFooterManager>(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HeaderFooterManager>(1468));
        
        /// <summary>
        /// Follows the same getter shape as Get_HeaderFooterManager, differing only in the index it
        /// resolves.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_NotesStyle(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg *oarg_0, System.IntPtr *todecrefarg);
        internal static System.Lazy<PyDelegate_000_Get_NotesStyle> PyField_000_Get_NotesStyle = 
            new System.Lazy<PyDelegate_000_Get_NotesStyle>(() => 
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_NotesStyle>(1469));
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIBaseSlide(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg *oarg_0, System.IntPtr *todecrefarg);
        /// <summary>
        /// The AsI getters, such as this one, AsIMasterThemeable and AsIPresentationComponent,
        /// share the plain getter signature; their result also comes back as a VariantArg through
        /// oarg_0.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_AsIBaseSlide> PyField_000_Get_AsIBaseSlide = 
            new System.Lazy<PyDelegate_000_Get_AsIBaseSlide>(() => 
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIBaseSlide>(1470));
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIMasterThemeable(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg *oarg_0, System.IntPtr *todecrefarg);
        internal static System.Lazy<PyDelegate_000_Get_AsIMasterThemeable> PyField_000_Get_AsIMasterThemeable = 
            new System.Lazy<PyDelegate_000_Get_AsIMasterThemeable>(() => 
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIMasterThemeable>(1471));
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Shapes(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg *oarg_0, System.IntPtr *todecrefarg);
        internal static System.Lazy<PyDelegate_000_Get_Shapes> PyField_000_Get_Shapes = 
            new System.Lazy<PyDelegate_000_Get_Shapes>(() => 
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Shapes>(1472));
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Controls(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg *oarg_0, System.IntPtr *todecrefarg);
        internal static System.Lazy<PyDelegate_000_Get_Controls> PyField_000_Get_Controls = 
            new System.Lazy<PyDelegate_000_Get_Controls>(() => 
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Controls>(1473));
        
        /// <summary>
        /// Unlike most getters here, the output slot is a PyStringArg rather than a VariantArg, so
        /// the caller must supply storage of that type for the string result.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Name(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg *oarg_0, System.IntPtr *todecrefarg);
        internal static System.Lazy<PyDelegate_000_Get_Name> PyField_000_Get_Name = 
            new System.Lazy<PyDelegate_000_Get_Name>(() => 
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Name>(1474));
        
        /// <summary>
        /// The new name is passed as a bare IntPtr by value, not as a PyStringArg, so the caller
        /// converts the string to a handle before the call. No output slot exists besides
        /// todecrefarg.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Name(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr *todecrefarg);
        internal static System.Lazy<PyDelegate_000_Set_Name> PyField_000_Set_Name = 
            new System.Lazy<PyDelegate_000_Set_Name>(() => 
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Name>(1475));
        
        /// <summary>
        /// The id is written straight into a caller-supplied uint, a blittable type that needs no
        /// wrapper struct.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SlideId(System.IntPtr self, uint *oarg_0, System.IntPtr *todecrefarg);
        internal static System.Lazy<PyDelegate_000_Get_SlideId> PyField_000_Get_SlideId = 
            new System.Lazy<PyDelegate_000_Get_SlideId>(() => 
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SlideId>(1476));
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_CustomData(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg *oarg_0, System.IntPtr *todecrefarg);
        internal static System.Lazy<PyDelegate_000_Get_CustomData> PyField_000_Get_CustomData = 
            new System.Lazy<PyDelegate_000_Get_CustomData>(() => 
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CustomData>(1477));
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Timeline(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg *oarg_0, System.IntPtr *todecrefarg);
        internal static System.Lazy<PyDelegate_000_Get_Timeline> PyField_000_Get_Timeline = 
            new System.Lazy<PyDelegate_000_Get_Timeline>(() => 
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Timeline>(1478));
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SlideShowTransition(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg *oarg_0, System.IntPtr *todecrefarg);
        internal static System.Lazy<PyDelegate_000_Get_SlideShowTransition> PyField_000_Get_SlideShowTransition = 
            new System.Lazy<PyDelegate_000_Get_SlideShowTransition>(() => 
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SlideShowTransition>(1479));
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Background(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg *oarg_0, System.IntPtr *todecrefarg);
        internal static System.Lazy<PyDelegate_000_Get_Background> PyField_000_Get_Background = 
            new System.Lazy<PyDelegate_000_Get_Background>(() => 
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Background>(1480));
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HyperlinkQueries(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg *oarg_0, System.IntPtr *todecrefarg);
        internal static System.Lazy<PyDelegate_000_Get_HyperlinkQueries> PyField_000_Get_HyperlinkQueries = 
            new System.Lazy<PyDelegate_000_Get_HyperlinkQueries>(() => 
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkQueries>(1481));
        
        /// <summary>
        /// The result is written through a bool pointer, which in unsafe code points at a one-byte
        /// managed bool and goes through no marshalling.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ShowMasterShapes(System.IntPtr self, bool *oarg_0, System.IntPtr *todecrefarg);
        internal static System.Lazy<PyDelegate_000_Get_ShowMasterShapes> PyField_000_Get_ShowMasterShapes = 
            new System.Lazy<PyDelegate_000_Get_ShowMasterShapes>(() => 
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShowMasterShapes>(1482));
        
        /// <summary>
        /// MarshalAs I1 makes the argument cross as a single byte instead of the default four-byte
        /// Win32 BOOL, matching the one-byte bool the getter above writes. Removing it would change
        /// the argument's size on the native side.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ShowMasterShapes(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0, System.IntPtr *todecrefarg);
        internal static System.Lazy<PyDelegate_000_Set_ShowMasterShapes> PyField_000_Set_ShowMasterShapes = 
            new System.Lazy<PyDelegate_000_Set_ShowMasterShapes>(() => 
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ShowMasterShapes>(1483));
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIThemeable(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg *oarg_0, System.IntPtr *todecrefarg);
        internal static System.Lazy<PyDelegate_000_Get_AsIThemeable> PyField_000_Get_AsIThemeable = 
            new System.Lazy<PyDelegate_000_Get_AsIThemeable>(() => 
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIThemeable>(1484));
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ThemeManager(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg *oarg_0, System.IntPtr *todecrefarg);
        internal static System.Lazy<PyDelegate_000_Get_ThemeManager> PyField_000_Get_ThemeManager = 
            new System.Lazy<PyDelegate_000_Get_ThemeManager>(() => 
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ThemeManager>(1485));
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsISlideComponent(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg *oarg_0, System.IntPtr *todecrefarg);
        internal static System.Lazy<PyDelegate_000_Get_AsISlideComponent> PyField_000_Get_AsISlideComponent = 
            new System.Lazy<PyDelegate_000_Get_AsISlideComponent>(() => 
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISlideComponent>(1486));
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Slide(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg *oarg_0, System.IntPtr *todecrefarg);
        internal static System.Lazy<PyDelegate_000_Get_Slide> PyField_000_Get_Slide = 
            new System.Lazy<PyDelegate_000_Get_Slide>(() => 
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Slide>(1487));
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIPresentationComponent(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg *oarg_0, System.IntPtr *todecrefarg);
        internal static System.Lazy<PyDelegate_000_Get_AsIPresentationComponent> PyField_000_Get_AsIPresentationComponent = 
            new System.Lazy<PyDelegate_000_Get_AsIPresentationComponent>(() => 
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIPresentationComponent>(1488));
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Presentation(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg *oarg_0, System.IntPtr *todecrefarg);
        internal static System.Lazy<PyDelegate_000_Get_Presentation> PyField_000_Get_Presentation = 
            new System.Lazy<PyDelegate_000_Get_Presentation>(() => 
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Presentation>(1489));
        
        /// <summary>
        /// Methods name their output resarg instead of oarg_0, but it plays the same role, here a
        /// caller-owned VariantArg that receives the created object.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateThemeEffective(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg *resarg, System.IntPtr *todecrefarg);
        /// <summary>
        /// The indices of the four method fields, 1467, 1466, 1464 and 1465, fall below the
        /// property range that starts at 1468, so the listing order of fields does not follow index
        /// order.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_CreateThemeEffective> PyField_000_CreateThemeEffective = 
            new System.Lazy<PyDelegate_000_CreateThemeEffective>(() => 
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateThemeEffective>(1467));
        
        /// <summary>
        /// The compared object is passed as a VariantArg by value, copied onto the call stack,
        /// while the result is written through resarg as a one-byte bool.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Equals(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, bool *resarg, System.IntPtr *todecrefarg);
        internal static System.Lazy<PyDelegate_000_Equals> PyField_000_Equals = 
            new System.Lazy<PyDelegate_000_Equals>(() => 
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Equals>(1466));
        
        /// <summary>
        /// The alt text goes in as an IntPtr handle, like Set_Name, and any found shape comes back
        /// in the VariantArg that resarg points to.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_FindShapeByAltText(System.IntPtr self, System.IntPtr iarg_0, Aspose.WrpGen.Interop.VariantArg *resarg, System.IntPtr *todecrefarg);
        internal static System.Lazy<PyDelegate_000_FindShapeByAltText> PyField_000_FindShapeByAltText = 
            new System.Lazy<PyDelegate_000_FindShapeByAltText>(() => 
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_FindShapeByAltText>(1464));
        
        /// <summary>
        /// Takes no arguments and returns nothing besides the int result and the todecrefarg slot.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_JoinPortionsWithSameFormatting(System.IntPtr self, System.IntPtr *todecrefarg);
        internal static System.Lazy<PyDelegate_000_JoinPortionsWithSameFormatting> PyField_000_JoinPortionsWithSameFormatting = 
            new System.Lazy<PyDelegate_000_JoinPortionsWithSameFormatting>(() => 
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_JoinPortionsWithSameFormatting>(1465));
        
        #endregion
    }
}
