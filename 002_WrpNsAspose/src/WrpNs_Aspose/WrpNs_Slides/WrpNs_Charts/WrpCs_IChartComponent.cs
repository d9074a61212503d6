/*
 * Marshals the two IChartComponent properties, the owning chart and the component viewed as a
 * slide component, into argRes; if a getter throws, argRes is not written, and non-interrupt
 * errors are reported.
 */
using System;
using Aspose.Slides.Charts;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts {
public static class WrpCs_IChartComponent {
public static unsafe void get_Chart(IntPtr arg_self, PyObjectOutArg* argRes) {
try {
GenericMarshaler.FromImplInstance(((IChartComponent)GenericMarshaler.ToObjInstance(arg_self)).Chart, argRes);
} catch (PyInterruptContextException) {
} catch (Exception e) { ExchangeHost.ReportException(e); }
}
public static unsafe void get_AsISlideComponent(IntPtr arg_self, PyObjectOutArg* argRes) {
try {
GenericMarshaler.FromImplInstance(((IChartComponent)GenericMarshaler.ToObjInstance(arg_self)).AsISlideComponent, argRes);
} catch (PyInterruptContextException) {
} catch (Exception e) { ExchangeHost.ReportException(e); }
}
}
}
