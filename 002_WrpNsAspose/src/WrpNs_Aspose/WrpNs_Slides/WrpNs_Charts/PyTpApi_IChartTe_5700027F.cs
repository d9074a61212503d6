using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
internal static class PyTpApi_IChartTe_5700027F
{
////////////////////// Delegates //////////////////////
// get_anchoring_type; Qualname: IChartTextFrameFormat.get_anchoring_type
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate /*PyObject* */ int PyDelegate_000_Get_AnchoringType(IntPtr self, /*EnumTempl<ArgumentDirection.Out>*/ sbyte* oarg_0, IntPtr* todecrefarg);

internal static Lazy<PyDelegate_000_Get_AnchoringType> PyField_000_Get_AnchoringType = new Lazy<PyDelegate_000_Get_AnchoringType>(
  () => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AnchoringType>(3789);
  },
  true);

// set_anchoring_type; Qualname: IChartTextFrameFormat.set_anchoring_type
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate /*PyObject* */ int PyDelegate_000_Set_AnchoringType(IntPtr self, /*EnumTempl<ArgumentDirection.In>*/ sbyte iarg_0, IntPtr* todecrefarg);

internal static Lazy<PyDelegate_000_Set_AnchoringType> PyField_000_Set_AnchoringType = new Lazy<PyDelegate_000_Set_AnchoringType>(
  () => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AnchoringType>(3790);
  },
  true);

// get_center_text; Qualname: IChartTextFrameFormat.get_center_text
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate /*PyObject* */ int PyDelegate_000_Get_CenterText(IntPtr self, /*EnumTempl<ArgumentDirection.Out>*/ sbyte* oarg_0, IntPtr* todecrefarg);

internal static Lazy<PyDelegate_000_Get_CenterText> PyField_000_Get_CenterText = new Lazy<PyDelegate_000_Get_CenterText>(
  () => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CenterText>(3791);
  },
  true);

// set_center_text; Qualname: IChartTextFrameFormat.set_center_text
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate /*PyObject* */ int PyDelegate_000_Set_CenterText(IntPtr self, /*EnumTempl<ArgumentDirection.In>*/ sbyte iarg_0, IntPtr* todecrefarg);

internal static Lazy<PyDelegate_000_Set_CenterText> PyField_000_Set_CenterText = new Lazy<PyDelegate_000_Set_CenterText>(
  () => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_CenterText>(3792);
  },
  true);

// get_wrap_text; Qualname: IChartTextFrameFormat.get_wrap_text
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate /*PyObject* */ int PyDelegate_000_Get_WrapText(IntPtr self, /*EnumTempl<ArgumentDirection.Out>*/ sbyte* oarg_0, IntPtr* todecrefarg);

internal static Lazy<PyDelegate_000_Get_WrapText> PyField_000_Get_WrapText = new Lazy<PyDelegate_000_Get_WrapText>(
  () => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_WrapText>(3803);
  },
  true);

// set_wrap_text; Qualname: IChartTextFrameFormat.set_wrap_text
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate /*PyObject* */ int PyDelegate_000_Set_WrapText(IntPtr self, /*EnumTempl<ArgumentDirection.In>*/ sbyte iarg_0, IntPtr* todecrefarg);

internal static Lazy<PyDelegate_000_Set_WrapText> PyField_000_Set_WrapText = new Lazy<PyDelegate_000_Set_WrapText>(
  () => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_WrapText>(3804);
  },
  true);

// set_autofit_type; Qualname: IChartTextFrameFormat.set_autofit_type
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate /*PyObject* */ int PyDelegate_000_Set_AutofitType(IntPtr self, /*EnumTempl<ArgumentDirection.In>*/ sbyte iarg_0, IntPtr* todecrefarg);

internal static Lazy<PyDelegate_000_Set_AutofitType> PyField_000_Set_AutofitType = new Lazy<PyDelegate_000_Set_AutofitType>(
  () => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AutofitType>(3806);
  },
  true);

// get_rotation_angle; Qualname: IChartTextFrameFormat.get_rotation_angle
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate /*PyObject* */ int PyDelegate_000_Get_RotationAngle(IntPtr self, /*float*/ float* oarg_0, IntPtr* todecrefarg);

internal static Lazy<PyDelegate_000_Get_RotationAngle> PyField_000_Get_RotationAngle = new Lazy<PyDelegate_000_Get_RotationAngle>(
  () => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RotationAngle>(3807);
  },
  true);

// set_rotation_angle; Qualname: IChartTextFrameFormat.set_rotation_angle
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate /*PyObject* */ int PyDelegate_000_Set_RotationAngle(IntPtr self, /*float*/ float iarg_0, IntPtr* todecrefarg);

internal static Lazy<PyDelegate_000_Set_RotationAngle> PyField_000_Set_RotationAngle = new Lazy<PyDelegate_000_Set_RotationAngle>(
  () => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_RotationAngle>(3808);
  },
  true);

// get_text_vertical_type; Qualname: IChartTextFrameFormat.get_text_vertical_type
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate /*PyObject* */ int PyDelegate_000_Get_TextVerticalType(IntPtr self, /*EnumTempl<ArgumentDirection.Out>*/ sbyte* oarg_0, IntPtr* todecrefarg);

