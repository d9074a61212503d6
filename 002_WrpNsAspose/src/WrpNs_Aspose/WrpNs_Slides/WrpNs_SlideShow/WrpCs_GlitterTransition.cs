/*
 * Gives native code int access to a GlitterTransition's Direction and Pattern, both of which are
 * enums cast to and from int. Each of the four accessors resolves the object behind arg_self on
 * its own, so no state is kept between calls.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow {
public static class WrpCs_GlitterTransition {
 public static int get_Direction(System.IntPtr arg_self){
try {
 return (int)((Aspose.Slides.SlideShow.GlitterTransition)GenericMarshaler.ToObjInstance(arg_self)).Direction ;
 }catch(PyInterruptContextException){ return default(int); }
catch(Exception e_) { ExchangeHost.ReportException(e_);return default(int); }
}
 /// <summary>
 /// The int is cast unchecked to TransitionSideDirectionType. A handle to something other than a
 /// GlitterTransition ends in a reported cast failure, and nothing is written.
 /// </summary>
 public static void set_Direction(System.IntPtr arg_self, int arg_0){
try {
 ((Aspose.Slides.SlideShow.GlitterTransition)GenericMarshaler.ToObjInstance(arg_self)).Direction = (Aspose.Slides.SlideShow.TransitionSideDirectionType)arg_0;
 return;
 }catch(PyInterruptContextException){ }
catch(Exception e_) { ExchangeHost.ReportException(e_); }
}
 /// <summary>
 /// Pattern comes back as the enum's underlying int, and any failure gives 0.
 /// </summary>
 public static int get_Pattern(System.IntPtr arg_self){
try {
 return (int)((Aspose.Slides.SlideShow.GlitterTransition)GenericMarshaler.ToObjInstance(arg_self)).Pattern ;
 }catch(PyInterruptContextException){ return default(int); }
catch(Exception e_) { ExchangeHost.ReportException(e_);return default(int); }
}
 /// <summary>
 /// This does the same conversion as set_Direction, but to TransitionPattern.
 /// </summary>
 public static void set_Pattern(System.IntPtr arg_self, int arg_0){
try {
 ((Aspose.Slides.SlideShow.GlitterTransition)GenericMarshaler.ToObjInstance(arg_self)).Pattern = (Aspose.Slides.SlideShow.TransitionPattern)arg_0;
 return;
 }catch(PyInterruptContextException){ }
catch(Exception e_) { ExchangeHost.ReportException(e_); }
}
}// end class WrpCs_GlitterTransition
}//end of namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
