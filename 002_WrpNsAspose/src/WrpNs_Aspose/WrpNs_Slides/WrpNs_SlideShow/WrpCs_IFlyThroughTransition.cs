/*
 * Interface-level bridge for IFlyThroughTransition: Direction as an int, HasBounce as a one-byte
 * bool, and the AsITransitionValueBase view returned through an out pointer. Each method resolves
 * arg_self itself and casts to the interface, so any implementing object works. Errors are
 * reported via ExchangeHost and produce a default value or no output, while the interrupt
 * exception is swallowed without a report.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow {
public static class WrpCs_IFlyThroughTransition {
 public static int get_Direction(System.IntPtr arg_self){
try {
 return (int)((Aspose.Slides.SlideShow.IFlyThroughTransition)GenericMarshaler.ToObjInstance(arg_self)).Direction ;
 }catch(PyInterruptContextException){ return default(int); }
catch(Exception e_) { ExchangeHost.ReportException(e_);return default(int); }
}
 /// <summary>
 /// The int is cast unchecked to TransitionInOutDirectionType.
 /// </summary>
 public static void set_Direction(System.IntPtr arg_self, int arg_0){
try {
 ((Aspose.Slides.SlideShow.IFlyThroughTransition)GenericMarshaler.ToObjInstance(arg_self)).Direction = (Aspose.Slides.SlideShow.TransitionInOutDirectionType)arg_0;
 return;
 }catch(PyInterruptContextException){ }
catch(Exception e_) { ExchangeHost.ReportException(e_); }
}
 /// <summary>
 /// A false result comes back both when HasBounce is false and when the call failed.
 /// </summary>
 [return: MarshalAs(UnmanagedType.I1)]
 public static bool get_HasBounce(System.IntPtr arg_self){
try {
 return ((Aspose.Slides.SlideShow.IFlyThroughTransition)GenericMarshaler.ToObjInstance(arg_self)).HasBounce;
 }catch(PyInterruptContextException){ return default(bool); }
catch(Exception e_) { ExchangeHost.ReportException(e_);return default(bool); }
}
 /// <summary>
 /// The incoming byte becomes a bool through the I1 marshaling, and any nonzero value means true.
 /// </summary>
 public static void set_HasBounce(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0){
try {
 ((Aspose.Slides.SlideShow.IFlyThroughTransition)GenericMarshaler.ToObjInstance(arg_self)).HasBounce = arg_0;
 return;
 }catch(PyInterruptContextException){ }
catch(Exception e_) { ExchangeHost.ReportException(e_); }
}
/// <summary>
/// FromImplInstance converts the value and writes it into argRes; the object handles nothing but
/// the lookup and the property read.
/// </summary>
public static unsafe void get_AsITransitionValueBase(System.IntPtr arg_self, PyObjectOutArg* argRes){
try {
 GenericMarshaler.FromImplInstance(((Aspose.Slides.SlideShow.IFlyThroughTransition)GenericMarshaler.ToObjInstance(arg_self)).AsITransitionValueBase, argRes);
 return;
 }catch(PyInterruptContextException){ }
catch(Exception e_) { ExchangeHost.ReportException(e_); }
}
}// end class WrpCs_IFlyThroughTransition
}//end of namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
