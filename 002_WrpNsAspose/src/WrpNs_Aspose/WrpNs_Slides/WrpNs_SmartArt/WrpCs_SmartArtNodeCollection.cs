/*
 * Bridges a SmartArtNodeCollection to native callers. It covers removing a node by index or by
 * node handle, adding a node plainly or at a position, and indexed reads. Object results go out
 * through an argRes pointer filled by FromImplInstance. Of the two indexed readers, one returns a
 * status code so an out-of-range index can be told apart from other errors, and the other simply
 * reports every exception.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SmartArt {
public static class WrpCs_SmartArtNodeCollection {
 /// <summary>
 /// Removes by index. An index the collection rejects shows up as a reported exception, not as a
 /// status.
 /// </summary>
 public static void call_000_RemoveNode(System.IntPtr arg_self, int arg_0){
try {
 ((Aspose.Slides.SmartArt.SmartArtNodeCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveNode(arg_0);
 return;
 }catch(PyInterruptContextException){ }
catch(Exception e_) { ExchangeHost.ReportException(e_); }
}
 /// <summary>
 /// arg_0 is a second handle, resolved and cast to ISmartArtNode before removal. A handle to
 /// another type fails the cast and is reported.
 /// </summary>
 public static void call_001_RemoveNode(System.IntPtr arg_self, System.IntPtr arg_0){
try {
 ((Aspose.Slides.SmartArt.SmartArtNodeCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveNode((Aspose.Slides.SmartArt.ISmartArtNode)GenericMarshaler.ToObjInstance(arg_0));
 return;
 }catch(PyInterruptContextException){ }
catch(Exception e_) { ExchangeHost.ReportException(e_); }
}
public static unsafe void call_000_AddNode(System.IntPtr arg_self, PyObjectOutArg* argRes){
try {
 GenericMarshaler.FromImplInstance(((Aspose.Slides.SmartArt.SmartArtNodeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddNode(), argRes);
 return;
 }catch(PyInterruptContextException){ }
catch(Exception e_) { ExchangeHost.ReportException(e_); }
}
/// <summary>
/// The position is passed unchanged to AddNodeByPosition, and the new node is written to argRes.
/// </summary>
public static unsafe void call_000_AddNodeByPosition(System.IntPtr arg_self, int arg_0, PyObjectOutArg* argRes){
try {
 GenericMarshaler.FromImplInstance(((Aspose.Slides.SmartArt.SmartArtNodeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddNodeByPosition(arg_0), argRes);
 return;
 }catch(PyInterruptContextException){ }
catch(Exception e_) { ExchangeHost.ReportException(e_); }
}
/// <summary>
/// Status codes: 0 on success, with the item written to argOut_0; 2 when the indexer throws
/// ArgumentOutOfRangeException, which is not reported; 3 for the interrupt exception or any other
/// error, the latter being reported. For example, index 5 on a three-node collection gives 2 if the
/// indexer throws that exception.
/// </summary>
public static unsafe int btp_SqGetItem(System.IntPtr arg_self, int index, PyObjectOutArg* argOut_0){
try {
 GenericMarshaler.FromImplInstance(((Aspose.Slides.SmartArt.SmartArtNodeCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
 return 0;
}catch (ArgumentOutOfRangeException){ return 2; }
catch(PyInterruptContextException){ return 3; }
catch(Exception e_) { ExchangeHost.ReportException(e_);return 3; }
}
/// <summary>
/// This reader gives no status: an out-of-range index is reported like any other exception, and
/// this method leaves argRes unwritten.
/// </summary>
public static unsafe void btp_SqGetItemNoCheck(System.IntPtr arg_self, int index, PyObjectOutArg* argRes){
try {
 GenericMarshaler.FromImplInstance(((Aspose.Slides.SmartArt.SmartArtNodeCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
 return;
 }catch(PyInterruptContextException){ }
catch(Exception e_) { ExchangeHost.ReportException(e_); }
}
}// end class WrpCs_SmartArtNodeCollection
}//end of namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SmartArt
