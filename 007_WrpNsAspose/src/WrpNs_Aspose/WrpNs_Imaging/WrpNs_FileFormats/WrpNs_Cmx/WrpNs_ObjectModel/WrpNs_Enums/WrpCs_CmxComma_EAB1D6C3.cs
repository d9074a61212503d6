/*
 * Bridges the CmxCommandCodes enum to native callers, which see its values as short and objects as
 * nint handles. CastTo, CastAs and ReInterpretObj narrow the enum to short, and AsUniEnum and
 * GetType widen a short back into a boxed enum. Status codes differ by method group: the cast pair
 * returns 1 for a match, 0 for another type and -1 on an exception, while the rest return 1 or 0.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel.WrpNs_Enums {
public static unsafe class WrpCs_CmxComma_EAB1D6C3 {
public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *iarg_0, short* oarg_1) {
try {
object t0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
if(t0 is Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.CmxCommandCodes) {
Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.CmxCommandCodes tx = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.CmxCommandCodes)t0;
*oarg_1 = (short) ((int) tx);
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
/// Takes a handle rather than a variant; otherwise identical to btp_CastTo.
/// </summary>
public static int btp_CastAs(nint iarg_0, short* oarg_1) {
try {
object t0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
if(t0 is Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.CmxCommandCodes) {
Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.CmxCommandCodes tx = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.CmxCommandCodes)t0;
*oarg_1 = (short) ((int) tx);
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
// No exception is caught here, unlike every other entry point in this class.
return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.CmxCommandCodes ? 1 : 0;
}
public static int btp_ReInterpretObj(nint iarg_0, short* oarg_1) {
try {
*oarg_1 = (short)(Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.CmxCommandCodes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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

public static int btp_AsUniEnum(short self, nint* oarg_0) {
try {
Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.CmxCommandCodes t0 = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.CmxCommandCodes)self;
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
*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.CmxCommandCodes));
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

public static int btp_GetType(short self, nint* oarg_0) {
try {
// The short is widened to the enum, so GetType yields the enum type itself, the same type
// btp_TypeOf reports.
Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.CmxCommandCodes t0 = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.CmxCommandCodes)self;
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
