/*
 * Maps SvgExternalFontsHandling enum values to and from the plain ints that the host uses.
 * Object-to-int conversion goes through btp_CastTo or btp_CastAs, which test the type and write
 * the underlying int, or through btp_ReInterpretObj, which unboxes directly and relies on the
 * catch for mismatches. Int-to-object conversion goes through btp_AsUniEnum, which boxes without a
 * range check, and btp_GetType, which reports the enum's runtime type.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Export;
using Aspose.Slides.Warnings;
using Aspose.Slides;
using Aspose.Slides.Charts;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
public static class WrpCs_SvgExter_C882EF21
{
/// <summary>
/// Returns 1 with the int written, 0 for a null or differently typed variant, and -1 after an
/// exception.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
{
try
{
object vObj = GenericMarshaler.ToVarInstance(arg_0);
if (vObj is SvgExternalFontsHandling vTo)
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
/// Follows btp_CastTo, but the object comes from ToNotNullInstance on a handle.
/// </summary>
public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
{
try
{
object vObj = arg_0.ToNotNullInstance();
if (vObj is SvgExternalFontsHandling vAs)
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
// Not wrapped in try, so an exception from ToNotNullInstance propagates to the caller.
return arg_0.ToNotNullInstance() is SvgExternalFontsHandling ? 1 : 0;
}
/// <summary>
/// Unboxing a mismatched object throws, so the caller sees 0 and the failure is reported.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
{
try
{
*argOut_1 = (int)(((SvgExternalFontsHandling)arg_0.ToObjInstance()));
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
/// Any int is accepted and boxed as SvgExternalFontsHandling, whether or not a declared member has
/// that value.
/// </summary>
public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
{
try
{
*argOut_0 = ((SvgExternalFontsHandling)arg_self).FromObjInstance().ToPointer();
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
*argOut_0 = typeof(SvgExternalFontsHandling).FromObjInstance().ToPointer();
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
/// GetType on an enum value always yields the enum's own Type, the same one btp_TypeOf writes.
/// </summary>
public static unsafe int btp_GetType(int arg_self, void** argOut_0)
{
try
{
*argOut_0 = ((SvgExternalFontsHandling)arg_self).GetType().FromObjInstance().ToPointer();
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
