/*
 * Exposes IColorComponents members to native callers: conversion to a color, formatted text, and
 * reads of Model, Components and Alpha, each on the instance passed as arg_self. Getters and calls
 * return their value directly. After an exception they fall back to IntPtr.Zero, 0 or 0f, and
 * ExchangeHost.ReportException records every exception except PyInterruptContextException, which
 * is swallowed silently. The cast helpers follow the interface pattern, with VariantArg inputs and
 * result codes of 1, 0 or -1.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Svg.Drawing;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Drawing
{
    public static class WrpCs_IColorCo_A2B32105
    {
public static IntPtr call_000_ToColor(IntPtr arg_self)
{
try
{
IColorComponents objInst = (IColorComponents)GenericMarshaler.ToObjInstance(arg_self);
return GenericMarshaler.FromObjInstance(objInst.ToColor());
}
catch (PyInterruptContextException)
{
return IntPtr.Zero;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return IntPtr.Zero;
}
}
/// <summary>
/// MarshalAs I1 makes each bool a single byte on the native side, so the caller passes one-byte
/// flags; arg_2 goes through unchanged as an int.
/// </summary>
public static IntPtr call_000_ToString(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, int arg_2)
{
try
{
IColorComponents objInst = (IColorComponents)GenericMarshaler.ToObjInstance(arg_self);
// The managed string goes through GenericMarshaler.FromString, and the IntPtr it produces is the
// return value.
return GenericMarshaler.FromString(objInst.ToString(arg_0, arg_1, arg_2), PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException)
{
return IntPtr.Zero;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return IntPtr.Zero;
}
}
public static int get_Model(IntPtr arg_self)
{
try
{
IColorComponents objInst = (IColorComponents)GenericMarshaler.ToObjInstance(arg_self);
// Model is returned as its int value, so after an exception the 0 fallback is the same as a model
// value of 0.
return (int)objInst.Model;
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
public static IntPtr get_Components(IntPtr arg_self)
{
try
{
IColorComponents objInst = (IColorComponents)GenericMarshaler.ToObjInstance(arg_self);
// Components is wrapped by FromObjInstance like any other object, and the caller gets the
// resulting handle.
return GenericMarshaler.FromObjInstance(objInst.Components);
}
catch (PyInterruptContextException)
{
return IntPtr.Zero;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return IntPtr.Zero;
}
}
public static float get_Alpha(IntPtr arg_self)
{
try
{
IColorComponents objInst = (IColorComponents)GenericMarshaler.ToObjInstance(arg_self);
// After an exception 0f comes back, the same value a real alpha of zero would give.
return objInst.Alpha;
}
catch (PyInterruptContextException)
{
return 0f;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return 0f;
}
}
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try
{
object arg0Inst = GenericMarshaler.ToVarInstance(arg_0);
// A null variant is a successful cast that writes the marshaled null and returns 1.
if (arg0Inst == null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(arg0Inst).ToPointer();
return 1;
}
IColorComponents argOut1Inst = arg0Inst as IColorComponents;
if (argOut1Inst as IColorComponents != null)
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
IColorComponents argOut1Inst = GenericMarshaler.ToVarNotNullInstance(arg_0) as IColorComponents;
if (argOut1Inst as IColorComponents != null)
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
// There is no try block here, so an exception thrown while reading the variant is not reported and
// reaches the caller.
if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IColorComponents))
{
return 0;
}
return 1;
}
public static unsafe int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IColorComponents)).ToPointer();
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
