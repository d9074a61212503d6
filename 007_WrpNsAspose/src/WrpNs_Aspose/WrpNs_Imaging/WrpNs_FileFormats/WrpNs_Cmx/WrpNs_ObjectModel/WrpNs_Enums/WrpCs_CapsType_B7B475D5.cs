/*
 * Exposes the CapsTypes enum to native callers, which see its values as plain int and objects as
 * nint handles. CastTo, CastAs and IsAssignable test a marshaled object and read its int value,
 * while AsUniEnum and GetType go the other way and box an int back into a marshaled enum object.
 * Every entry point except IsAssignable catches exceptions: an interrupt exception is dropped
 * silently, and any other is passed to ExchangeHost.ReportException before a status code is
 * returned.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel.WrpNs_Enums {
public static unsafe class WrpCs_CapsType_B7B475D5 {
/// <summary>
/// Returns 1 and writes the value when the variant holds a CapsTypes, 0 when it holds anything else
/// (including null), and -1 after an exception.
/// </summary>
public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *iarg_0, int* oarg_1) {
try {
object t0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
if(t0 is Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.CapsTypes) {
Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.CapsTypes tx = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.CapsTypes)t0;
*oarg_1 = (int) (tx);
return 1;
}
return 0;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
return -1;
}
catch(System.Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
return -1;
}
}

/// <summary>
/// Same 1/0/-1 protocol as btp_CastTo, but reads a single handle through ToNotNullInstance instead
/// of a variant.
/// </summary>
public static int btp_CastAs(nint iarg_0, int* oarg_1) {
try {
object t0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
if(t0 is Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.CapsTypes) {
Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.CapsTypes tx = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.CapsTypes)t0;
*oarg_1 = (int) (tx);
return 1;
}
return 0;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
return -1;
}
catch(System.Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
return -1;
}
}

public static int btp_IsAssignable(nint iarg_0) {
return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.CapsTypes ? 1 : 0;
}
public static int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
try {
*oarg_1 = (int)(Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.CapsTypes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
return 1;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
}
catch(System.Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
return 0;
}
}

public static int btp_AsUniEnum(int self, nint* oarg_0) {
try {
// Casting an int to an enum never throws, so any int is boxed as it is, even one that matches no
// named member.
Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.CapsTypes t0 = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.CapsTypes)self;
*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t0);
return 1;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
}
catch(System.Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
return 0;
}
}

public static int btp_TypeOf(nint* oarg_0) {
try {
*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.CapsTypes));
return 1;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
}
catch(System.Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
return 0;
}
}

public static int btp_GetType(int self, nint* oarg_0) {
try {
Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.CapsTypes t0 = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.CapsTypes)self;
*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t0.GetType());
return 1;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
}
catch(System.Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
return 0;
}
}

}
}
