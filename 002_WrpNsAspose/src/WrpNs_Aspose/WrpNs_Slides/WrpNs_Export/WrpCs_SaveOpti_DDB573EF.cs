/*
 * Gives the host a SaveOptionsFactory: a constructor that returns a new factory as a handle, a
 * CreatePptxOptions call that writes the created options object into an out argument, and the same
 * cast and type helpers used for SaveOptions. The create call needs an arg_self that resolves to a
 * SaveOptionsFactory, such as the handle the constructor returns; any other object makes the cast
 * throw, and the failure is reported. Errors end in the usual split between a silent interrupt and
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Export;
using Aspose.Slides.Warnings;
using Aspose.Slides;
using Aspose.Slides.Charts;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
public static class WrpCs_SaveOpti_DDB573EF
{
/// <summary>
/// The new factory is wrapped with FromNotNullInstance, and IntPtr.Zero comes back only from the
/// two failure branches.
/// </summary>
public static IntPtr ctor_000_SaveOptionsFactory()
{
try
{
return new SaveOptionsFactory().FromNotNullInstance();
}
catch (PyInterruptContextException)
{
return IntPtr.Zero;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return IntPtr.Zero;
}
}
/// <summary>
/// The options object returned by CreatePptxOptions is written to argRes through FromImplInstance
/// instead of being returned.
/// </summary>
public static unsafe void call_000_CreatePptxOptions(IntPtr arg_self, PyObjectOutArg* argRes)
{
try
{
GenericMarshaler.FromImplInstance((object)((SaveOptionsFactory)GenericMarshaler.ToObjInstance(arg_self)).CreatePptxOptions(), argRes);
}
catch (PyInterruptContextException)
{
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
}
}
/// <summary>
/// Returns 1 for a SaveOptionsFactory or a null variant, 0 for any other type, and -1 after an
/// exception.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try
{
object vObj = GenericMarshaler.ToVarInstance(arg_0);
if (vObj == null)
{
*argOut_1 = vObj.FromObjInstance().ToPointer();
return 1;
}
if (vObj is SaveOptionsFactory vTo)
{
*argOut_1 = vTo.FromObjInstance().ToPointer();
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
public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
{
try
{
if (arg_0.ToNotNullInstance() is SaveOptionsFactory vAs)
{
*argOut_1 = vAs.FromObjInstance().ToPointer();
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
/// No try block, so an exception from ToNotNullInstance is not caught here.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0)
{
return arg_0.ToNotNullInstance() is SaveOptionsFactory ? 1 : 0;
}
/// <summary>
/// The direct cast throws for another type, and that failure ends in 0 instead of -1.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
try
{
*argOut_1 = ((SaveOptionsFactory)arg_0.ToObjInstance()).FromObjInstance().ToPointer();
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
*argOut_0 = typeof(SaveOptionsFactory).FromObjInstance().ToPointer();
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
