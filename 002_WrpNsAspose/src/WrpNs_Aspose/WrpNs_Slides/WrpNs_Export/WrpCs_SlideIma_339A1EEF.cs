/*
 * Lets the host create SlideImageFormat values through a parameterless constructor and the two
 * static factories Svg and Bitmap, each returning its result as an object handle, and adds cast
 * and type helpers for SlideImageFormat handles. Arguments arrive as raw handles or plain numbers
 * and are converted with casts before the library call, so type mismatches surface as exceptions
 * inside the try. On failure each factory returns IntPtr.Zero, either silently after an interrupt
 * or after ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Export;
using Aspose.Slides.Warnings;
using Aspose.Slides;
using Aspose.Slides.Charts;
using System.Drawing;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
public static class WrpCs_SlideIma_339A1EEF
{
public static IntPtr ctor_000_SlideImageFormat()
{
try
{
return new SlideImageFormat().FromNotNullInstance();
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
/// arg_0 must resolve to an SVGOptions object; another type makes the cast throw
/// InvalidCastException and the call returns IntPtr.Zero, while a null from ToObjInstance passes
/// the cast unchanged and goes to SlideImageFormat.Svg as null.
/// </summary>
public static IntPtr call_000_Svg(IntPtr arg_0)
{
try
{
return SlideImageFormat.Svg((SVGOptions)GenericMarshaler.ToObjInstance(arg_0)).FromObjInstance();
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
/// arg_0 is forwarded as is, and arg_1 is the underlying int of the ImageFormat enum; the cast does
/// no range check, so for example 42 reaches Bitmap as (ImageFormat)42, and any rejection happens
/// inside Bitmap.
/// </summary>
public static IntPtr call_000_Bitmap(float arg_0, int arg_1)
{
try
{
return SlideImageFormat.Bitmap(arg_0, (ImageFormat)(arg_1)).FromObjInstance();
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
/// Same codes as the other reference-type cast helpers: 1 for a SlideImageFormat or a null variant,
/// 0 for another type, -1 after an exception.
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
if (vObj is SlideImageFormat vTo)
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
if (arg_0.ToNotNullInstance() is SlideImageFormat vAs)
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
/// No try block, so the result is 1 or 0 unless ToNotNullInstance throws.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0)
{
return arg_0.ToNotNullInstance() is SlideImageFormat ? 1 : 0;
}
/// <summary>
/// Casts without testing, so a mismatched handle is reported and yields 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
try
{
*argOut_1 = ((SlideImageFormat)arg_0.ToObjInstance()).FromObjInstance().ToPointer();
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
*argOut_0 = typeof(SlideImageFormat).FromObjInstance().ToPointer();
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
