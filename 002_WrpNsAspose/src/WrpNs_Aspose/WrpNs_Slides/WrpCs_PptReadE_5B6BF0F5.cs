/*
 * Makes PptReadException constructible by an external caller and lets it test and convert handles
 * against that type. Each constructor returns a FromNotNullInstance handle, or IntPtr.Zero after a
 * caught exception. The btp_ helpers return int codes. All but btp_IsAssignable route
 * non-interrupt exceptions to ExchangeHost.ReportException before returning.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Slides
{
public static class WrpCs_PptReadE_5B6BF0F5
{
public static IntPtr ctor_000_PptReadException()
{
try
{
return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.PptReadException());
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
/// Converts the PyStringArg with ToString and passes it as the message. The created exception is
/// only returned as a handle.
/// </summary>
unsafe public static IntPtr ctor_001_PptReadException(Aspose.WrpGen.Interop.PyStringArg* arg_0)
{
try
{
return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.PptReadException(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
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
/// 1 when a result was written to argOut_1 (null counts), 0 when the value is not a
/// PptReadException and nothing was written, -1 after a caught exception.
/// </summary>
unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
try
{
System.Object __dynValue = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
// Null succeeds here; the marshaled null goes into argOut_1.
if (__dynValue == null)
{
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__dynValue).ToPointer();
return 1;
}
if (__dynValue is global::Aspose.Slides.PptReadException)
{
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.PptReadException)__dynValue).ToPointer();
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
/// ToNotNullInstance reads the handle, so this variant has no null path. The codes are otherwise
/// those of btp_CastTo.
/// </summary>
unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
{
try
{
System.Object __dynValue = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
if (__dynValue is global::Aspose.Slides.PptReadException)
{
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.PptReadException)__dynValue).ToPointer();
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
/// There is no try block; any exception from ToNotNullInstance escapes to the caller. Returns 1 for
/// this type or a subclass.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0)
{
return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.PptReadException) ? 1 : 0;
}

/// <summary>
/// Casts directly, so a handle to another type throws. That exception is reported and the result is
/// 0, never -1.
/// </summary>
unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
try
{
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.PptReadException)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
/// Returns the Type object for PptReadException through argOut_0. Returns 1, or 0 after a caught
/// exception.
/// </summary>
unsafe public static int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.PptReadException)).ToPointer();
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
