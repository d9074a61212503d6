/*
 * Gives native code indexed access to a SmartArtShapeCollection, writing each item through an out
 * pointer after conversion.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SmartArt {
public static class WrpCs_SmartArtShapeCollection {
/// <summary>
/// Returns 0 on success and 2 when the indexer throws ArgumentOutOfRangeException. Any other
/// failure gives 3, and only those other failures are reported.
/// </summary>
public static unsafe int btp_SqGetItem(System.IntPtr arg_self, int index, PyObjectOutArg* argOut_0){
try {
 GenericMarshaler.FromImplInstance(((Aspose.Slides.SmartArt.SmartArtShapeCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
 return 0;
}catch (ArgumentOutOfRangeException){ return 2; }
catch(PyInterruptContextException){ return 3; }
catch(Exception e_) { ExchangeHost.ReportException(e_);return 3; }
}
/// <summary>
/// This is the same read without a status code: every failure is reported, and this method does not
/// write the slot.
/// </summary>
public static unsafe void btp_SqGetItemNoCheck(System.IntPtr arg_self, int index, PyObjectOutArg* argRes){
try {
 GenericMarshaler.FromImplInstance(((Aspose.Slides.SmartArt.SmartArtShapeCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
 return;
 }catch(PyInterruptContextException){ }
catch(Exception e_) { ExchangeHost.ReportException(e_); }
}
}// end class WrpCs_SmartArtShapeCollection
}//end of namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SmartArt
