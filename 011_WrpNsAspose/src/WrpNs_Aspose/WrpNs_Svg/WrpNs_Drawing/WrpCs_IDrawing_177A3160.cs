/*
 * Exposes IDrawingFactory's creation methods to native callers. Each call unwraps the factory from
 * arg_self, converts the native arguments into managed values, calls the factory and hands the
 * created object back through argRes with FromImplInstance. The three CreateMatrix overloads take
 * another matrix, six floats or nothing, and the numeric prefix in each entry name tells the
 * overloads apart. These calls return void, so after an exception only the reported error signals
 * failure. The cast helpers follow the interface pattern, with VariantArg inputs and result codes
 * of 1, 0 or -1.
 */
using System;
using Aspose.Svg.Drawing;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Drawing
{
    public static class WrpCs_IDrawing_177A3160
    {
public static unsafe void call_000_CreateMatrix(IntPtr arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
{
try
{
IDrawingFactory objInst = (IDrawingFactory)GenericMarshaler.ToObjInstance(arg_self);
// The variant is hard-cast to IMatrix, so a non-matrix argument throws InvalidCastException and is
// reported, while a null variant reaches the factory as null.
GenericMarshaler.FromImplInstance(objInst.CreateMatrix((IMatrix)GenericMarshaler.ToVarInstance(arg_0)), argRes);
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
}
}
public static unsafe void call_001_CreateMatrix(IntPtr arg_self, float arg_0, float arg_1, float arg_2, float arg_3, float arg_4, float arg_5, PyObjectOutArg* argRes)
{
try
{
IDrawingFactory objInst = (IDrawingFactory)GenericMarshaler.ToObjInstance(arg_self);
// The six floats are forwarded in order, arg_0 through arg_5, with no checks here.
GenericMarshaler.FromImplInstance(objInst.CreateMatrix(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5), argRes);
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
}
}
public static unsafe void call_002_CreateMatrix(IntPtr arg_self, PyObjectOutArg* argRes)
{
try
{
IDrawingFactory objInst = (IDrawingFactory)GenericMarshaler.ToObjInstance(arg_self);
// With no arguments to convert, the only failures here are a bad arg_self or an exception thrown
// by the factory itself.
GenericMarshaler.FromImplInstance(objInst.CreateMatrix(), argRes);
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
}
}
public static unsafe void call_000_CreateSolidBrush(IntPtr arg_self, ShlColorObject* arg_0, PyObjectOutArg* argRes)
{
try
{
IDrawingFactory objInst = (IDrawingFactory)GenericMarshaler.ToObjInstance(arg_self);
// DrawingMarshaler.ToColor reads the native color struct into a managed color before the factory
// is called.
GenericMarshaler.FromImplInstance(objInst.CreateSolidBrush(DrawingMarshaler.ToColor(arg_0)), argRes);
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
}
}
public static unsafe void call_000_CreateLinearGradientBrush(IntPtr arg_self, ShlRectangleFObject* arg_0, VariantArg* arg_1, PyObjectOutArg* argRes)
{
try
{
IDrawingFactory objInst = (IDrawingFactory)GenericMarshaler.ToObjInstance(arg_self);
// Both arguments are converted first, the rectangle through DrawingMarshaler.ToRectangleF and the
// variant through SiApiArray_7C29B40F.ToProtoArray; if either conversion throws, the factory is
// never called and the exception is reported.
GenericMarshaler.FromImplInstance(objInst.CreateLinearGradientBrush(DrawingMarshaler.ToRectangleF(arg_0), SiApiArray_7C29B40F.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)), argRes);
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
}
}
public static unsafe void call_000_CreateTextureBrush(IntPtr arg_self, PyBytesArg* arg_0, PyObjectOutArg* argRes)
{
try
{
IDrawingFactory objInst = (IDrawingFactory)GenericMarshaler.ToObjInstance(arg_self);
// GenericMarshaler.ToBytes turns the native byte buffer into a managed array before the factory
// sees it.
GenericMarshaler.FromImplInstance(objInst.CreateTextureBrush(GenericMarshaler.ToBytes(arg_0)), argRes);
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
}
}
public static unsafe void call_000_CreateInterpolationColor(IntPtr arg_self, ShlColorObject* arg_0, float arg_1, PyObjectOutArg* argRes)
{
try
{
IDrawingFactory objInst = (IDrawingFactory)GenericMarshaler.ToObjInstance(arg_self);
// The color is converted and the float passes straight through; no range check is made on it here.
GenericMarshaler.FromImplInstance(objInst.CreateInterpolationColor(DrawingMarshaler.ToColor(arg_0), arg_1), argRes);
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
}
}
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try
{
object arg0Inst = GenericMarshaler.ToVarInstance(arg_0);
// As in the other interface wrappers, null is a successful cast: the marshaled null is written and
// 1 is returned.
if (arg0Inst == null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(arg0Inst).ToPointer();
return 1;
}
IDrawingFactory argOut1Inst = arg0Inst as IDrawingFactory;
// The second as IDrawingFactory is only a null test on a value that already has that type.
if (argOut1Inst as IDrawingFactory != null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(argOut1Inst).ToPointer();
return 1;
}
return 0;
}
catch (PyInterruptContextException)
{
return -1;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}
public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
{
try
{
IDrawingFactory argOut1Inst = GenericMarshaler.ToVarNotNullInstance(arg_0) as IDrawingFactory;
if (argOut1Inst as IDrawingFactory != null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(argOut1Inst).ToPointer();
return 1;
}
return 0;
}
catch (PyInterruptContextException)
{
return -1;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}
public static unsafe int btp_IsAssignable(VariantArg* arg_0)
{
// No try block: exceptions from ToVarNotNullInstance propagate to the caller without being
// reported.
if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IDrawingFactory))
{
return 0;
}
return 1;
}
public static unsafe int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IDrawingFactory)).ToPointer();
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}
    }
}
