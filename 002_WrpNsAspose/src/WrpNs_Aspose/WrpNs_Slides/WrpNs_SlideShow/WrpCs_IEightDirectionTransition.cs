/*
 * Works on the IEightDirectionTransition interface, so any implementing object passes the cast. It
 * offers Direction as an int plus the AsITransitionValueBase view through an out pointer.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow {
public static class WrpCs_IEightDirectionTransition {
 public static int get_Direction(System.IntPtr arg_self){
try {
 return (int)((Aspose.Slides.SlideShow.IEightDirectionTransition)GenericMarshaler.ToObjInstance(arg_self)).Direction ;
 }catch(PyInterruptContextException){ return default(int); }
catch(Exception e_) { ExchangeHost.ReportException(e_);return default(int); }
}
 /// <summary>
 /// The incoming int is cast unchecked to TransitionEightDirectionType.
 /// </summary>
 public static void set_Direction(System.IntPtr arg_self, int arg_0){
try {
 ((Aspose.Slides.SlideShow.IEightDirectionTransition)GenericMarshaler.ToObjInstance(arg_self)).Direction = (Aspose.Slides.SlideShow.TransitionEightDirectionType)arg_0;
 return;
 }catch(PyInterruptContextException){ }
catch(Exception e_) { ExchangeHost.ReportException(e_); }
}
/// <summary>
/// The AsITransitionValueBase property is read when the call is made, and FromImplInstance writes
/// it into the slot that argRes points to. If an earlier step throws, the failure is reported and
/// this method writes nothing.
/// </summary>
public static unsafe void get_AsITransitionValueBase(System.IntPtr arg_self, PyObjectOutArg* argRes){
try {
 GenericMarshaler.FromImplInstance(((Aspose.Slides.SlideShow.IEightDirectionTransition)GenericMarshaler.ToObjInstance(arg_self)).AsITransitionValueBase, argRes);
 return;
 }catch(PyInterruptContextException){ }
catch(Exception e_) { ExchangeHost.ReportException(e_); }
}
}// end class WrpCs_IEightDirectionTransition
}//end of namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
