/*
 * Lets an outside caller use the Aspose.Slides IMetered interface. A handle is unwrapped and cast
 * to IMetered, and the single call forwards two strings converted with GenericMarshaler.ToString.
 * The btp_ methods test and convert VariantArg values against IMetered.
 */
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides
{
public static class WrpCs_IMetered_D169AAD7
{

 /// <summary>
 /// Both strings are converted before the call and passed in order. Nothing is returned, so a
 /// failure surfaces only through ExchangeHost.ReportException, and an interrupt leaves no trace.
 /// </summary>
 public static unsafe void call_000_SetMeteredKey(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
{
try
{
var self_conv = ((IMetered)GenericMarshaler.ToObjInstance(arg_self));
self_conv.SetMeteredKey(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)); 
}
catch (PyInterruptContextException) { }
catch (Exception exc) { ExchangeHost.ReportException(exc); }
}

/// <summary>
/// A null variant succeeds with a marshaled null and 1, and an IMetered gives 1. Anything else
/// gives 0, and an exception gives -1.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try
{
var arg_0_obj = GenericMarshaler.ToVarInstance(arg_0);
if (arg_0_obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_obj).ToPointer(); return 1; }            
var arg_0_asNotNullInstance = arg_0_obj as IMetered;
if (arg_0_asNotNullInstance != null) { *argOut_1 = GenericMarshaler.FromObjInstance<IMetered>((IMetered)arg_0_asNotNullInstance).ToPointer(); return 1; }            else { return 0; }
}
catch (PyInterruptContextException) { return -1; }
catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
}

/// <summary>
/// There is no null branch here, so a null or non-IMetered value gives 0.
/// </summary>
public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
{
try
{
var arg_0_asInstance = GenericMarshaler.ToVarNotNullInstance(arg_0) as IMetered;
if (arg_0_asInstance != null) { *argOut_1 = GenericMarshaler.FromObjInstance<IMetered>((IMetered)arg_0_asInstance).ToPointer(); return 1; }            
else { return 0; }
}
catch (PyInterruptContextException) { return -1; }
catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
}

public static unsafe int btp_IsAssignable(VariantArg* arg_0)
{
if ((GenericMarshaler.ToVarNotNullInstance(arg_0) as IMetered) != null) return 1;            else return 0;
}

public static unsafe int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = GenericMarshaler.FromObjInstance<Type>(typeof(IMetered)).ToPointer(); return 1;
}            
catch (PyInterruptContextException) { return 0; }
catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
}

}

}
