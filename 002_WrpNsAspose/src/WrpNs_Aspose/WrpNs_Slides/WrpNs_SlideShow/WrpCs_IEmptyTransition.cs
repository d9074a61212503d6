/*
 * Exposes only the AsITransitionValueBase view of an IEmptyTransition, passing it back through the
 * argRes out slot. Failures other than the interrupt exception are reported, and this method then
 * leaves the slot unwritten.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow {
public static class WrpCs_IEmptyTransition {
public static unsafe void get_AsITransitionValueBase(System.IntPtr arg_self, PyObjectOutArg* argRes){
try {
 GenericMarshaler.FromImplInstance(((Aspose.Slides.SlideShow.IEmptyTransition)GenericMarshaler.ToObjInstance(arg_self)).AsITransitionValueBase, argRes);
 return;
 }catch(PyInterruptContextException){ }
catch(Exception e_) { ExchangeHost.ReportException(e_); }
}
}// end class WrpCs_IEmptyTransition
}//end of namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
