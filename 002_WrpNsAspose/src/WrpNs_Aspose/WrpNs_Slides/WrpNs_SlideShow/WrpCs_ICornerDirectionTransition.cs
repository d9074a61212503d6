/*
 * Works like the concrete corner-direction bridge but casts to the ICornerDirectionTransition
 * interface, so any object that implements it is accepted. It also hands out the object's
 * AsITransitionValueBase view.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow {
public static class WrpCs_ICornerDirectionTransition {
 public static int get_Direction(System.IntPtr arg_self){
try {
 return (int)((Aspose.Slides.SlideShow.ICornerDirectionTransition)GenericMarshaler.ToObjInstance(arg_self)).Direction ;
 }catch(PyInterruptContextException){ return default(int); }
catch(Exception e_) { ExchangeHost.ReportException(e_);return default(int); }
}
 public static void set_Direction(System.IntPtr arg_self, int arg_0){
try {
 ((Aspose.Slides.SlideShow.ICornerDirectionTransition)GenericMarshaler.ToObjInstance(arg_self)).Direction = (Aspose.Slides.SlideShow.TransitionCornerDirectionType)arg_0;
 return;
 }catch(PyInterruptContextException){ }
catch(Exception e_) { ExchangeHost.ReportException(e_); }
}
/// <summary>
/// Nothing is returned directly: FromImplInstance writes the converted result into the slot that
/// argRes points to. If the lookup or the cast throws, this method never reaches that write, and
/// the failure is reported.
/// </summary>
public static unsafe void get_AsITransitionValueBase(System.IntPtr arg_self, PyObjectOutArg* argRes){
try {
 GenericMarshaler.FromImplInstance(((Aspose.Slides.SlideShow.ICornerDirectionTransition)GenericMarshaler.ToObjInstance(arg_self)).AsITransitionValueBase, argRes);
 return;
 }catch(PyInterruptContextException){ }
catch(Exception e_) { ExchangeHost.ReportException(e_); }
}
}// end class WrpCs_ICornerDirectionTransition
}//end of namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
