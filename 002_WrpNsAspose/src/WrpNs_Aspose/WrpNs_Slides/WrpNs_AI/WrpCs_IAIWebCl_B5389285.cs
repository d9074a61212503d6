/*
 * Bridges the host to IAIWebClient. One entry point calls CreateConversation on a wrapped client,
 * and the rest check, cast and describe the type. GenericMarshaler turns the host's handles back
 * into objects, and results go back as handles or a VariantArg. No exception leaves these methods:
 * an interrupt returns a default value or failure code, and any other exception is first reported
 * to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_AI
{
public static class WrpCs_IAIWebCl_B5389285
{
public unsafe static VariantArg call_000_CreateConversation(
nint self)
{
try
{
var impTarget = GenericMarshaler.ToObjInstance(self);
// The cast assumes self refers to an IAIWebClient. Any other object throws InvalidCastException,
// which is reported and turns into a default VariantArg.
var cvtClassInstance = ((global::Aspose.Slides.AI.IAIWebClient)impTarget).CreateConversation();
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
// Null is accepted as a cast result and returns 1. Only a non-null object of another type returns
// 0.
if (impValue == null)
{
*oarg_1 = GenericMarshaler.FromObjInstance(impValue);
return 1;
}
if (impValue is global::Aspose.Slides.AI.IAIWebClient impCastedValue)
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
VariantArg* iarg_0,
nint* oarg_1)
{
try
{
var impSourceVal = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
if (impSourceVal is global::Aspose.Slides.AI.IAIWebClient impValue)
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
public unsafe static int btp_IsAssignable(
VariantArg* iarg_0)
{
return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.AI.IAIWebClient) ? 1 : 0;
}
public unsafe static int btp_TypeOf(
nint* oarg_0)
{
try
{
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.AI.IAIWebClient));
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
nint self,
nint* oarg_0)
{
try
{
var impValue = (global::Aspose.Slides.AI.IAIWebClient)GenericMarshaler.ToObjInstance(self);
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
public static nint btp_GetTpExtraBind()
{
try
{
// Returns a handle to a factory delegate. A result of 0 means creating or marshalling the delegate
// failed.
return GenericMarshaler.FromObjInstance((Func<object>)(() => new RwpCs_IAIWebCl_B5389285()));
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
