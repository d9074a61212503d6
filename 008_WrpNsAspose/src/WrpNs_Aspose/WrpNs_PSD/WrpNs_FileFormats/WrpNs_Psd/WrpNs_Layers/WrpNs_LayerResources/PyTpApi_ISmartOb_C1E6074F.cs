namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    /// <remarks>
    /// Family::Non-special tp-implemented PythonExchangeApi static interface.
    /// </remarks>
    internal static class PyTpApi_ISmartOb_C1E6074F
    {
        /// <summary>
        /// The direct cs-to-Py pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_PlacedId> PyField_000_Get_PlacedId = new Lazy<PyDelegate_000_Get_PlacedId>(
                () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PlacedId>(235), true
            );

        /// <summary>
        /// The high-level delegate translator.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_PlacedId(
            IntPtr self,
            byte* oarg_0,
            IntPtr* todecrefarg);
        /// <summary>
        /// The direct cs-to-Py pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_PlacedId> PyField_000_Set_PlacedId = new Lazy<PyDelegate_000_Set_PlacedId>(
                () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_PlacedId>(236), true
            );

        /// <summary>
        /// The high-level delegate translator.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_PlacedId(
            IntPtr self,
            IntPtr iarg_0,
            IntPtr* todecrefarg);
        /// <summary>
        /// The direct cs-to-Py pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Version> PyField_000_Get_Version = new Lazy<PyDelegate_000_Get_Version>(
                () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Version>(237), true
            );

        /// <summary>
        /// The high-level delegate translator.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Version(
            IntPtr self,
            int* oarg_0,
            IntPtr* todecrefarg);
        /// <summary>
        /// The direct cs-to-Py pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_UniqueId> PyField_000_Get_UniqueId = new Lazy<PyDelegate_000_Get_UniqueId>(
                () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_UniqueId>(238), true
            );

        /// <summary>
        /// The high-level delegate translator.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_UniqueId(
            IntPtr self,
            byte* oarg_0,
            IntPtr* todecrefarg);
        /// <summary>
        /// The direct cs-to-Py pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_UniqueId> PyField_000_Set_UniqueId = new Lazy<PyDelegate_000_Set_UniqueId>(
                () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_UniqueId>(239), true
            );

        /// <summary>
        /// The high-level delegate translator.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_UniqueId(
            IntPtr self,
            IntPtr iarg_0,
            IntPtr* todecrefarg);
        /// <summary>
        /// The direct cs-to-Py pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_IsCustom> PyField_000_Get_IsCustom = new Lazy<PyDelegate_000_Get_IsCustom>(
                () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsCustom>(240), true
            );

        /// <summary>
        /// The high-level delegate translator.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsCustom(
            IntPtr self,
            int* oarg_0,
            IntPtr* todecrefarg);
        /// <summary>
        /// The direct cs-to-Py pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_IsCustom> PyField_000_Set_IsCustom = new Lazy<PyDelegate_000_Set_IsCustom>(
                () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsCustom>(241), true
            );

        /// <summary>
        /// The high-level delegate translator.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_IsCustom(
            IntPtr self,
            int iarg_0,
            IntPtr* todecrefarg);
        /// <summary>
        /// The direct cs-to-Py pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_PageNumber> PyField_000_Get_PageNumber = new Lazy<PyDelegate_000_Get_PageNumber>(
                () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PageNumber>(242), true
            );

        /// <summary>
        /// The high-level delegate translator.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_PageNumber(
            IntPtr self,
            int* oarg_0,
            IntPtr* todecrefarg);
        /// <summary>
        /// The direct cs-to-Py pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_PageNumber> PyField_000_Set_PageNumber = new Lazy<PyDelegate_000_Set_PageNumber>(
                () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_PageNumber>(243), true
            );

        /// <summary>
        /// The high-level delegate translator.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_PageNumber(
            IntPtr self,
            int iarg_0,
            IntPtr* todecrefarg);
        /// <summary>
        /// The direct cs-to-Py pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_TotalPages> PyField_000_Get_TotalPages = new Lazy<PyDelegate_000_Get_TotalPages>(
                () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TotalPages>(244), true
            );

        /// <summary>
        /// The high-level delegate translator.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_TotalPages(
            IntPtr self,
            int* oarg_0,
            IntPtr* todecrefarg);
        /// <summary>
        /// The direct cs-to-Py pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_TotalPages> PyField_000_Set_TotalPages = new Lazy<PyDelegate_000_Set_TotalPages>(
                () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_TotalPages>(245), true
            );

        /// <summary>
        /// The high-level delegate translator.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_TotalPages(
            IntPtr self,
            int iarg_0,
            IntPtr* todecrefarg);
        /// <summary>
        /// The direct cs-to-Py pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AntiAliasPolicy> PyField_000_Get_AntiAliasPolicy = new Lazy<PyDelegate_000_Get_AntiAliasPolicy>(
                () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AntiAliasPolicy>(246), true
            );

        /// <summary>
        /// The high-level delegate translator.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AntiAliasPolicy(
            IntPtr self,
            int* oarg_0,
            IntPtr* todecrefarg);
        /// <summary>
        /// The direct cs-to-Py pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_AntiAliasPolicy> PyField_000_Set_AntiAliasPolicy = new Lazy<PyDelegate_000_Set_AntiAliasPolicy>(
                () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AntiAliasPolicy>(247), true
            );

        /// <summary>
        /// The high-level delegate translator.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AntiAliasPolicy(
            IntPtr self,
            int iarg_0,
            IntPtr* todecrefarg);
        /// <summary>
        /// The direct cs-to-Py pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_PlacedLayerType> PyField_000_Get_PlacedLayerType = new Lazy<PyDelegate_000_Get_PlacedLayerType>(
                () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PlacedLayerType>(248), true
            );

        /// <summary>
        /// The high-level delegate translator.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_PlacedLayerType(
            IntPtr self,
            int* oarg_0,
            IntPtr* todecrefarg);
        /// <summary>
        /// The direct cs-to-Py pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_PlacedLayerType> PyField_000_Set_PlacedLayerType = new Lazy<PyDelegate_000_Set_PlacedLayerType>(
                () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_PlacedLayerType>(249), true
            );

        /// <summary>
        /// The high-level delegate translator.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_PlacedLayerType(
            IntPtr self,
            int iarg_0,
            IntPtr* todecrefarg);
        /// <summary>
        /// The direct cs-to-Py pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Left> PyField_000_Get_Left = new Lazy<PyDelegate_000_Get_Left>(
                () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Left>(250), true
            );

        /// <summary>
        /// The high-level delegate translator.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Left(
            IntPtr self,
            double* oarg_0,
            IntPtr* todecrefarg);
        /// <summary>
        /// The direct cs-to-Py pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_Left> PyField_000_Set_Left = new Lazy<PyDelegate_000_Set_Left>(
                () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Left>(251), true
            );

        /// <summary>
        /// The high-level delegate translator.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Left(
            IntPtr self,
            double iarg_0,
            IntPtr* todecrefarg);
        /// <summary>
        /// The direct cs-to-Py pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Top> PyField_000_Get_Top = new Lazy<PyDelegate_000_Get_Top>(
                () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Top>(252), true
            );

        /// <summary>
        /// The high-level delegate translator.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Top(
            IntPtr self,
            double* oarg_0,
            IntPtr* todecrefarg);
        /// <summary>
        /// The direct cs-to-Py pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_Top> PyField_000_Set_Top = new Lazy<PyDelegate_000_Set_Top>(
                () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Top>(253), true
            );

        /// <summary>
        /// The high-level delegate translator.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Top(
            IntPtr self,
            double iarg_0,
            IntPtr* todecrefarg);
        /// <summary>
        /// The direct cs-to-Py pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Right> PyField_000_Get_Right = new Lazy<PyDelegate_000_Get_Right>(
                () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Right>(254), true
            );

        /// <summary>
        /// The high-level delegate translator.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Right(
            IntPtr self,
            double* oarg_0,
            IntPtr* todecrefarg);
        /// <summary>
        /// The direct cs-to-Py pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_Right> PyField_000_Set_Right = new Lazy<PyDelegate_000_Set_Right>(
                () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Right>(255), true
            );

        /// <summary>
        /// The high-level delegate translator.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Right(
            IntPtr self,
            double iarg_0,
            IntPtr* todecrefarg);
        /// <summary>
        /// The direct cs-to-Py pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Bottom> PyField_000_Get_Bottom = new Lazy<PyDelegate_000_Get_Bottom>(
                () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Bottom>(256), true
            );

        /// <summary>
        /// The high-level delegate translator.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Bottom(
            IntPtr self,
            double* oarg_0,
            IntPtr* todecrefarg);
        /// <summary>
        /// The direct cs-to-Py pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_Bottom> PyField_000_Set_Bottom = new Lazy<PyDelegate_000_Set_Bottom>(
                () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Bottom>(257), true
            );

        /// <summary>
        /// The high-level delegate translator.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Bottom(
            IntPtr self,
            double iarg_0,
            IntPtr* todecrefarg);
        /// <summary>
        /// The direct cs-to-Py pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Bounds> PyField_000_Get_Bounds = new Lazy<PyDelegate_000_Get_Bounds>(
                () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Bounds>(258), true
            );

        /// <summary>
        /// The high-level delegate translator.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Bounds(
            IntPtr self,
            VariantArg* oarg_0,
            IntPtr* todecrefarg);
        /// <summary>
        /// The direct cs-to-Py pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_Bounds> PyField_000_Set_Bounds = new Lazy<PyDelegate_000_Set_Bounds>(
                () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Bounds>(259), true
            );

        /// <summary>
        /// The high-level delegate translator.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Bounds(
            IntPtr self,
            IntPtr iarg_0,
            IntPtr* todecrefarg);
        /// <summary>
        /// The direct cs-to-Py pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_TransformMatrix> PyField_000_Get_TransformMatrix = new Lazy<PyDelegate_000_Get_TransformMatrix>(
                () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TransformMatrix>(260), true
            );

        /// <summary>
        /// The high-level delegate translator.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_TransformMatrix(
            IntPtr self,
            VariantArg* oarg_0,
            IntPtr* todecrefarg);
        /// <summary>
        /// The direct cs-to-Py pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_TransformMatrix> PyField_000_Set_TransformMatrix = new Lazy<PyDelegate_000_Set_TransformMatrix>(
                () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_TransformMatrix>(261), true
            );

        /// <summary>
        /// The high-level delegate translator.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_TransformMatrix(
            IntPtr self,
            IntPtr iarg_0,
            IntPtr* todecrefarg);
        /// <summary>
        /// The direct cs-to-Py pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_HorizontalMeshPoints> PyField_000_Get_HorizontalMeshPoints = new Lazy<PyDelegate_000_Get_HorizontalMeshPoints>(
                () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HorizontalMeshPoints>(262), true
            );

        /// <summary>
        /// The high-level delegate translator.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HorizontalMeshPoints(
            IntPtr self,
            VariantArg* oarg_0,
            IntPtr* todecrefarg);
        /// <summary>
        /// The direct cs-to-Py pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_HorizontalMeshPoints> PyField_000_Set_HorizontalMeshPoints = new Lazy<PyDelegate_000_Set_HorizontalMeshPoints>(
                () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HorizontalMeshPoints>(263), true
            );

        /// <summary>
        /// The high-level delegate translator.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_HorizontalMeshPoints(
            IntPtr self,
            IntPtr iarg_0,
            IntPtr* todecrefarg);
        /// <summary>
        /// The direct cs-to-Py pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_VerticalMeshPoints> PyField_000_Get_VerticalMeshPoints = new Lazy<PyDelegate_000_Get_VerticalMeshPoints>(
                () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_VerticalMeshPoints>(264), true
            );

        /// <summary>
        /// The high-level delegate translator.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_VerticalMeshPoints(
            IntPtr self,
            VariantArg* oarg_0,
            IntPtr* todecrefarg);
        /// <summary>
        /// The direct cs-to-Py pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_VerticalMeshPoints> PyField_000_Set_VerticalMeshPoints = new Lazy<PyDelegate_000_Set_VerticalMeshPoints>(
                () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_VerticalMeshPoints>(265), true
            );

        /// <summary>
        /// The high-level delegate translator.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_VerticalMeshPoints(
            IntPtr self,
            IntPtr iarg_0,
            IntPtr* todecrefarg);
        /// <summary>
        /// The direct cs-to-Py pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_HorizontalMeshPointUnit> PyField_000_Get_HorizontalMeshPointUnit = new Lazy<PyDelegate_000_Get_HorizontalMeshPointUnit>(
                () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HorizontalMeshPointUnit>(266), true
            );

        /// <summary>
        /// The high-level delegate translator.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HorizontalMeshPointUnit(
            IntPtr self,
            int* oarg_0,
            IntPtr* todecrefarg);
        /// <summary>
        /// The direct cs-to-Py pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_HorizontalMeshPointUnit> PyField_000_Set_HorizontalMeshPointUnit = new Lazy<PyDelegate_000_Set_HorizontalMeshPointUnit>(
                () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HorizontalMeshPointUnit>(267), true
            );

        /// <summary>
        /// The high-level delegate translator.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_HorizontalMeshPointUnit(
            IntPtr self,
            int iarg_0,
            IntPtr* todecrefarg);
        /// <summary>
        /// The direct cs-to-Py pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_VerticalMeshPointUnit> PyField_000_Get_VerticalMeshPointUnit = new Lazy<PyDelegate_000_Get_VerticalMeshPointUnit>(
                () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_VerticalMeshPointUnit>(268), true
            );

        /// <summary>
        /// The high-level delegate translator.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_VerticalMeshPointUnit(
            IntPtr self,
            int* oarg_0,
            IntPtr* todecrefarg);
        /// <summary>
        /// The direct cs-to-Py pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_VerticalMeshPointUnit> PyField_000_Set_VerticalMeshPointUnit = new Lazy<PyDelegate_000_Set_VerticalMeshPointUnit>(
                () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_VerticalMeshPointUnit>(269), true
            );

        /// <summary>
        /// The high-level delegate translator.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_VerticalMeshPointUnit(
            IntPtr self,
            int iarg_0,
            IntPtr* todecrefarg);
        /// <summary>
        /// The direct cs-to-Py pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Value> PyField_000_Get_Value = new Lazy<PyDelegate_000_Get_Value>(
                () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Value>(270), true
            );

        /// <summary>
        /// The high-level delegate translator.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Value(
            IntPtr self,
            double* oarg_0,
            IntPtr* todecrefarg);
        /// <summary>
        /// The direct cs-to-Py pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_Value> PyField_000_Set_Value = new Lazy<PyDelegate_000_Set_Value>(
                () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Value>(271), true
            );

        /// <summary>
        /// The high-level delegate translator.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Value(
            IntPtr self,
            double iarg_0,
            IntPtr* todecrefarg);
        /// <summary>
        /// The direct cs-to-Py pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Perspective> PyField_000_Get_Perspective = new Lazy<PyDelegate_000_Get_Perspective>(
                () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Perspective>(272), true
            );

        /// <summary>
        /// The high-level delegate translator.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Perspective(
            IntPtr self,
            double* oarg_0,
            IntPtr* todecrefarg);
        /// <summary>
        /// The direct cs-to-Py pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_Perspective> PyField_000_Set_Perspective = new Lazy<PyDelegate_000_Set_Perspective>(
                () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Perspective>(273), true
            );

        /// <summary>
        /// The high-level delegate translator.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Perspective(
            IntPtr self,
            double iarg_0,
            IntPtr* todecrefarg);
        /// <summary>
        /// The direct cs-to-Py pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_PerspectiveOther> PyField_000_Get_PerspectiveOther = new Lazy<PyDelegate_000_Get_PerspectiveOther>(
                () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PerspectiveOther>(274), true
            );

        /// <summary>
        /// The high-level delegate translator.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_PerspectiveOther(
            IntPtr self,
            double* oarg_0,
            IntPtr* todecrefarg);
        /// <summary>
        /// The direct cs-to-Py pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_PerspectiveOther> PyField_000_Set_PerspectiveOther = new Lazy<PyDelegate_000_Set_PerspectiveOther>(
                () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_PerspectiveOther>(275), true
            );

        /// <summary>
        /// The high-level delegate translator.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_PerspectiveOther(
            IntPtr self,
            double iarg_0,
            IntPtr* todecrefarg);
        /// <summary>
        /// The direct cs-to-Py pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_UOrder> PyField_000_Get_UOrder = new Lazy<PyDelegate_000_Get_UOrder>(
                () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_UOrder>(276), true
            );

        /// <summary>
        /// The high-level delegate translator.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_UOrder(
            IntPtr self,
            int* oarg_0,
            IntPtr* todecrefarg);
        /// <summary>
        /// The direct cs-to-Py pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_UOrder> PyField_000_Set_UOrder = new Lazy<PyDelegate_000_Set_UOrder>(
                () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_UOrder>(277), true
            );

        /// <summary>
        /// The high-level delegate translator.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_UOrder(
            IntPtr self,
            int iarg_0,
            IntPtr* todecrefarg);
        /// <summary>
        /// The direct cs-to-Py pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_VOrder> PyField_000_Get_VOrder = new Lazy<PyDelegate_000_Get_VOrder>(
                () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_VOrder>(278), true
            );

        /// <summary>
        /// The high-level delegate translator.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_VOrder(
            IntPtr self,
            int* oarg_0,
            IntPtr* todecrefarg);
        /// <summary>
        /// The direct cs-to-Py pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_VOrder> PyField_000_Set_VOrder = new Lazy<PyDelegate_000_Set_VOrder>(
                () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_VOrder>(279), true
            );

        /// <summary>
        /// The high-level delegate translator.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_VOrder(
            IntPtr self,
            int iarg_0,
            IntPtr* todecrefarg);
        /// <summary>
        /// The direct cs-to-Py pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Items> PyField_000_Get_Items = new Lazy<PyDelegate_000_Get_Items>(
                () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Items>(280), true
            );

        /// <summary>
        /// The high-level delegate translator.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Items(
            IntPtr self,
            VariantArg* oarg_0,
            IntPtr* todecrefarg);
        /// <summary>
        /// The direct cs-to-Py pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_Items> PyField_000_Set_Items = new Lazy<PyDelegate_000_Set_Items>(
                () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Items>(281), true
            );

        /// <summary>
        /// The high-level delegate translator.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Items(
            IntPtr self,
            IntPtr iarg_0,
            IntPtr* todecrefarg);
    }
}
