/*
 * Gives an external caller constructors for PptUnsupportedFormatException and helpers that test or
 * convert handles against that type. Constructors return a handle made by FromNotNullInstance,
 * falling back to IntPtr.Zero after a caught exception. The btp_ helpers report their outcome as
 * int codes. Every one except btp_IsAssignable catches PyInterruptContextException silently and
 * reports other exceptions through ExchangeHost.ReportException.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Slides
{
public static class WrpCs_PptUnsup_7F14DC44
{
public static IntPtr ctor_000_PptUnsupportedFormatException()
{
try
{
return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.PptUnsupportedFormatException());
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{ return IntPtr.Zero;}
catch (System.Exception __e)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
return IntPtr.Zero;
}
}

/// <summary>
/// The message is taken from the PyStringArg via ToString before construction. The exception object
/// is returned as a handle rather than thrown.
/// </summary>
unsafe public static IntPtr ctor_001_PptUnsupportedFormatException(Aspose.WrpGen.Interop.PyStringArg* arg_0)
{
try
{
return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.PptUnsupportedFormatException(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{ return IntPtr.Zero;}
catch (System.Exception __e)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
return IntPtr.Zero;
}
}

/// <summary>
/// Codes: 1 when argOut_1 received a value (null included), 0 when the value has another type and
/// argOut_1 is unchanged, -1 when an exception was caught.
/// </summary>
unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
try
{
System.Object __dynValue = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
// Null is accepted for this type: its marshaled form is written and 1 is returned.
if (__dynValue == null)
{
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__dynValue).ToPointer();
return 1;
}
if (__dynValue is global::Aspose.Slides.PptUnsupportedFormatException)
{
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.PptUnsupportedFormatException)__dynValue).ToPointer();
return 1;
}
return 0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{ return -1;}
catch (System.Exception __e)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
return -1;
}
}

/// <summary>
/// Because ToNotNullInstance reads the handle, there is no null case. The 1, 0 and -1 meanings
/// match btp_CastTo.
/// </summary>
unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
{
try
{
System.Object __dynValue = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
if (__dynValue is global::Aspose.Slides.PptUnsupportedFormatException)
{
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.PptUnsupportedFormatException)__dynValue).ToPointer();
return 1;
}
return 0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{ return -1;}
catch (System.Exception __e)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
return -1;
}
}

/// <summary>
/// Lacks a try block, so an exception from ToNotNullInstance propagates unreported. A derived type
/// also counts as assignable.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0)
{
return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.PptUnsupportedFormatException) ? 1 : 0;
}

/// <summary>
/// An unchecked cast: a handle to another type throws InvalidCastException, which is reported and
/// returned as 0, not -1.
/// </summary>
unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
try
{
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.PptUnsupportedFormatException)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
return 1;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{ return 0;}
catch (System.Exception __e)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
return 0;
}
}

/// <summary>
/// Puts a handle to the Type object for PptUnsupportedFormatException into argOut_0. Returns 1, or
/// 0 after a caught exception.
/// </summary>
unsafe public static int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.PptUnsupportedFormatException)).ToPointer();
return 1;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{ return 0;}
catch (System.Exception __e)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
return 0;
}
}

}
}
