/*
 * Exposes a PPImage object to an external caller through static entry points that take the object
 * as an IntPtr handle. Each entry point unwraps the handle with GenericMarshaler, calls one
 * member, and hands the result back as a pointer, an int, or through an out argument. All of them
 * except btp_IsAssignable catch PyInterruptContextException silently. They pass any other
 * exception to ExchangeHost.ReportException and return a fallback value instead of letting it
 * cross the boundary. The btp_ group tests, converts and describes handles against the PPImage
 * type and reports the outcome as an int code.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Slides
{
public static class WrpCs_PPImage_45235614
{
/// <summary>
/// Overload for raw bytes. arg_0 is converted with ToBytes before ReplaceImage runs, so a
/// conversion failure takes the same reported-exception path as a failure inside ReplaceImage.
/// </summary>
unsafe public static void call_000_ReplaceImage(IntPtr arg_self, Aspose.WrpGen.Interop.PyBytesArg* arg_0)
{
try
{
((global::Aspose.Slides.PPImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReplaceImage(Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{}
catch (System.Exception __e)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
}
}

/// <summary>
/// Casts the variant to IImage. A value of another type raises InvalidCastException, which the
/// generic handler reports, so ReplaceImage is not called.
/// </summary>
unsafe public static void call_001_ReplaceImage(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
{
try
{
((global::Aspose.Slides.PPImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReplaceImage((global::Aspose.Slides.IImage)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{}
catch (System.Exception __e)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
}
}

/// <summary>
/// Differs from call_001_ReplaceImage only in the cast target, IPPImage. The cast is checked at
/// runtime, so an IImage that is not an IPPImage ends in the reported-exception path.
/// </summary>
unsafe public static void call_002_ReplaceImage(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
{
try
{
((global::Aspose.Slides.PPImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReplaceImage((global::Aspose.Slides.IPPImage)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{}
catch (System.Exception __e)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
}
}

/// <summary>
/// Returns the handle FromBytes builds from BinaryData. It returns IntPtr.Zero after either caught
/// exception, so zero means no result.
/// </summary>
public static IntPtr get_BinaryData(IntPtr arg_self)
{
try
{
return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((global::Aspose.Slides.PPImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BinaryData);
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
/// The Image value is written into argRes by FromImplInstance rather than returned. After a caught
/// exception this method writes nothing further to argRes.
/// </summary>
unsafe public static void get_Image(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
{
try
{
Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.PPImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Image, argRes);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{}
catch (System.Exception __e)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
}
}

/// <summary>
/// Same out-argument pattern as get_Image, applied to SvgImage.
/// </summary>
unsafe public static void get_SvgImage(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
{
try
{
Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.PPImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SvgImage, argRes);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{}
catch (System.Exception __e)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
}
}

/// <summary>
/// The cast to ISvgImage runs before the assignment, so a variant of another type is reported and
/// SvgImage is left unchanged.
/// </summary>
unsafe public static void set_SvgImage(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
{
try
{
((global::Aspose.Slides.PPImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SvgImage = (global::Aspose.Slides.ISvgImage)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{}
catch (System.Exception __e)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
}
}

public static IntPtr get_ContentType(IntPtr arg_self)
{
try
{
// FromString also receives PyExceptionOrigin.PyInterrupt. An interrupt raised during conversion
// still ends in the IntPtr.Zero return below.
return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Slides.PPImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ContentType, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
/// Returns 0 after a caught exception, which cannot be told apart from a real width of 0. The
/// reported exception is the only sign of failure.
/// </summary>
public static int get_Width(IntPtr arg_self)
{
try
{
return ((global::Aspose.Slides.PPImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{ return 0;}
catch (System.Exception __e)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
return 0;
}
}

public static int get_Height(IntPtr arg_self)
{
try
{
return ((global::Aspose.Slides.PPImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height;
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
/// X and Y follow the same pattern as Width and Height, with 0 as the fallback.
/// </summary>
public static int get_X(IntPtr arg_self)
{
try
{
return ((global::Aspose.Slides.PPImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).X;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{ return 0;}
catch (System.Exception __e)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
return 0;
}
}

public static int get_Y(IntPtr arg_self)
{
try
{
return ((global::Aspose.Slides.PPImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Y;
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
/// Return code: 1 when argOut_1 was written, 0 when the value is not a PPImage (argOut_1
/// untouched), -1 when an exception was caught.
/// </summary>
unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
try
{
System.Object __dynValue = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
// Null counts as a successful cast: the marshaled form of null is written and 1 is returned.
if (__dynValue == null)
{
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__dynValue).ToPointer();
return 1;
}
if (__dynValue is global::Aspose.Slides.PPImage)
{
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.PPImage)__dynValue).ToPointer();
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
/// Reads a plain handle with ToNotNullInstance, so unlike btp_CastTo there is no null branch. It
/// uses the same 1, 0 and -1 codes.
/// </summary>
unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
{
try
{
System.Object __dynValue = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
if (__dynValue is global::Aspose.Slides.PPImage)
{
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.PPImage)__dynValue).ToPointer();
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
/// There is no try block, so an exception from ToNotNullInstance reaches the caller unreported.
/// Returns 1 for PPImage or any derived type, otherwise 0.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0)
{
return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.PPImage) ? 1 : 0;
}

/// <summary>
/// Uses a direct cast instead of a type test, so a non-PPImage object throws, is reported, and
/// gives 0. Success gives 1, and there is no -1 code.
/// </summary>
unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
try
{
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.PPImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
/// Writes a handle to the Type object for PPImage into argOut_0. Returns 1 on success and 0 after a
/// caught exception.
/// </summary>
unsafe public static int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.PPImage)).ToPointer();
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
