/*
 * Provides construction of PptEditException and handle checks against that type to an external
 * caller. Both constructors wrap the new object with FromNotNullInstance and return IntPtr.Zero
 * after a caught exception. The btp_ helpers signal their outcome through int return codes. All of
 * them except btp_IsAssignable report non-interrupt exceptions through
 * ExchangeHost.ReportException.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Slides
{
public static class WrpCs_PptEditE_2D61C499
{
public static IntPtr ctor_000_PptEditException()
{
try
{
return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.PptEditException());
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
/// The PyStringArg message is converted with ToString first, so a conversion failure also ends in
/// IntPtr.Zero. The object is returned as a handle, not thrown.
/// </summary>
unsafe public static IntPtr ctor_001_PptEditException(Aspose.WrpGen.Interop.PyStringArg* arg_0)
{
try
{
return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.PptEditException(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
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
/// 1 means argOut_1 holds a result (null included), 0 means the value is some other type and
/// argOut_1 was not touched, -1 means an exception was caught.
/// </summary>
unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
try
{
System.Object __dynValue = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
// A null variant succeeds: its marshaled form is written and 1 is returned.
if (__dynValue == null)
{
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__dynValue).ToPointer();
return 1;
}
if (__dynValue is global::Aspose.Slides.PptEditException)
{
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.PptEditException)__dynValue).ToPointer();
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
/// The handle is read with ToNotNullInstance, which leaves no null case. The return codes match
/// btp_CastTo.
/// </summary>
unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
{
try
{
System.Object __dynValue = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
if (__dynValue is global::Aspose.Slides.PptEditException)
{
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.PptEditException)__dynValue).ToPointer();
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
/// No exception handling here; anything ToNotNullInstance throws propagates. Returns 1 for
/// PptEditException or a derived type.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0)
{
return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.PptEditException) ? 1 : 0;
}

/// <summary>
/// Casts without testing first, so a mismatched object throws, is reported, and the method returns
/// 0 rather than -1.
/// </summary>
unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
try
{
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.PptEditException)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
/// Hands back the Type object for PptEditException as a handle in argOut_0. Returns 1, or 0 after a
/// caught exception.
/// </summary>
unsafe public static int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.PptEditException)).ToPointer();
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
