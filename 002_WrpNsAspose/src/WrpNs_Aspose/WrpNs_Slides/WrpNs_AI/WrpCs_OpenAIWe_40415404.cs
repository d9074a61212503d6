/*
 * Exposes OpenAIWebClient to the host: construction from three strings, CreateConversation, and
 * the same cast and type queries as the interface wrappers. Here btp_CastAs and btp_IsAssignable
 * take an object handle instead of a VariantArg. btp_ReInterpretObj casts a handle without
 * checking its type first. When an exception occurs, entry points return 0, -1 or default, and
 * every exception except an interrupt is reported.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_AI
{
public static class WrpCs_OpenAIWe_40415404
{
public unsafe static nint ctor_000_OpenAIWebClient(
PyStringArg* iarg_0,
PyStringArg* iarg_1,
PyStringArg* iarg_2)
{
try
{
// The three strings are converted in argument order and passed to the constructor. If the
// constructor throws, the exception is reported and 0 is returned.
return GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.AI.OpenAIWebClient(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2)));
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
public unsafe static VariantArg call_000_CreateConversation(
nint self)
{
try
{
var impTarget = GenericMarshaler.ToObjInstance(self);
// self must refer to an OpenAIWebClient, because the cast is to the class and not to the
// interface.
var cvtClassInstance = ((global::Aspose.Slides.AI.OpenAIWebClient)impTarget).CreateConversation();
return DowncastMarshaler.FromInstance(cvtClassInstance, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException)
{
return default;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return default;
}
}
public unsafe static int btp_CastTo(
VariantArg* iarg_0,
nint* oarg_1)
{
try
{
object impValue = GenericMarshaler.ToDualGensInstance(iarg_0);
if (impValue == null)
{
*oarg_1 = GenericMarshaler.FromObjInstance(impValue);
return 1;
}
if (impValue is global::Aspose.Slides.AI.OpenAIWebClient impCastedValue)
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
if (impSourceVal is global::Aspose.Slides.AI.OpenAIWebClient impValue)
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
return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.AI.OpenAIWebClient) ? 1 : 0;
}
public unsafe static int btp_ReInterpretObj(
nint iarg_0,
nint* oarg_1)
{
try
{
// This is a direct cast. A handle to another type throws InvalidCastException, which is reported
// and returns 0. By contrast, btp_CastAs returns 0 for another type without reporting anything.
var impValue = (global::Aspose.Slides.AI.OpenAIWebClient)GenericMarshaler.ToObjInstance(iarg_0);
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
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.AI.OpenAIWebClient));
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
