/*
 * Exposes type checks and conversions for IAIConversation to the host through static entry points.
 * The cast methods return 1 for success, 0 for a value of another type and -1 when an exception
 * was raised. The type queries return 1 or 0. Every exception except PyInterruptContextException
 * is reported through ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_AI
{
public static class WrpCs_IAIConve_69D32439
{
public unsafe static int btp_CastTo(
VariantArg* iarg_0,
nint* oarg_1)
{
try
{
object impValue = GenericMarshaler.ToDualGensInstance(iarg_0);
// A null source counts as a successful cast: the null itself goes to FromObjInstance and 1 is
// returned.
if (impValue == null)
{
*oarg_1 = GenericMarshaler.FromObjInstance(impValue);
return 1;
}
if (impValue is global::Aspose.Slides.AI.IAIConversation impCastedValue)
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
// Unlike btp_CastTo, there is no null shortcut, because the source is read through the not-null
// conversion.
var impSourceVal = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
if (impSourceVal is global::Aspose.Slides.AI.IAIConversation impValue)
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
return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.AI.IAIConversation) ? 1 : 0;
}
public unsafe static int btp_TypeOf(
nint* oarg_0)
{
try
{
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.AI.IAIConversation));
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
var impValue = (global::Aspose.Slides.AI.IAIConversation)GenericMarshaler.ToObjInstance(self);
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
// Hands the host a factory delegate rather than an instance. Each call of the delegate builds a
// new RwpCs_IAIConve_69D32439.
return GenericMarshaler.FromObjInstance((Func<object>)(() => new RwpCs_IAIConve_69D32439()));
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
