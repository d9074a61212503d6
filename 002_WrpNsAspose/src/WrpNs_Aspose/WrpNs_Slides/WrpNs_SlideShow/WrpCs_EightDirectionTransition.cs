/*
 * Bridges an EightDirectionTransition's Direction to native code, turning the enum into an int and
 * back and resolving arg_self to the managed object each time.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow {
public static class WrpCs_EightDirectionTransition {
 /// <summary>
 /// The interrupt exception is swallowed silently, while other failures are reported first; the
 /// caller gets 0 in both cases.
 /// </summary>
 public static int get_Direction(System.IntPtr arg_self){
try {
 return (int)((Aspose.Slides.SlideShow.EightDirectionTransition)GenericMarshaler.ToObjInstance(arg_self)).Direction ;
 }catch(PyInterruptContextException){ return default(int); }
catch(Exception e_) { ExchangeHost.ReportException(e_);return default(int); }
}
 /// <summary>
 /// Any int is cast unchecked to TransitionEightDirectionType before it is assigned.
 /// </summary>
 public static void set_Direction(System.IntPtr arg_self, int arg_0){
try {
 ((Aspose.Slides.SlideShow.EightDirectionTransition)GenericMarshaler.ToObjInstance(arg_self)).Direction = (Aspose.Slides.SlideShow.TransitionEightDirectionType)arg_0;
 return;
 }catch(PyInterruptContextException){ }
catch(Exception e_) { ExchangeHost.ReportException(e_); }
}
}// end class WrpCs_EightDirectionTransition
}//end of namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
