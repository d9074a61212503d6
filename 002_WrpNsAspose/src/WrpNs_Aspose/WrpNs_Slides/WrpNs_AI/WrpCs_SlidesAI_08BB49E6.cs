/*
 * Exposes SlidesAIAgent to the host: construction around a web client, two GeneratePresentation
 * overloads, Translate, and the type checks and casts. Handles, VariantArgs, strings and ints are
 * converted by GenericMarshaler before the agent is called. Results return as a VariantArg from
 * DowncastMarshaler. Every entry point catches exceptions and reports all except
 * PyInterruptContextException. It then answers with 0, -1 or default, and Translate returns
 * nothing.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_AI
{
public static class WrpCs_SlidesAI_08BB49E6
{
public unsafe static nint ctor_000_SlidesAIAgent(
VariantArg* iarg_0)
{
try
{
// The VariantArg is turned into an IAIWebClient, with RwpCs_IAIWebCl_B5389285 named as its twin
// wrapper type. The agent is built around that client.
return GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.AI.SlidesAIAgent(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.AI.IAIWebClient, RwpCs_IAIWebCl_B5389285>(iarg_0)));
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
public unsafe static VariantArg call_000_GeneratePresentation(
nint self,
PyStringArg* iarg_0,
int iarg_1)
{
try
{
var impTarget = GenericMarshaler.ToObjInstance(self);
// The int is cast straight to PresentationContentAmountType. Any value the host passes reaches the
// agent unchecked here, whether or not it matches a defined member.
var cvtClassInstance = ((global::Aspose.Slides.AI.SlidesAIAgent)impTarget).GeneratePresentation(GenericMarshaler.ToString(iarg_0), (global::Aspose.Slides.AI.PresentationContentAmountType)(iarg_1));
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
public unsafe static VariantArg call_001_GeneratePresentation(
nint self,
PyStringArg* iarg_0,
int iarg_1,
VariantArg* iarg_2)
{
try
{
var impTarget = GenericMarshaler.ToObjInstance(self);
// The third argument is converted to IPresentation through the dual conversion. Apart from that,
// this overload matches call_000_GeneratePresentation.
var cvtClassInstance = ((global::Aspose.Slides.AI.SlidesAIAgent)impTarget).GeneratePresentation(GenericMarshaler.ToString(iarg_0), (global::Aspose.Slides.AI.PresentationContentAmountType)(iarg_1), GenericMarshaler.ToDualGensInstance<global::Aspose.Slides.IPresentation>(iarg_2));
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
public unsafe static void call_000_Translate(
nint self,
VariantArg* iarg_0,
PyStringArg* iarg_1)
{
try
{
var impTarget = GenericMarshaler.ToObjInstance(self);
((global::Aspose.Slides.AI.SlidesAIAgent)impTarget).Translate(GenericMarshaler.ToDualGensInstance<global::Aspose.Slides.IPresentation>(iarg_0), GenericMarshaler.ToString(iarg_1));
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return;
}
}
public unsafe static int btp_CastTo(
VariantArg* iarg_0,
nint* oarg_1)
{
try
{
object impValue = GenericMarshaler.ToDualGensInstance(iarg_0);
// Null counts as a successful cast and returns 1.
if (impValue == null)
{
*oarg_1 = GenericMarshaler.FromObjInstance(impValue);
return 1;
}
if (impValue is global::Aspose.Slides.AI.SlidesAIAgent impCastedValue)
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
if (impSourceVal is global::Aspose.Slides.AI.SlidesAIAgent impValue)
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
return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.AI.SlidesAIAgent) ? 1 : 0;
}
public unsafe static int btp_ReInterpretObj(
nint iarg_0,
nint* oarg_1)
{
try
{
// This casts without checking the type. A handle to another type throws, is reported, and gives 0.
var impValue = (global::Aspose.Slides.AI.SlidesAIAgent)GenericMarshaler.ToObjInstance(iarg_0);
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
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.AI.SlidesAIAgent));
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
