/*
 * Marshals the ColorModels enum across the interop boundary as an int value. Callers can test and
 * extract the value from a wrapped object, reinterpret a handle they already know holds one, box
 * an int back into a wrapped enum, or fetch the enum's type. Interrupt exceptions are swallowed
 * without a report, and all other exceptions go to ExchangeHost.ReportException before a failure
 * status is returned.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel.WrpNs_Enums {
public static unsafe class WrpCs_ColorMod_8C014DEB {
/// <summary>
/// Result codes: 1 with the value written to oarg_1; 0 if the variant is null or not a ColorModels,
/// with oarg_1 left untouched; -1 if an exception occurred.
/// </summary>
public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *iarg_0, int* oarg_1) {
try {
object t0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
if(t0 is Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.ColorModels) {
Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.ColorModels tx = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.ColorModels)t0;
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

public static int btp_CastAs(nint iarg_0, int* oarg_1) {
try {
object t0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
if(t0 is Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.ColorModels) {
Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.ColorModels tx = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.ColorModels)t0;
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
return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.ColorModels ? 1 : 0;
}
public static int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
try {
*oarg_1 = (int)(Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.ColorModels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
// Any int converts without a check, so undefined values such as -1 still produce a boxed
// ColorModels.
Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.ColorModels t0 = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.ColorModels)self;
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
// Unlike btp_GetType, this needs no value and reports the static enum type.
try {
*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.ColorModels));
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
Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.ColorModels t0 = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.ColorModels)self;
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
