/*
 * Keeps a lazily created delegate for each native entry point named after chart and shape members.
 * Each delegate is fetched from ExchangeHost.GetPyToCsReglTpFx by a fixed hexadecimal id and typed
 * by the StdCall delegate declared right after its field. The ids run consecutively from 0xD3F to
 * 0xDA2 in declaration order, one per field. No lookup happens until a field's Value is first
 * read; after that, every thread reuses the same delegate. Every signature takes a handle first,
 * then any inputs, then any output pointers, ends with the IntPtr* todecrefarg slot, and returns
 * int.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    /// <summary>
    /// The class is static and internal, so each Lazy field is created once during type
    /// initialization and shared by every caller in the assembly. The factory inside each one runs
    /// only on the first Value access, so loading the type never reaches the host.
    /// </summary>
    internal static class PyTpApi_IChart_70FAEFDD
    {
        /// <summary>
        /// Passing true as the second Lazy argument selects
        /// LazyThreadSafetyMode.ExecutionAndPublication. If several threads read Value at once, the
        /// factory runs on one of them and the others wait for its result. If the factory throws,
        /// that mode caches the exception, so every later Value read rethrows it instead of
        /// retrying the lookup.
        /// </summary>
        internal static Lazy<PyDelegate_000_ValidateChartLayout> PyField_000_ValidateChartLayout = new Lazy<PyDelegate_000_ValidateChartLayout>(() =>
        {
            // The id alone chooses which entry is bound; the generic argument only fixes the
            // delegate type the result is given. Changing 0xD3F, or swapping ids between two
            // fields, would bind an entry whose native signature may not match this delegate, and
            // nothing here would detect that before the call.
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ValidateChartLayout>(0xD3F);
        }, true);

        /// <summary>
        /// StdCall fixes how arguments are placed and who clears the stack. On 32-bit x86 it must
        /// match the native side exactly; on x64 the runtime uses the single platform convention,
        /// so the attribute changes nothing there.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_ValidateChartLayout(IntPtr @self, IntPtr* todecrefarg);

        /// <summary>
        /// AddPlaceholder is the first entry here that both takes an input and yields a result. The
        /// input goes by value as a VariantArg, and the result comes back through a VariantArg
        /// pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_AddPlaceholder> PyField_000_AddPlaceholder = new Lazy<PyDelegate_000_AddPlaceholder>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AddPlaceholder>(0xD40);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_AddPlaceholder(IntPtr @self, VariantArg @iarg_0, VariantArg* @resarg, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_RemovePlaceholder> PyField_000_RemovePlaceholder = new Lazy<PyDelegate_000_RemovePlaceholder>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_RemovePlaceholder>(0xD41);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_RemovePlaceholder(IntPtr @self, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_GetThumbnail> PyField_000_GetThumbnail = new Lazy<PyDelegate_000_GetThumbnail>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetThumbnail>(0xD42);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetThumbnail(IntPtr @self, IntPtr* resarg, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_GetImage> PyField_000_GetImage = new Lazy<PyDelegate_000_GetImage>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetImage>(0xD43);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetImage(IntPtr @self, VariantArg* @resarg, IntPtr* todecrefarg);

        /// <summary>
        /// The 000 and 001 prefixes separate overloads of one member name. GetThumbnail has a
        /// parameterless form at 0xD42 and this three-argument form at 0xD44, and each needs its
        /// own delegate type because two delegate types cannot share a name.
        /// </summary>
        internal static Lazy<PyDelegate_001_GetThumbnail> PyField_001_GetThumbnail = new Lazy<PyDelegate_001_GetThumbnail>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_GetThumbnail>(0xD44);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_GetThumbnail(IntPtr @self, int @iarg_0, float @iarg_1, float @iarg_2, IntPtr* @resarg, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_001_GetImage> PyField_001_GetImage = new Lazy<PyDelegate_001_GetImage>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_GetImage>(0xD45);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_GetImage(IntPtr @self, int @iarg_0, float @iarg_1, float @iarg_2, VariantArg* @resarg, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_WriteAsSvg> PyField_000_WriteAsSvg = new Lazy<PyDelegate_000_WriteAsSvg>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_WriteAsSvg>(0xD46);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_WriteAsSvg(IntPtr @self, VariantArg @iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_001_WriteAsSvg> PyField_001_WriteAsSvg = new Lazy<PyDelegate_001_WriteAsSvg>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_WriteAsSvg>(0xD47);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_WriteAsSvg(IntPtr @self, VariantArg @iarg_0, VariantArg @iarg_1, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_GetBasePlaceholder> PyField_000_GetBasePlaceholder = new Lazy<PyDelegate_000_GetBasePlaceholder>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetBasePlaceholder>(0xD48);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetBasePlaceholder(IntPtr @self, VariantArg* @resarg, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_CreateThemeEffective> PyField_000_CreateThemeEffective = new Lazy<PyDelegate_000_CreateThemeEffective>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateThemeEffective>(0xD49);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateThemeEffective(IntPtr @self, VariantArg* @resarg, IntPtr* todecrefarg);

        /// <summary>
        /// From here most fields come in Get_ and Set_ pairs. Each accessor has its own id, so
        /// reading and writing one property use two separate lookups and two separate Lazy
        /// instances, and each can fail or succeed on its own.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_PlotVisibleCellsOnly> PyField_000_Get_PlotVisibleCellsOnly = new Lazy<PyDelegate_000_Get_PlotVisibleCellsOnly>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PlotVisibleCellsOnly>(0xD4A);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_PlotVisibleCellsOnly(IntPtr @self, bool* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_PlotVisibleCellsOnly> PyField_000_Set_PlotVisibleCellsOnly = new Lazy<PyDelegate_000_Set_PlotVisibleCellsOnly>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_PlotVisibleCellsOnly>(0xD4B);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_PlotVisibleCellsOnly(IntPtr @self, [MarshalAs(UnmanagedType.I1)] bool @iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_DisplayBlanksAs> PyField_000_Get_DisplayBlanksAs = new Lazy<PyDelegate_000_Get_DisplayBlanksAs>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DisplayBlanksAs>(0xD4C);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_DisplayBlanksAs(IntPtr @self, int* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_DisplayBlanksAs> PyField_000_Set_DisplayBlanksAs = new Lazy<PyDelegate_000_Set_DisplayBlanksAs>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_DisplayBlanksAs>(0xD4D);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_DisplayBlanksAs(IntPtr @self, int @iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_ChartData> PyField_000_Get_ChartData = new Lazy<PyDelegate_000_Get_ChartData>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ChartData>(0xD4E);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ChartData(IntPtr @self, VariantArg* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_HasTitle> PyField_000_Get_HasTitle = new Lazy<PyDelegate_000_Get_HasTitle>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HasTitle>(0xD4F);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HasTitle(IntPtr @self, bool* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_HasTitle> PyField_000_Set_HasTitle = new Lazy<PyDelegate_000_Set_HasTitle>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HasTitle>(0xD50);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_HasTitle(IntPtr @self, [MarshalAs(UnmanagedType.I1)] bool @iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_ChartTitle> PyField_000_Get_ChartTitle = new Lazy<PyDelegate_000_Get_ChartTitle>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ChartTitle>(0xD51);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ChartTitle(IntPtr @self, VariantArg* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_HasDataTable> PyField_000_Get_HasDataTable = new Lazy<PyDelegate_000_Get_HasDataTable>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HasDataTable>(0xD52);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HasDataTable(IntPtr @self, bool* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_HasDataTable> PyField_000_Set_HasDataTable = new Lazy<PyDelegate_000_Set_HasDataTable>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HasDataTable>(0xD53);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_HasDataTable(IntPtr @self, [MarshalAs(UnmanagedType.I1)] bool @iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_HasLegend> PyField_000_Get_HasLegend = new Lazy<PyDelegate_000_Get_HasLegend>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HasLegend>(0xD54);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HasLegend(IntPtr @self, bool* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_HasLegend> PyField_000_Set_HasLegend = new Lazy<PyDelegate_000_Set_HasLegend>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HasLegend>(0xD55);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_HasLegend(IntPtr @self, [MarshalAs(UnmanagedType.I1)] bool @iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_Legend> PyField_000_Get_Legend = new Lazy<PyDelegate_000_Get_Legend>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Legend>(0xD56);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Legend(IntPtr @self, VariantArg* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_ChartDataTable> PyField_000_Get_ChartDataTable = new Lazy<PyDelegate_000_Get_ChartDataTable>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ChartDataTable>(0xD57);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ChartDataTable(IntPtr @self, VariantArg* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_Style> PyField_000_Get_Style = new Lazy<PyDelegate_000_Get_Style>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Style>(0xD58);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Style(IntPtr @self, int* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_Style> PyField_000_Set_Style = new Lazy<PyDelegate_000_Set_Style>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Style>(0xD59);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Style(IntPtr @self, int @iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_Type> PyField_000_Get_Type = new Lazy<PyDelegate_000_Get_Type>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Type>(0xD5A);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Type(IntPtr @self, int* @oarg_0, IntPtr* todecrefarg);

        /// <summary>
        /// Set_Type at 0xD5B follows Get_Type at 0xD5A. Keep that adjacency in mind when reading
        /// the ids, since a getter and its setter always differ by one here.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_Type> PyField_000_Set_Type = new Lazy<PyDelegate_000_Set_Type>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Type>(0xD5B);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Type(IntPtr @self, int @iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_PlotArea> PyField_000_Get_PlotArea = new Lazy<PyDelegate_000_Get_PlotArea>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PlotArea>(0xD5C);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_PlotArea(IntPtr @self, VariantArg* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_Rotation3D> PyField_000_Get_Rotation3D = new Lazy<PyDelegate_000_Get_Rotation3D>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Rotation3D>(0xD5D);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Rotation3D(IntPtr @self, VariantArg* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_BackWall> PyField_000_Get_BackWall = new Lazy<PyDelegate_000_Get_BackWall>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BackWall>(0xD5E);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_BackWall(IntPtr @self, VariantArg* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_SideWall> PyField_000_Get_SideWall = new Lazy<PyDelegate_000_Get_SideWall>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SideWall>(0xD5F);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SideWall(IntPtr @self, VariantArg* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_Floor> PyField_000_Get_Floor = new Lazy<PyDelegate_000_Get_Floor>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Floor>(0xD60);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Floor(IntPtr @self, VariantArg* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_UserShapes> PyField_000_Get_UserShapes = new Lazy<PyDelegate_000_Get_UserShapes>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_UserShapes>(0xD61);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_UserShapes(IntPtr @self, VariantArg* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_Axes> PyField_000_Get_Axes = new Lazy<PyDelegate_000_Get_Axes>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Axes>(0xD62);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Axes(IntPtr @self, VariantArg* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_ShowDataLabelsOverMaximum> PyField_000_Get_ShowDataLabelsOverMaximum = new Lazy<PyDelegate_000_Get_ShowDataLabelsOverMaximum>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShowDataLabelsOverMaximum>(0xD63);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ShowDataLabelsOverMaximum(IntPtr @self, bool* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_ShowDataLabelsOverMaximum> PyField_000_Set_ShowDataLabelsOverMaximum = new Lazy<PyDelegate_000_Set_ShowDataLabelsOverMaximum>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ShowDataLabelsOverMaximum>(0xD64);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ShowDataLabelsOverMaximum(IntPtr @self, [MarshalAs(UnmanagedType.I1)] bool @iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_HasRoundedCorners> PyField_000_Get_HasRoundedCorners = new Lazy<PyDelegate_000_Get_HasRoundedCorners>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HasRoundedCorners>(0xD65);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HasRoundedCorners(IntPtr @self, bool* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_HasRoundedCorners> PyField_000_Set_HasRoundedCorners = new Lazy<PyDelegate_000_Set_HasRoundedCorners>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HasRoundedCorners>(0xD66);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_HasRoundedCorners(IntPtr @self, [MarshalAs(UnmanagedType.I1)] bool @iarg_0, IntPtr* todecrefarg);

        /// <summary>
        /// The Get_As… fields share the plain getter shape: no input, a VariantArg written through
        /// oarg_0, and no setter anywhere in the class.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AsIGraphicalObject> PyField_000_Get_AsIGraphicalObject = new Lazy<PyDelegate_000_Get_AsIGraphicalObject>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIGraphicalObject>(0xD67);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIGraphicalObject(IntPtr @self, VariantArg* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_AsIFormattedTextContainer> PyField_000_Get_AsIFormattedTextContainer = new Lazy<PyDelegate_000_Get_AsIFormattedTextContainer>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIFormattedTextContainer>(0xD68);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIFormattedTextContainer(IntPtr @self, VariantArg* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_AsIOverrideThemeable> PyField_000_Get_AsIOverrideThemeable = new Lazy<PyDelegate_000_Get_AsIOverrideThemeable>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIOverrideThemeable>(0xD69);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIOverrideThemeable(IntPtr @self, VariantArg* @oarg_0, IntPtr* todecrefarg);

        /// <summary>
        /// ShapeLock and GraphicalObjectLock are read-only VariantArg getters at 0xD6A and 0xD6B;
        /// there is no Set_ field for either.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_ShapeLock> PyField_000_Get_ShapeLock = new Lazy<PyDelegate_000_Get_ShapeLock>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShapeLock>(0xD6A);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ShapeLock(IntPtr @self, VariantArg* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_GraphicalObjectLock> PyField_000_Get_GraphicalObjectLock = new Lazy<PyDelegate_000_Get_GraphicalObjectLock>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_GraphicalObjectLock>(0xD6B);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_GraphicalObjectLock(IntPtr @self, VariantArg* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_AsIShape> PyField_000_Get_AsIShape = new Lazy<PyDelegate_000_Get_AsIShape>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIShape>(0xD6C);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIShape(IntPtr @self, VariantArg* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_IsTextHolder> PyField_000_Get_IsTextHolder = new Lazy<PyDelegate_000_Get_IsTextHolder>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsTextHolder>(0xD6D);
        }, true);

        /// <summary>
        /// IsTextHolder has a bool getter but, unlike the flags above, no matching setter field.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsTextHolder(IntPtr @self, bool* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_Placeholder> PyField_000_Get_Placeholder = new Lazy<PyDelegate_000_Get_Placeholder>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Placeholder>(0xD6E);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Placeholder(IntPtr @self, VariantArg* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_CustomData> PyField_000_Get_CustomData = new Lazy<PyDelegate_000_Get_CustomData>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CustomData>(0xD6F);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_CustomData(IntPtr @self, VariantArg* @oarg_0, IntPtr* todecrefarg);

        /// <summary>
        /// RawFrame and Frame both have VariantArg setters. Each setter passes the new value by
        /// value rather than by pointer, unlike the getters, which write through one.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_RawFrame> PyField_000_Get_RawFrame = new Lazy<PyDelegate_000_Get_RawFrame>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RawFrame>(0xD70);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_RawFrame(IntPtr @self, VariantArg* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_RawFrame> PyField_000_Set_RawFrame = new Lazy<PyDelegate_000_Set_RawFrame>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_RawFrame>(0xD71);
        }, true);

        /// <summary>
        /// The VariantArg is copied into the call; changing the caller's copy afterwards does not
        /// change what this call was given.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_RawFrame(IntPtr @self, VariantArg @iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_Frame> PyField_000_Get_Frame = new Lazy<PyDelegate_000_Get_Frame>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Frame>(0xD72);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Frame(IntPtr @self, VariantArg* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_Frame> PyField_000_Set_Frame = new Lazy<PyDelegate_000_Set_Frame>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Frame>(0xD73);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Frame(IntPtr @self, VariantArg @iarg_0, IntPtr* todecrefarg);

        /// <summary>
        /// LineFormat, ThreeDFormat, EffectFormat and FillFormat are getter-only VariantArg outputs
        /// at consecutive ids 0xD74 to 0xD77.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_LineFormat> PyField_000_Get_LineFormat = new Lazy<PyDelegate_000_Get_LineFormat>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LineFormat>(0xD74);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_LineFormat(IntPtr @self, VariantArg* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_ThreeDFormat> PyField_000_Get_ThreeDFormat = new Lazy<PyDelegate_000_Get_ThreeDFormat>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ThreeDFormat>(0xD75);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ThreeDFormat(IntPtr @self, VariantArg* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_EffectFormat> PyField_000_Get_EffectFormat = new Lazy<PyDelegate_000_Get_EffectFormat>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EffectFormat>(0xD76);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_EffectFormat(IntPtr @self, VariantArg* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_FillFormat> PyField_000_Get_FillFormat = new Lazy<PyDelegate_000_Get_FillFormat>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FillFormat>(0xD77);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FillFormat(IntPtr @self, VariantArg* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_Hidden> PyField_000_Get_Hidden = new Lazy<PyDelegate_000_Get_Hidden>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Hidden>(0xD78);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Hidden(IntPtr @self, bool* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_Hidden> PyField_000_Set_Hidden = new Lazy<PyDelegate_000_Set_Hidden>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Hidden>(0xD79);
        }, true);

        /// <summary>
        /// Hidden takes a one-byte bool like the other flag setters; passing it without the I1
        /// attribute would change the width of the value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Hidden(IntPtr @self, [MarshalAs(UnmanagedType.I1)] bool @iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_ZOrderPosition> PyField_000_Get_ZOrderPosition = new Lazy<PyDelegate_000_Get_ZOrderPosition>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ZOrderPosition>(0xD7A);
        }, true);

        /// <summary>
        /// ZOrderPosition and ConnectionSiteCount below are read-only int outputs; there is no
        /// setter for either in this class.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ZOrderPosition(IntPtr @self, int* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_ConnectionSiteCount> PyField_000_Get_ConnectionSiteCount = new Lazy<PyDelegate_000_Get_ConnectionSiteCount>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ConnectionSiteCount>(0xD7B);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ConnectionSiteCount(IntPtr @self, int* @oarg_0, IntPtr* todecrefarg);

        /// <summary>
        /// Rotation, X, Y, Width and Height all use float, a four-byte single, in both directions.
        /// The native side must use the same width, and there is no conversion to double anywhere
        /// in these signatures.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Rotation> PyField_000_Get_Rotation = new Lazy<PyDelegate_000_Get_Rotation>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Rotation>(0xD7C);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Rotation(IntPtr @self, float* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_Rotation> PyField_000_Set_Rotation = new Lazy<PyDelegate_000_Set_Rotation>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Rotation>(0xD7D);
        }, true);

        /// <summary>
        /// The float is passed by value, so a double at the caller must be narrowed first. For
        /// example, 0.1 as a double becomes the nearest single, about 0.100000001.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Rotation(IntPtr @self, float @iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_X> PyField_000_Get_X = new Lazy<PyDelegate_000_Get_X>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_X>(0xD7E);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_X(IntPtr @self, float* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_X> PyField_000_Set_X = new Lazy<PyDelegate_000_Set_X>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_X>(0xD7F);
        }, true);

        /// <summary>
        /// Set_X, Set_Y, Set_Width and Set_Height take one float each. Moving or resizing therefore
        /// takes one call per value, and each call goes through its own Lazy field.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_X(IntPtr @self, float @iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_Y> PyField_000_Get_Y = new Lazy<PyDelegate_000_Get_Y>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Y>(0xD80);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Y(IntPtr @self, float* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_Y> PyField_000_Set_Y = new Lazy<PyDelegate_000_Set_Y>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Y>(0xD81);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Y(IntPtr @self, float @iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_Width> PyField_000_Get_Width = new Lazy<PyDelegate_000_Get_Width>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Width>(0xD82);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Width(IntPtr @self, float* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_Width> PyField_000_Set_Width = new Lazy<PyDelegate_000_Set_Width>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Width>(0xD83);
        }, true);

        /// <summary>
        /// Width is sent as a float with no check here, so negative or zero values reach the native
        /// side unchanged.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Width(IntPtr @self, float @iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_Height> PyField_000_Get_Height = new Lazy<PyDelegate_000_Get_Height>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Height>(0xD84);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Height(IntPtr @self, float* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_Height> PyField_000_Set_Height = new Lazy<PyDelegate_000_Set_Height>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Height>(0xD85);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Height(IntPtr @self, float @iarg_0, IntPtr* todecrefarg);

        /// <summary>
        /// The text getters return through a PyStringArg pointer, while the matching setters take a
        /// bare IntPtr. The two directions use different representations, so a value read from the
        /// getter is not typed for direct reuse in the setter.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AlternativeText> PyField_000_Get_AlternativeText = new Lazy<PyDelegate_000_Get_AlternativeText>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AlternativeText>(0xD86);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AlternativeText(IntPtr @self, PyStringArg* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_AlternativeText> PyField_000_Set_AlternativeText = new Lazy<PyDelegate_000_Set_AlternativeText>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AlternativeText>(0xD87);
        }, true);

        /// <summary>
        /// The string input is an untyped IntPtr. The caller must produce it in whatever form the
        /// native side expects, and nothing in this signature describes that form.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AlternativeText(IntPtr @self, IntPtr @iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_AlternativeTextTitle> PyField_000_Get_AlternativeTextTitle = new Lazy<PyDelegate_000_Get_AlternativeTextTitle>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AlternativeTextTitle>(0xD88);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AlternativeTextTitle(IntPtr @self, PyStringArg* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_AlternativeTextTitle> PyField_000_Set_AlternativeTextTitle = new Lazy<PyDelegate_000_Set_AlternativeTextTitle>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AlternativeTextTitle>(0xD89);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AlternativeTextTitle(IntPtr @self, IntPtr @iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_Name> PyField_000_Get_Name = new Lazy<PyDelegate_000_Get_Name>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Name>(0xD8A);
        }, true);

        /// <summary>
        /// Name follows the same split as AlternativeText and AlternativeTextTitle: a PyStringArg
        /// output for reading and an IntPtr input for writing.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Name(IntPtr @self, PyStringArg* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_Name> PyField_000_Set_Name = new Lazy<PyDelegate_000_Set_Name>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Name>(0xD8B);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Name(IntPtr @self, IntPtr @iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_IsDecorative> PyField_000_Get_IsDecorative = new Lazy<PyDelegate_000_Get_IsDecorative>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsDecorative>(0xD8C);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsDecorative(IntPtr @self, bool* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_IsDecorative> PyField_000_Set_IsDecorative = new Lazy<PyDelegate_000_Set_IsDecorative>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsDecorative>(0xD8D);
        }, true);

        /// <summary>
        /// IsDecorative is another one-byte bool setter, matching the bool* getter at 0xD8C.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_IsDecorative(IntPtr @self, [MarshalAs(UnmanagedType.I1)] bool @iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_UniqueId> PyField_000_Get_UniqueId = new Lazy<PyDelegate_000_Get_UniqueId>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_UniqueId>(0xD8E);
        }, true);

        /// <summary>
        /// UniqueId and OfficeInteropShapeId are unsigned 32-bit outputs. Read into an int, values
        /// above 2,147,483,647 turn negative; for example, 0x80000000 becomes -2,147,483,648.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_UniqueId(IntPtr @self, uint* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_OfficeInteropShapeId> PyField_000_Get_OfficeInteropShapeId = new Lazy<PyDelegate_000_Get_OfficeInteropShapeId>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_OfficeInteropShapeId>(0xD8F);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_OfficeInteropShapeId(IntPtr @self, uint* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_IsGrouped> PyField_000_Get_IsGrouped = new Lazy<PyDelegate_000_Get_IsGrouped>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsGrouped>(0xD90);
        }, true);

        /// <summary>
        /// IsGrouped is a read-only bool with no setter field.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsGrouped(IntPtr @self, bool* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_BlackWhiteMode> PyField_000_Get_BlackWhiteMode = new Lazy<PyDelegate_000_Get_BlackWhiteMode>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BlackWhiteMode>(0xD91);
        }, true);

        /// <summary>
        /// BlackWhiteMode is the only value in the class carried as sbyte, a signed byte ranging
        /// from -128 to 127. The getter writes exactly one byte through this pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_BlackWhiteMode(IntPtr @self, sbyte* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_BlackWhiteMode> PyField_000_Set_BlackWhiteMode = new Lazy<PyDelegate_000_Set_BlackWhiteMode>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_BlackWhiteMode>(0xD92);
        }, true);

        /// <summary>
        /// A caller casting a wider integer to sbyte must stay within range. For example, 200 cast
        /// unchecked becomes -56 (200 minus 256) before it is passed here.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_BlackWhiteMode(IntPtr @self, sbyte @iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_ParentGroup> PyField_000_Get_ParentGroup = new Lazy<PyDelegate_000_Get_ParentGroup>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ParentGroup>(0xD93);
        }, true);

        /// <summary>
        /// ParentGroup has a VariantArg getter and no setter, so group membership cannot be changed
        /// through these bindings.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ParentGroup(IntPtr @self, VariantArg* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_AsIHyperlinkContainer> PyField_000_Get_AsIHyperlinkContainer = new Lazy<PyDelegate_000_Get_AsIHyperlinkContainer>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIHyperlinkContainer>(0xD94);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIHyperlinkContainer(IntPtr @self, VariantArg* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_AsISlideComponent> PyField_000_Get_AsISlideComponent = new Lazy<PyDelegate_000_Get_AsISlideComponent>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISlideComponent>(0xD95);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsISlideComponent(IntPtr @self, VariantArg* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_TextFormat> PyField_000_Get_TextFormat = new Lazy<PyDelegate_000_Get_TextFormat>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TextFormat>(0xD96);
        }, true);

        /// <summary>
        /// TextFormat, Chart, ThemeManager, Slide and Presentation below are getter-only VariantArg
        /// outputs in the same form as the earlier object getters.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_TextFormat(IntPtr @self, VariantArg* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_AsIChartComponent> PyField_000_Get_AsIChartComponent = new Lazy<PyDelegate_000_Get_AsIChartComponent>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIChartComponent>(0xD97);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIChartComponent(IntPtr @self, VariantArg* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_Chart> PyField_000_Get_Chart = new Lazy<PyDelegate_000_Get_Chart>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Chart>(0xD98);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Chart(IntPtr @self, VariantArg* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_ThemeManager> PyField_000_Get_ThemeManager = new Lazy<PyDelegate_000_Get_ThemeManager>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ThemeManager>(0xD99);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ThemeManager(IntPtr @self, VariantArg* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_AsIThemeable> PyField_000_Get_AsIThemeable = new Lazy<PyDelegate_000_Get_AsIThemeable>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIThemeable>(0xD9A);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIThemeable(IntPtr @self, VariantArg* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_Slide> PyField_000_Get_Slide = new Lazy<PyDelegate_000_Get_Slide>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Slide>(0xD9B);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Slide(IntPtr @self, VariantArg* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_AsIPresentationComponent> PyField_000_Get_AsIPresentationComponent = new Lazy<PyDelegate_000_Get_AsIPresentationComponent>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIPresentationComponent>(0xD9C);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIPresentationComponent(IntPtr @self, VariantArg* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_Presentation> PyField_000_Get_Presentation = new Lazy<PyDelegate_000_Get_Presentation>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Presentation>(0xD9D);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Presentation(IntPtr @self, VariantArg* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_HyperlinkClick> PyField_000_Get_HyperlinkClick = new Lazy<PyDelegate_000_Get_HyperlinkClick>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkClick>(0xD9E);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HyperlinkClick(IntPtr @self, VariantArg* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_HyperlinkClick> PyField_000_Set_HyperlinkClick = new Lazy<PyDelegate_000_Set_HyperlinkClick>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HyperlinkClick>(0xD9F);
        }, true);

        /// <summary>
        /// The VariantArg setters for HyperlinkClick and HyperlinkMouseOver pass the value by
        /// value. Each pairs with a getter one id below it: 0xD9E with 0xD9F, and 0xDA0 with 0xDA1.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_HyperlinkClick(IntPtr @self, VariantArg @iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_HyperlinkMouseOver> PyField_000_Get_HyperlinkMouseOver = new Lazy<PyDelegate_000_Get_HyperlinkMouseOver>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkMouseOver>(0xDA0);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HyperlinkMouseOver(IntPtr @self, VariantArg* @oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_HyperlinkMouseOver> PyField_000_Set_HyperlinkMouseOver = new Lazy<PyDelegate_000_Set_HyperlinkMouseOver>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HyperlinkMouseOver>(0xDA1);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_HyperlinkMouseOver(IntPtr @self, VariantArg @iarg_0, IntPtr* todecrefarg);

        /// <summary>
        /// HyperlinkManager has the highest id here, 0xDA2. The ids are literal constants, not
        /// computed from field position, so adding or moving a field does not shift any existing
        /// binding.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_HyperlinkManager> PyField_000_Get_HyperlinkManager = new Lazy<PyDelegate_000_Get_HyperlinkManager>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkManager>(0xDA2);
        }, true);

        /// <summary>
        /// A getter-only VariantArg output, with the same layout as the other object getters.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HyperlinkManager(IntPtr @self, VariantArg* @oarg_0, IntPtr* todecrefarg);
    }
}
