/*
 * Lets an external caller create PptCorruptFileException objects and test or convert handles
 * against that type. Constructors return a handle from FromNotNullInstance, or IntPtr.Zero after a
 * caught exception. The btp_ helpers answer with int codes, and all of them except
 * btp_IsAssignable pass non-interrupt exceptions to ExchangeHost.ReportException.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Slides
{
public static class WrpCs_PptCorru_521E771E
{
public static IntPtr ctor_000_PptCorruptFileException()
{
try
{
return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.PptCorruptFileException());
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
/// The message arrives as a PyStringArg and goes through ToString before construction. The new
/// exception is not thrown; it is only returned as a handle.
/// </summary>
unsafe public static IntPtr ctor_001_PptCorruptFileException(Aspose.WrpGen.Interop.PyStringArg* arg_0)
{
try
{
return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.PptCorruptFileException(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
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
/// Codes: 1 when argOut_1 was written (including the null case below), 0 for a value of another
/// type with argOut_1 untouched, -1 after a caught exception.
/// </summary>
unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
try
{
System.Object __dynValue = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
// Null is accepted as a value of this type and written out in its marshaled form.
if (__dynValue == null)
{
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__dynValue).ToPointer();
return 1;
}
if (__dynValue is global::Aspose.Slides.PptCorruptFileException)
{
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.PptCorruptFileException)__dynValue).ToPointer();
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
/// ToNotNullInstance reads the handle, so there is no null branch. It uses the same 1, 0 and -1
/// codes as btp_CastTo.
/// </summary>
unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
{
try
{
System.Object __dynValue = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
if (__dynValue is global::Aspose.Slides.PptCorruptFileException)
{
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.PptCorruptFileException)__dynValue).ToPointer();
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
/// Without a try block, an exception from ToNotNullInstance reaches the caller without being
/// reported.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0)
{
return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.PptCorruptFileException) ? 1 : 0;
}

/// <summary>
/// A direct cast, so an object of another type throws, is reported and yields 0. There is no -1
/// code here.
/// </summary>
unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
try
{
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.PptCorruptFileException)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
/// Writes a handle to the Type object for PptCorruptFileException. Returns 0 only after a caught
/// exception.
/// </summary>
unsafe public static int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.PptCorruptFileException)).ToPointer();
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
