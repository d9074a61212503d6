/*
 * Bridges SvgEvent enum values and host ints in both directions. The cast helpers accept only an
 * object that is already a SvgEvent and write its underlying int, reporting 1, 0 or -1 for
 * success, another type or an exception. btp_AsUniEnum boxes an int as a SvgEvent object without
 * checking range, and btp_GetType and btp_TypeOf both hand back the SvgEvent Type.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Export;
using Aspose.Slides.Warnings;
using Aspose.Slides;
using Aspose.Slides.Charts;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
public static class WrpCs_SvgEvent_0699FDA7
{
/// <summary>
/// A null variant fails the type test, so it gives 0 instead of the success that reference-type
/// helpers report.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
{
try
{
object vObj = GenericMarshaler.ToVarInstance(arg_0);
if (vObj is SvgEvent vTo)
{
int vCastRes = (int)vTo;
*argOut_1 = vCastRes;
return 1;
}
return 0;
}
catch (PyInterruptContextException)
{
return -1;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return -1;
}
}
/// <summary>
/// The same as btp_CastTo, but starting from an object handle resolved with ToNotNullInstance.
/// </summary>
public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
{
try
{
object vObj = arg_0.ToNotNullInstance();
if (vObj is SvgEvent vAs)
{
int vCastRes = (int)vAs;
*argOut_1 = vCastRes;
return 1;
}
return 0;
}
catch (PyInterruptContextException)
{
return -1;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return -1;
}
}
public static int btp_IsAssignable(IntPtr arg_0)
{
// An exception from ToNotNullInstance is not caught, because this method has no try block.
return arg_0.ToNotNullInstance() is SvgEvent ? 1 : 0;
}
/// <summary>
/// No type test here: a mismatched object throws on unboxing and the method returns 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
{
try
{
*argOut_1 = (int)(((SvgEvent)arg_0.ToObjInstance()));
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return 0;
}
}
/// <summary>
/// For example, an int of 99 becomes (SvgEvent)99 even if no member has that value, because C# enum
/// casts do no range check.
/// </summary>
public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
{
try
{
*argOut_0 = ((SvgEvent)arg_self).FromObjInstance().ToPointer();
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return 0;
}
}
public static unsafe int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = typeof(SvgEvent).FromObjInstance().ToPointer();
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return 0;
}
}
/// <summary>
/// A SvgEvent value's runtime type is the SvgEvent Type, so this matches btp_TypeOf.
/// </summary>
public static unsafe int btp_GetType(int arg_self, void** argOut_0)
{
try
{
*argOut_0 = ((SvgEvent)arg_self).GetType().FromObjInstance().ToPointer();
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return 0;
}
}
}
}
