/*
 * Bridges a SmartArtShape's ShapeType, as an int, and its TextFrame, returned through an out slot,
 * to native callers.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SmartArt {
public static class WrpCs_SmartArtShape {
 /// <summary>
 /// The object must pass a cast to SmartArtShape and then a cast to GeometryShape. ShapeType is
 /// read through the GeometryShape type and leaves as its enum's int value.
 /// </summary>
 public static int get_ShapeType(System.IntPtr arg_self){
try {
 return (int)((Aspose.Slides.GeometryShape)(Aspose.Slides.SmartArt.SmartArtShape)GenericMarshaler.ToObjInstance(arg_self)).ShapeType;
 }catch(PyInterruptContextException){ return default(int); }
catch(Exception e_) { ExchangeHost.ReportException(e_);return default(int); }
}
 /// <summary>
 /// The int is cast unchecked to ShapeType and assigned through the GeometryShape type.
 /// </summary>
 public static void set_ShapeType(System.IntPtr arg_self, int arg_0){
try {
 ((Aspose.Slides.GeometryShape)(Aspose.Slides.SmartArt.SmartArtShape)GenericMarshaler.ToObjInstance(arg_self)).ShapeType = (Aspose.Slides.ShapeType)arg_0;
 return;
 }catch(PyInterruptContextException){ }
catch(Exception e_) { ExchangeHost.ReportException(e_); }
}
/// <summary>
/// The text frame is converted by FromImplInstance into the slot that argRes points to.
/// </summary>
public static unsafe void get_TextFrame(System.IntPtr arg_self, PyObjectOutArg* argRes){
try {
 GenericMarshaler.FromImplInstance(((Aspose.Slides.SmartArt.SmartArtShape)GenericMarshaler.ToObjInstance(arg_self)).TextFrame, argRes);
 return;
 }catch(PyInterruptContextException){ }
catch(Exception e_) { ExchangeHost.ReportException(e_); }
}
}// end class WrpCs_SmartArtShape
}//end of namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SmartArt
