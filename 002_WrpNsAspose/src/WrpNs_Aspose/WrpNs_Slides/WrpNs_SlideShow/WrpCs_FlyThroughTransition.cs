/*
 * Bridges a FlyThroughTransition's Direction and HasBounce properties to native code. Each
 * accessor resolves arg_self to the managed object, casts it, and reads or writes one property;
 * the enum crosses as an int and the boolean as one byte. Failures are reported through
 * ExchangeHost, except the interrupt exception, which is dropped silently, and getters then return
 * a default value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow {
public static class WrpCs_FlyThroughTransition {
 public static int get_Direction(System.IntPtr arg_self){
try {
 return (int)((Aspose.Slides.SlideShow.FlyThroughTransition)GenericMarshaler.ToObjInstance(arg_self)).Direction ;
 }catch(PyInterruptContextException){ return default(int); }
catch(Exception e_) { ExchangeHost.ReportException(e_);return default(int); }
}
 /// <summary>
 /// Any int is accepted and cast to TransitionInOutDirectionType without a check.
 /// </summary>
 public static void set_Direction(System.IntPtr arg_self, int arg_0){
try {
 ((Aspose.Slides.SlideShow.FlyThroughTransition)GenericMarshaler.ToObjInstance(arg_self)).Direction = (Aspose.Slides.SlideShow.TransitionInOutDirectionType)arg_0;
 return;
 }catch(PyInterruptContextException){ }
catch(Exception e_) { ExchangeHost.ReportException(e_); }
}
 /// <summary>
 /// MarshalAs I1 makes the bool cross as a single byte instead of the default four-byte BOOL, so
 /// the native side must read one byte.
 /// </summary>
 [return: MarshalAs(UnmanagedType.I1)]
 public static bool get_HasBounce(System.IntPtr arg_self){
try {
 return ((Aspose.Slides.SlideShow.FlyThroughTransition)GenericMarshaler.ToObjInstance(arg_self)).HasBounce;
 }catch(PyInterruptContextException){ return default(bool); }
catch(Exception e_) { ExchangeHost.ReportException(e_);return default(bool); }
}
 /// <summary>
 /// On input, the I1 marshaling reads any nonzero byte as true.
 /// </summary>
 public static void set_HasBounce(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0){
try {
 ((Aspose.Slides.SlideShow.FlyThroughTransition)GenericMarshaler.ToObjInstance(arg_self)).HasBounce = arg_0;
 return;
 }catch(PyInterruptContextException){ }
catch(Exception e_) { ExchangeHost.ReportException(e_); }
}
}// end class WrpCs_FlyThroughTransition
}//end of namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
