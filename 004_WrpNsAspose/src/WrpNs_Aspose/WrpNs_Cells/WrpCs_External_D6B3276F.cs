/*
 * Converts Aspose.Cells.ExternalLinkType values between the managed enum and the plain int that
 * native callers use. Values come in as ints for btp_AsUniEnum and btp_GetType. The cast entry
 * points read a boxed enum from a variant or a handle and write it out as an int. No instance is
 * kept.
 */
#pragma warning disable
using U125 = Aspose.WrpGen.Interop.VariantArg;
using U426 = Aspose.WrpGen.Generic.SiApiArray_A4A29720;
namespace WrpNs_Aspose.WrpNs_Cells {
// number: value
// code: c_sharp_enum
// has_nan: false
public static class WrpCs_External_D6B3276F {
/// <summary>
/// Writes the enum's numeric value and returns 1 when the variant holds a boxed ExternalLinkType,
/// returns 0 otherwise, and -1 on an exception. A null variant fails the is test, so unlike the
/// class wrappers it gives 0 rather than 1.
/// </summary>
public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
{
try {
object o = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
if (o is Aspose.Cells.ExternalLinkType) {
  var r = (Aspose.Cells.ExternalLinkType)o;
  *argOut_1 = (int)r;
  return 1;
}
else return 0;
}
// T where System.IConvertible<T>
catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
catch(System.Exception E_272) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(E_272); return -1; }
}
public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
{
try {
object o = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
if (o is Aspose.Cells.ExternalLinkType) {
  Aspose.Cells.ExternalLinkType r = (Aspose.Cells.ExternalLinkType)o;
  *argOut_1 = (int)r;
  return 1;
}
else return 0;
}
// T<-U [where System.IConvertible<U>]
catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
catch(System.Exception E_273) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(E_273); return -1; }
}
public static int btp_IsAssignable(nint arg_0)
{

    if(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.ExternalLinkType) return 1;
    return 0;
}
public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
{
try {
*argOut_1 = (int)((Aspose.Cells.ExternalLinkType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
catch(System.Exception E_274) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(E_274); return 0; }

    return 1;
}
/// <summary>
/// Boxes the int as an ExternalLinkType and writes a handle for that boxed value. Any int is
/// accepted, since the enum cast checks no range.
/// </summary>
public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
{
try {
*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)
(Aspose.Cells.ExternalLinkType)arg_self).ToPointer();
}
// to redefine enum
catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
catch(System.Exception E_275) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(E_275); return 0; }
    return 1;
}
public unsafe static int btp_TypeOf(void** argOut_0)
{
try {
*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ExternalLinkType)).ToPointer();
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
catch(System.Exception E_276) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(E_276); return 0; }

    return 1;
}
/// <summary>
/// Boxes the value and calls GetType, which for an enum value gives the ExternalLinkType type
/// itself, the same type btp_TypeOf writes a handle for.
/// </summary>
public unsafe static int btp_GetType(int arg_self, 
		void** argOut_0)
{
try {
  *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
		((Aspose.Cells.ExternalLinkType)arg_self).GetType()).ToPointer();
  return 1;
}
// instance.GetType()
catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
catch(System.Exception E_277) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(E_277); return 0;
}
}
}}
