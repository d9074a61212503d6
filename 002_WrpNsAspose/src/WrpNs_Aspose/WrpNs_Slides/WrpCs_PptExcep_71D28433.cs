/*
 * Wraps PptException for an external caller: two constructors return new instances as handles, and
 * the btp_ helpers test and convert handles against the type. The constructors fall back to
 * IntPtr.Zero after a caught exception. The helpers use int codes and, apart from
 * btp_IsAssignable, send non-interrupt exceptions to ExchangeHost.ReportException.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Slides
{
public static class WrpCs_PptExcep_71D28433
{
public static IntPtr ctor_000_PptException()
{
try
{
return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.PptException());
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
/// ToString turns the PyStringArg into the message before the constructor runs. The new exception
/// is handed back as a handle and never thrown.
/// </summary>
unsafe public static IntPtr ctor_001_PptException(Aspose.WrpGen.Interop.PyStringArg* arg_0)
{
try
{
return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.PptException(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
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
/// Result: 1 with argOut_1 written, including for null; 0 for a value that is not a PptException,
/// leaving argOut_1 alone; -1 after a caught exception.
/// </summary>
unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
try
{
System.Object __dynValue = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
// Null passes the check: the marshaled null is stored and 1 returned.
if (__dynValue == null)
{
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__dynValue).ToPointer();
return 1;
}
if (__dynValue is global::Aspose.Slides.PptException)
{
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.PptException)__dynValue).ToPointer();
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
/// Takes a plain handle through ToNotNullInstance, so no null branch exists. It returns the same 1,
/// 0, -1 codes as btp_CastTo.
/// </summary>
unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
{
try
{
System.Object __dynValue = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
if (__dynValue is global::Aspose.Slides.PptException)
{
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.PptException)__dynValue).ToPointer();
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
/// Not wrapped in try, so exceptions from ToNotNullInstance are not reported here. Derived types
/// also yield 1.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0)
{
return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.PptException) ? 1 : 0;
}

/// <summary>
/// The cast is unconditional: an object of another type throws InvalidCastException, which is
/// reported and turned into 0.
/// </summary>
unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
try
{
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.PptException)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
/// Stores a handle for the Type object of PptException in argOut_0. Returns 1, or 0 after a caught
/// exception.
/// </summary>
unsafe public static int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.PptException)).ToPointer();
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
