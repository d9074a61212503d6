/*
 * Lets an outside caller use an Aspose.Slides IMasterSlideHeaderFooterManager. Each entry point
 * unwraps a handle, casts it to the manager type and forwards one call. The setters pass either a
 * one-byte bool or a string converted with GenericMarshaler.ToString, and return nothing. A
 * failure therefore shows only through ExchangeHost.ReportException, and interrupts are dropped
 * silently. The btp_ methods check and convert VariantArg values: the casts return 1 or 0 and give
 * -1 on exception, and the type lookup returns 1 or 0.
 */
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{

public static class WrpCs_IMasterS_F170B757
{

 /// <summary>
 /// The bool arrives as one byte (UnmanagedType.I1) and is forwarded unchanged. Which slides are
 /// affected is decided inside the called Aspose method, not here.
 /// </summary>
 public static void call_000_SetFooterAndChildFootersVisibility(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
var self_conv = ((IMasterSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self));
self_conv.SetFooterAndChildFootersVisibility(arg_0); 
}
catch (PyInterruptContextException) { }
catch (Exception exc) { ExchangeHost.ReportException(exc); }
}

 public static void call_000_SetSlideNumberAndChildSlideNumbersVisibility(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
var self_conv = ((IMasterSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self));
self_conv.SetSlideNumberAndChildSlideNumbersVisibility(arg_0); 
}
catch (PyInterruptContextException) { }
catch (Exception exc) { ExchangeHost.ReportException(exc); }
}

 public static void call_000_SetDateTimeAndChildDateTimesVisibility(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
var self_conv = ((IMasterSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self));
self_conv.SetDateTimeAndChildDateTimesVisibility(arg_0); 
}
catch (PyInterruptContextException) { }
catch (Exception exc) { ExchangeHost.ReportException(exc); }
}

 /// <summary>
 /// The string is converted with GenericMarshaler.ToString before the call. No result comes back,
 /// so a failure in either the conversion or the call is seen only as a reported exception.
 /// </summary>
 public static unsafe void call_000_SetFooterAndChildFootersText(IntPtr arg_self, PyStringArg* arg_0)
{
try
{
var self_conv = ((IMasterSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self));
self_conv.SetFooterAndChildFootersText(GenericMarshaler.ToString(arg_0)); 
}
catch (PyInterruptContextException) { }
catch (Exception exc) { ExchangeHost.ReportException(exc); }
}

 public static unsafe void call_000_SetDateTimeAndChildDateTimesText(IntPtr arg_self, PyStringArg* arg_0)
{
try
{
var self_conv = ((IMasterSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self));
self_conv.SetDateTimeAndChildDateTimesText(GenericMarshaler.ToString(arg_0)); 
}
catch (PyInterruptContextException) { }
catch (Exception exc) { ExchangeHost.ReportException(exc); }
}

 /// <summary>
 /// Writes the AsIBaseSlideHeaderFooterManager property value into argRes. On an exception argRes
 /// is not written here.
 /// </summary>
 public static unsafe void get_AsIBaseSlideHeaderFooterManager(IntPtr arg_self, PyObjectOutArg* argRes)
{
try
{
var self_conv = ((IMasterSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self));
var res_conv = self_conv.AsIBaseSlideHeaderFooterManager;
GenericMarshaler.FromImplInstance(res_conv, argRes); return; 
}
catch (PyInterruptContextException) { }
catch (Exception exc) { ExchangeHost.ReportException(exc); }
}

/// <summary>
/// A null variant succeeds with a marshaled null, and a manager is re-wrapped with 1. Anything else
/// gives 0, and an exception gives -1.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try
{
var arg_0_obj = GenericMarshaler.ToVarInstance(arg_0);
if (arg_0_obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_obj).ToPointer(); return 1; }            
var arg_0_asNotNullInstance = arg_0_obj as IMasterSlideHeaderFooterManager;
if (arg_0_asNotNullInstance != null) { *argOut_1 = GenericMarshaler.FromObjInstance<IMasterSlideHeaderFooterManager>((IMasterSlideHeaderFooterManager)arg_0_asNotNullInstance).ToPointer(); return 1; }            else { return 0; }
}
catch (PyInterruptContextException) { return -1; }
catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
}

/// <summary>
/// There is no null branch here, so a null or non-manager value gives 0.
/// </summary>
public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
{
try
{
var arg_0_asInstance = GenericMarshaler.ToVarNotNullInstance(arg_0) as IMasterSlideHeaderFooterManager;
if (arg_0_asInstance != null) { *argOut_1 = GenericMarshaler.FromObjInstance<IMasterSlideHeaderFooterManager>((IMasterSlideHeaderFooterManager)arg_0_asInstance).ToPointer(); return 1; }            
else { return 0; }
}
catch (PyInterruptContextException) { return -1; }
catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
}

public static unsafe int btp_IsAssignable(VariantArg* arg_0)
{
if ((GenericMarshaler.ToVarNotNullInstance(arg_0) as IMasterSlideHeaderFooterManager) != null) return 1;            else return 0;
}

public static unsafe int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = GenericMarshaler.FromObjInstance<Type>(typeof(IMasterSlideHeaderFooterManager)).ToPointer(); return 1;
}            
catch (PyInterruptContextException) { return 0; }
catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
}

}

}
