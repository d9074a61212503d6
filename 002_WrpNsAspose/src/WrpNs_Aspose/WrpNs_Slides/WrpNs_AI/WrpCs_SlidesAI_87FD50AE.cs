/*
 * Lets the host construct SlidesAIAgentException from a message string and test, cast or describe
 * objects of that type. Construction returns the new object's handle, or 0 on failure. The casts
 * return 1 for a match, 0 for another type and -1 on an exception, and the other queries return 1
 * or 0.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_AI
{
public static class WrpCs_SlidesAI_87FD50AE
{
public unsafe static nint ctor_000_SlidesAIAgentException(
PyStringArg* iarg_0)
{
try
{
// Creating the exception object does not throw it. It is handed back as an ordinary handle.
return GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.AI.SlidesAIAgentException(GenericMarshaler.ToString(iarg_0)));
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
public unsafe static int btp_CastTo(
VariantArg* iarg_0,
nint* oarg_1)
{
try
{
object impValue = GenericMarshaler.ToDualGensInstance(iarg_0);
// Null succeeds here with 1, whereas btp_CastAs converts through the not-null path.
if (impValue == null)
{
*oarg_1 = GenericMarshaler.FromObjInstance(impValue);
return 1;
}
if (impValue is global::Aspose.Slides.AI.SlidesAIAgentException impCastedValue)
{
*oarg_1 = GenericMarshaler.FromObjInstance(impCastedValue);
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
nint* oarg_1)
{
try
{
var impSourceVal = GenericMarshaler.ToNotNullInstance(iarg_0);
if (impSourceVal is global::Aspose.Slides.AI.SlidesAIAgentException impValue)
{
*oarg_1 = GenericMarshaler.FromObjInstance(impValue);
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
return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.AI.SlidesAIAgentException) ? 1 : 0;
}
public unsafe static int btp_ReInterpretObj(
nint iarg_0,
nint* oarg_1)
{
try
{
// This is an unchecked cast. A handle to another type throws, is reported to ExchangeHost, and
// gives 0.
var impValue = (global::Aspose.Slides.AI.SlidesAIAgentException)GenericMarshaler.ToObjInstance(iarg_0);
*oarg_1 = GenericMarshaler.FromObjInstance(impValue);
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
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.AI.SlidesAIAgentException));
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
