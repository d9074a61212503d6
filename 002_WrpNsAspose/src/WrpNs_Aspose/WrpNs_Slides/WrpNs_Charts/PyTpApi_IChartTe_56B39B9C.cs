using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
internal static class PyTpApi_IChartTe_56B39B9C
{
////////////////////// Delegates //////////////////////
// copy_from; Qualname: IChartTextFrameFormat.copy_from
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate /*PyObject* */ int PyDelegate_000_CopyFrom(IntPtr self, VariantArg iarg_0, IntPtr* todecrefarg);

internal static Lazy<PyDelegate_000_CopyFrom> PyField_000_CopyFrom = new Lazy<PyDelegate_000_CopyFrom>(
  () => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CopyFrom>(3810);
  },
  true);

// copy_to; Qualname: IChartTextFrameFormat.copy_to
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate /*PyObject* */ int PyDelegate_000_CopyTo(IntPtr self, VariantArg iarg_0, IntPtr* todecrefarg);

internal static Lazy<PyDelegate_000_CopyTo> PyField_000_CopyTo = new Lazy<PyDelegate_000_CopyTo>(
  () => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CopyTo>(3809);
  },
  true);

// get_paragraph_format; Qualname: IChartTextFrameFormat.get_paragraph_format
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate /*PyObject* */ int PyDelegate_000_Get_ParagraphFormat(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

internal static Lazy<PyDelegate_000_Get_ParagraphFormat> PyField_000_Get_ParagraphFormat = new Lazy<PyDelegate_000_Get_ParagraphFormat>(
  () => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ParagraphFormat>(3812);
  },
  true);

// get_portion_format; Qualname: IChartTextFrameFormat.get_portion_format
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate /*PyObject* */ int PyDelegate_000_Get_PortionFormat(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

internal static Lazy<PyDelegate_000_Get_PortionFormat> PyField_000_Get_PortionFormat = new Lazy<PyDelegate_000_Get_PortionFormat>(
  () => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PortionFormat>(3813);
  },
  true);

// get_text_block_format; Qualname: IChartTextFrameFormat.get_text_block_format
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate /*PyObject* */ int PyDelegate_000_Get_TextBlockFormat(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

internal static Lazy<PyDelegate_000_Get_TextBlockFormat> PyField_000_Get_TextBlockFormat = new Lazy<PyDelegate_000_Get_TextBlockFormat>(
  () => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TextBlockFormat>(3811);
  },
  true);

}
}
