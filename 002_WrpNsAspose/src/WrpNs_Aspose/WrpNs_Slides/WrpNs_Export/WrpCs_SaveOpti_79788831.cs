/*
 * Exposes the SaveOptions properties WarningCallback, ProgressCallback, DefaultRegularFont,
 * GradientStyle and SkipJavaScriptLinks to a Python host as flat static entry points that take the
 * object as a raw handle, plus helpers that cast, test and identify SaveOptions handles. Each
 * accessor resolves arg_self back to the managed object, casts it to SaveOptions and reads or
 * writes one property, with values crossing as handles, out-argument structures, strings, ints or
 * one-byte bools. Every method except btp_IsAssignable catches exceptions: an interrupt exception
 * is dropped silently, any other goes to ExchangeHost.ReportException, and a neutral value is
 * returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Export;
using Aspose.Slides.Warnings;
using Aspose.Slides;
using Aspose.Slides.Charts;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
public static class WrpCs_SaveOpti_79788831
{
/// <summary>
/// The callback is written into argRes instead of being returned; a handle that does not resolve to
/// a SaveOptions makes the cast throw InvalidCastException, which goes to the reporting branch.
/// </summary>
public static unsafe void get_WarningCallback(IntPtr arg_self, PyObjectOutArg* argRes)
{
try
{
GenericMarshaler.FromImplInstance((object)((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).WarningCallback, argRes);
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
/// The variant is unmarshaled and cast to IWarningCallback, so an object of another type throws and
/// is reported instead of assigned, while a null result passes the cast and is assigned as null.
/// </summary>
public static unsafe void set_WarningCallback(IntPtr arg_self, VariantArg* arg_0)
{
try
{
((SaveOptions)arg_self.ToObjInstance()).WarningCallback = (IWarningCallback)GenericMarshaler.ToVarInstance(arg_0);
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
/// Works like get_WarningCallback, writing the progress callback into argRes.
/// </summary>
public static unsafe void get_ProgressCallback(IntPtr arg_self, PyObjectOutArg* argRes)
{
try
{
GenericMarshaler.FromImplInstance((object)((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ProgressCallback, argRes);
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
/// Works like set_WarningCallback: another type throws before assignment, and null passes the cast
/// to IProgressCallback and is assigned.
/// </summary>
public static unsafe void set_ProgressCallback(IntPtr arg_self, VariantArg* arg_0)
{
try
{
((SaveOptions)arg_self.ToObjInstance()).ProgressCallback = (IProgressCallback)GenericMarshaler.ToVarInstance(arg_0);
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
/// The font name is converted to a host string handle by FromString with
/// PyExceptionOrigin.PyInterrupt; both failure branches return IntPtr.Zero.
/// </summary>
public static IntPtr get_DefaultRegularFont(IntPtr arg_self)
{
try
{
return GenericMarshaler.FromString(((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultRegularFont, PyExceptionOrigin.PyInterrupt);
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
public static unsafe void set_DefaultRegularFont(IntPtr arg_self, PyStringArg* arg_0)
{
try
{
((SaveOptions)arg_self.ToObjInstance()).DefaultRegularFont = GenericMarshaler.ToString(arg_0);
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
/// The enum crosses as its underlying int, and the failure result 0 is the same as a stored value
/// of 0.
/// </summary>
public static int get_GradientStyle(IntPtr arg_self)
{
try
{
return (int)(((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).GradientStyle);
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
/// The C# cast to GradientStyle does no range check, so for example 7 is stored as (GradientStyle)7
/// even if no member has that value.
/// </summary>
public static void set_GradientStyle(IntPtr arg_self, int arg_0)
{
try
{
((SaveOptions)arg_self.ToObjInstance()).GradientStyle = (GradientStyle)arg_0;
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
/// MarshalAs I1 marshals the bool as one byte, and false doubles as the failure result.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_SkipJavaScriptLinks(IntPtr arg_self)
{
try
{
return ((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SkipJavaScriptLinks;
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception e)
{
ExchangeHost.ReportException(e);
return false;
}
}
public static void set_SkipJavaScriptLinks(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
((SaveOptions)arg_self.ToObjInstance()).SkipJavaScriptLinks = arg_0;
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
/// Returns 1 once argOut_1 is written, 0 when the variant holds another type, and -1 after an
/// exception; a null variant is also treated as a successful cast, matching how C# converts a null
/// reference.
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
if (vObj is SaveOptions vTo)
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
/// <summary>
/// Starts from an object handle resolved with ToNotNullInstance and uses the same 1, 0 and -1 codes
/// as btp_CastTo, giving 0 for an instance of another type.
/// </summary>
public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
{
try
{
if (arg_0.ToNotNullInstance() is SaveOptions vAs)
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
/// There is no try block here, so the result is 1 or 0 unless ToNotNullInstance throws, in which
/// case the exception leaves this method.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0)
{
return arg_0.ToNotNullInstance() is SaveOptions ? 1 : 0;
}
/// <summary>
/// Casts directly instead of testing, so a handle of another type throws, is reported and yields 0;
/// this helper has no -1 code.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
try
{
*argOut_1 = ((SaveOptions)arg_0.ToObjInstance()).FromObjInstance().ToPointer();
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
/// Writes a handle to the SaveOptions Type object, returning 1 on success and 0 after an exception.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = typeof(SaveOptions).FromObjInstance().ToPointer();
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
