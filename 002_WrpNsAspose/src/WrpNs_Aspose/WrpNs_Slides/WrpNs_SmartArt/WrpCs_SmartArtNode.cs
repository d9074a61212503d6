/*
 * Bridges a SmartArtNode to native callers. It can remove the node, read its child nodes, shapes,
 * text frame and bullet fill, and read or set its assistant flag, position and organization chart
 * layout, with read-only access to level and hidden state. Every method turns arg_self back into
 * the managed node with GenericMarshaler and casts it, then either returns a simple value (an int,
 * or a bool as one byte) or writes an object result into an argRes out slot through
 * FromImplInstance. Nothing is cached between calls, so each call reflects the node's current
 * state.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SmartArt {
public static class WrpCs_SmartArtNode {
 /// <summary>
 /// Returns whatever Remove reports. A failure also yields false, so false alone doesn't show
 /// whether the call threw.
 /// </summary>
 [return: MarshalAs(UnmanagedType.I1)]
 public static bool call_000_Remove(System.IntPtr arg_self){
try {
 return ((Aspose.Slides.SmartArt.SmartArtNode)GenericMarshaler.ToObjInstance(arg_self)).Remove();
 }catch(PyInterruptContextException){ return default(bool); }
catch(Exception e_) { ExchangeHost.ReportException(e_);return default(bool); }
}
/// <summary>
/// ChildNodes is read when the call is made and passed to FromImplInstance, which fills the slot
/// that argRes points to.
/// </summary>
public static unsafe void get_ChildNodes(System.IntPtr arg_self, PyObjectOutArg* argRes){
try {
 GenericMarshaler.FromImplInstance(((Aspose.Slides.SmartArt.SmartArtNode)GenericMarshaler.ToObjInstance(arg_self)).ChildNodes, argRes);
 return;
 }catch(PyInterruptContextException){ }
catch(Exception e_) { ExchangeHost.ReportException(e_); }
}
public static unsafe void get_Shapes(System.IntPtr arg_self, PyObjectOutArg* argRes){
try {
 GenericMarshaler.FromImplInstance(((Aspose.Slides.SmartArt.SmartArtNode)GenericMarshaler.ToObjInstance(arg_self)).Shapes, argRes);
 return;
 }catch(PyInterruptContextException){ }
catch(Exception e_) { ExchangeHost.ReportException(e_); }
}
public static unsafe void get_TextFrame(System.IntPtr arg_self, PyObjectOutArg* argRes){
try {
 GenericMarshaler.FromImplInstance(((Aspose.Slides.SmartArt.SmartArtNode)GenericMarshaler.ToObjInstance(arg_self)).TextFrame, argRes);
 return;
 }catch(PyInterruptContextException){ }
catch(Exception e_) { ExchangeHost.ReportException(e_); }
}
 /// <summary>
 /// Both the true/false state and a failure come back as one byte, with failure giving 0.
 /// </summary>
 [return: MarshalAs(UnmanagedType.I1)]
 public static bool get_IsAssistant(System.IntPtr arg_self){
try {
 return ((Aspose.Slides.SmartArt.SmartArtNode)GenericMarshaler.ToObjInstance(arg_self)).IsAssistant;
 }catch(PyInterruptContextException){ return default(bool); }
catch(Exception e_) { ExchangeHost.ReportException(e_);return default(bool); }
}
 public static void set_IsAssistant(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0){
try {
 ((Aspose.Slides.SmartArt.SmartArtNode)GenericMarshaler.ToObjInstance(arg_self)).IsAssistant = arg_0;
 return;
 }catch(PyInterruptContextException){ }
catch(Exception e_) { ExchangeHost.ReportException(e_); }
}
 /// <summary>
 /// Returns 0 when the lookup or the property read fails.
 /// </summary>
 public static int get_Level(System.IntPtr arg_self){
try {
 return ((Aspose.Slides.SmartArt.SmartArtNode)GenericMarshaler.ToObjInstance(arg_self)).Level;
 }catch(PyInterruptContextException){ return default(int); }
catch(Exception e_) { ExchangeHost.ReportException(e_);return default(int); }
}
public static unsafe void get_BulletFillFormat(System.IntPtr arg_self, PyObjectOutArg* argRes){
try {
 GenericMarshaler.FromImplInstance(((Aspose.Slides.SmartArt.SmartArtNode)GenericMarshaler.ToObjInstance(arg_self)).BulletFillFormat, argRes);
 return;
 }catch(PyInterruptContextException){ }
catch(Exception e_) { ExchangeHost.ReportException(e_); }
}
 /// <summary>
 /// Position is passed through unchanged in both directions.
 /// </summary>
 public static int get_Position(System.IntPtr arg_self){
try {
 return ((Aspose.Slides.SmartArt.SmartArtNode)GenericMarshaler.ToObjInstance(arg_self)).Position;
 }catch(PyInterruptContextException){ return default(int); }
catch(Exception e_) { ExchangeHost.ReportException(e_);return default(int); }
}
 /// <summary>
 /// No bounds check happens here, so any limits are those the Position setter itself enforces.
 /// </summary>
 public static void set_Position(System.IntPtr arg_self, int arg_0){
try {
 ((Aspose.Slides.SmartArt.SmartArtNode)GenericMarshaler.ToObjInstance(arg_self)).Position = arg_0;
 return;
 }catch(PyInterruptContextException){ }
catch(Exception e_) { ExchangeHost.ReportException(e_); }
}
 /// <summary>
 /// IsHidden is exposed only as a getter, returned as one byte.
 /// </summary>
 [return: MarshalAs(UnmanagedType.I1)]
 public static bool get_IsHidden(System.IntPtr arg_self){
try {
 return ((Aspose.Slides.SmartArt.SmartArtNode)GenericMarshaler.ToObjInstance(arg_self)).IsHidden;
 }catch(PyInterruptContextException){ return default(bool); }
catch(Exception e_) { ExchangeHost.ReportException(e_);return default(bool); }
}
 public static int get_OrganizationChartLayout(System.IntPtr arg_self){
try {
 return (int)((Aspose.Slides.SmartArt.SmartArtNode)GenericMarshaler.ToObjInstance(arg_self)).OrganizationChartLayout ;
 }catch(PyInterruptContextException){ return default(int); }
catch(Exception e_) { ExchangeHost.ReportException(e_);return default(int); }
}
 /// <summary>
 /// The int is cast unchecked to OrganizationChartLayoutType before it is assigned.
 /// </summary>
 public static void set_OrganizationChartLayout(System.IntPtr arg_self, int arg_0){
try {
 ((Aspose.Slides.SmartArt.SmartArtNode)GenericMarshaler.ToObjInstance(arg_self)).OrganizationChartLayout = (Aspose.Slides.SmartArt.OrganizationChartLayoutType)arg_0;
 return;
 }catch(PyInterruptContextException){ }
catch(Exception e_) { ExchangeHost.ReportException(e_); }
}
}// end class WrpCs_SmartArtNode
}//end of namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SmartArt