internal static Lazy<PyDelegate_000_Get_TextVerticalType> PyField_000_Get_TextVerticalType = new Lazy<PyDelegate_000_Get_TextVerticalType>(
  () => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TextVerticalType>(3793);
  },
  true);

// set_text_vertical_type; Qualname: IChartTextFrameFormat.set_text_vertical_type
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate /*PyObject* */ int PyDelegate_000_Set_TextVerticalType(IntPtr self, /*EnumTempl<ArgumentDirection.In>*/ sbyte iarg_0, IntPtr* todecrefarg);

internal static Lazy<PyDelegate_000_Set_TextVerticalType> PyField_000_Set_TextVerticalType = new Lazy<PyDelegate_000_Set_TextVerticalType>(
  () => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_TextVerticalType>(3794);
  },
  true);

// get_margin_left; Qualname: IChartTextFrameFormat.get_margin_left
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate /*PyObject* */ int PyDelegate_000_Get_MarginLeft(IntPtr self, /*double*/ double* oarg_0, IntPtr* todecrefarg);

internal static Lazy<PyDelegate_000_Get_MarginLeft> PyField_000_Get_MarginLeft = new Lazy<PyDelegate_000_Get_MarginLeft>(
  () => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_MarginLeft>(3795);
  },
  true);

// set_margin_left; Qualname: IChartTextFrameFormat.set_margin_left
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate /*PyObject* */ int PyDelegate_000_Set_MarginLeft(IntPtr self, /*double*/ double iarg_0, IntPtr* todecrefarg);

internal static Lazy<PyDelegate_000_Set_MarginLeft> PyField_000_Set_MarginLeft = new Lazy<PyDelegate_000_Set_MarginLeft>(
  () => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_MarginLeft>(3796);
  },
  true);

// get_margin_right; Qualname: IChartTextFrameFormat.get_margin_right
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate /*PyObject* */ int PyDelegate_000_Get_MarginRight(IntPtr self, /*double*/ double* oarg_0, IntPtr* todecrefarg);

internal static Lazy<PyDelegate_000_Get_MarginRight> PyField_000_Get_MarginRight = new Lazy<PyDelegate_000_Get_MarginRight>(
  () => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_MarginRight>(3797);
  },
  true);

// set_margin_right; Qualname: IChartTextFrameFormat.set_margin_right
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate /*PyObject* */ int PyDelegate_000_Set_MarginRight(IntPtr self, /*double*/ double iarg_0, IntPtr* todecrefarg);

internal static Lazy<PyDelegate_000_Set_MarginRight> PyField_000_Set_MarginRight = new Lazy<PyDelegate_000_Set_MarginRight>(
  () => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_MarginRight>(3798);
  },
  true);

// get_margin_top; Qualname: IChartTextFrameFormat.get_margin_top
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate /*PyObject* */ int PyDelegate_000_Get_MarginTop(IntPtr self, /*double*/ double* oarg_0, IntPtr* todecrefarg);

internal static Lazy<PyDelegate_000_Get_MarginTop> PyField_000_Get_MarginTop = new Lazy<PyDelegate_000_Get_MarginTop>(
  () => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_MarginTop>(3799);
  },
  true);

// set_margin_top; Qualname: IChartTextFrameFormat.set_margin_top
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate /*PyObject* */ int PyDelegate_000_Set_MarginTop(IntPtr self, /*double*/ double iarg_0, IntPtr* todecrefarg);

internal static Lazy<PyDelegate_000_Set_MarginTop> PyField_000_Set_MarginTop = new Lazy<PyDelegate_000_Set_MarginTop>(
  () => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_MarginTop>(3800);
  },
  true);

// get_margin_bottom; Qualname: IChartTextFrameFormat.get_margin_bottom
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate /*PyObject* */ int PyDelegate_000_Get_MarginBottom(IntPtr self, /*double*/ double* oarg_0, IntPtr* todecrefarg);

internal static Lazy<PyDelegate_000_Get_MarginBottom> PyField_000_Get_MarginBottom = new Lazy<PyDelegate_000_Get_MarginBottom>(
  () => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_MarginBottom>(3801);
  },
  true);

// set_margin_bottom; Qualname: IChartTextFrameFormat.set_margin_bottom
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate /*PyObject* */ int PyDelegate_000_Set_MarginBottom(IntPtr self, /*double*/ double iarg_0, IntPtr* todecrefarg);

internal static Lazy<PyDelegate_000_Set_MarginBottom> PyField_000_Set_MarginBottom = new Lazy<PyDelegate_000_Set_MarginBottom>(
  () => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_MarginBottom>(3802);
  },
  true);

// get_autofit_type; Qualname: IChartTextFrameFormat.get_autofit_type
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate /*PyObject* */ int PyDelegate_000_Get_AutofitType(IntPtr self, /*EnumTempl<ArgumentDirection.Out>*/ sbyte* oarg_0, IntPtr* todecrefarg);

internal static Lazy<PyDelegate_000_Get_AutofitType> PyField_000_Get_AutofitType = new Lazy<PyDelegate_000_Get_AutofitType>(
  () => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AutofitType>(3805);
  },
  true);

}
}
