/*
 * Converts SvgCoordinateUnit enum values for a host that carries them as plain ints. btp_CastTo
 * and btp_CastAs test an object and, when it is a SvgCoordinateUnit, write its underlying int to
 * argOut_1, while btp_ReInterpretObj unboxes without testing. btp_AsUniEnum and btp_GetType go the
 * other way, turning an int back into an enum object or into a handle to its runtime type.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Export;
using Aspose.Slides.Warnings;
using Aspose.Slides;
using Aspose.Slides.Charts;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
public static class WrpCs_SvgCoord_EEBB926A
{
/// <summary>
/// Unlike the reference-type helpers there is no special case for null: a null variant fails the
/// type test and returns 0.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
{
try
{
object vObj = GenericMarshaler.ToVarInstance(arg_0);
if (vObj is SvgCoordinateUnit vTo)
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
/// Returns 1 with the int written, 0 when the object is another type, and -1 after an exception.
/// </summary>
public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
{
try
{
object vObj = arg_0.ToNotNullInstance();
if (vObj is SvgCoordinateUnit vAs)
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
// No try block, so an exception from ToNotNullInstance is not caught here.
return arg_0.ToNotNullInstance() is SvgCoordinateUnit ? 1 : 0;
}
/// <summary>
/// Unboxes directly, so a mismatched object throws, is reported and returns 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
{
try
{
*argOut_1 = (int)(((SvgCoordinateUnit)arg_0.ToObjInstance()));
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
/// The int is cast to the enum without a range check, so a value that matches no declared member is
/// still boxed and returned.
/// </summary>
public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
{
try
{
*argOut_0 = ((SvgCoordinateUnit)arg_self).FromObjInstance().ToPointer();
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
*argOut_0 = typeof(SvgCoordinateUnit).FromObjInstance().ToPointer();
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
/// GetType on any SvgCoordinateUnit value yields the SvgCoordinateUnit Type itself, so this writes
/// the same Type as btp_TypeOf whatever arg_self holds.
/// </summary>
public static unsafe int btp_GetType(int arg_self, void** argOut_0)
{
try
{
*argOut_0 = ((SvgCoordinateUnit)arg_self).GetType().FromObjInstance().ToPointer();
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
