/*
 * Moves PresentationContentAmountType between its boxed .NET form and the int used by the host.
 * The casts unbox a matching object into the int out-parameter. btp_AsUniEnum and btp_GetType
 * rebuild the enum from an int. The cast entry points return 1, 0 or -1, and the others return 1
 * or 0.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_AI
{
public static class WrpCs_Presenta_AE2AFF9E
{
public unsafe static int btp_CastTo(
VariantArg* iarg_0,
int* oarg_1)
{
try
{
object impValue = GenericMarshaler.ToDualGensInstance(iarg_0);
// There is no null shortcut here: a null source fails the pattern match and returns 0.
if (impValue is global::Aspose.Slides.AI.PresentationContentAmountType impCastedValue)
{
*oarg_1 = (int)impCastedValue;
return 1;
}
return 0;
}
catch (PyInterruptContextException)
{
return -1;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return -1;
}
}
public unsafe static int btp_CastAs(
nint iarg_0,
int* oarg_1)
{
try
{
var impSourceVal = GenericMarshaler.ToNotNullInstance(iarg_0);
if (impSourceVal is global::Aspose.Slides.AI.PresentationContentAmountType impValue)
{
*oarg_1 = (int)impValue;
return 1;
}
return 0;
}
catch (PyInterruptContextException)
{
return -1;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return -1;
}
}
public static int btp_IsAssignable(
nint iarg_0)
{
return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.AI.PresentationContentAmountType) ? 1 : 0;
}
public unsafe static int btp_ReInterpretObj(
nint iarg_0,
int* oarg_1)
{
try
{
// This unboxes directly with no type check. An object that cannot be unboxed to the enum throws,
// is reported, and gives 0.
var impValue = (global::Aspose.Slides.AI.PresentationContentAmountType)GenericMarshaler.ToObjInstance(iarg_0);
*oarg_1 = (int)impValue;
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return 0;
}
}
public unsafe static int btp_AsUniEnum(
int self,
nint* oarg_0)
{
try
{
// C# enum casts do not check the range, so self = 7 becomes a boxed enum value 7 even if no member
// is defined with that value.
var impEnumVal = (global::Aspose.Slides.AI.PresentationContentAmountType)(self);
*oarg_0 = GenericMarshaler.FromObjInstance(impEnumVal);
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return 0;
}
}
public unsafe static int btp_TypeOf(
nint* oarg_0)
{
try
{
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.AI.PresentationContentAmountType));
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return 0;
}
}
public unsafe static int btp_GetType(
int self,
nint* oarg_0)
{
try
{
// GetType boxes the value, so the result is always the enum type, whatever int is passed.
var impValue = (global::Aspose.Slides.AI.PresentationContentAmountType)(self);
*oarg_0 = GenericMarshaler.FromObjInstance(impValue.GetType());
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return 0;
}
}
}
}
