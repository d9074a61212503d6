/*
 * Static entry points expose ITextStyleModificationCallback to an interop host through handles.
 * Each entry point turns its handle or variant arguments into managed objects with
 * GenericMarshaler, acts on them, and hands results back through out pointers or return codes. In
 * every method with a try block, PyInterruptContextException is swallowed with no report. Any
 * other exception goes to ExchangeHost.ReportException and becomes a failure value.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.Tasks.Visualization;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
public static class WrpCs_ITextSty_392B6C81
{
/// <summary>
/// Forwards the event to the callback object behind self. If either handle fails to cast, the
/// callback is never invoked and the exception is reported.
/// </summary>
public static void call_000_BeforeTaskTextStyleApplied(IntPtr self, IntPtr iarg_0)
{
try
{
((ITextStyleModificationCallback)GenericMarshaler.ToObjInstance(self)).BeforeTaskTextStyleApplied((TaskTextStyleEventArgs)GenericMarshaler.ToObjInstance(iarg_0));
}
catch (PyInterruptContextException)
{
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
}
}

/// <summary>
/// Returns 1 when the value is null or implements the interface, and writes a handle for it to
/// oarg_1. Returns 0, writing nothing, for any other type, and -1 after an exception.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
{
try
{
object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
if(null == obj)
{
*oarg_1 = GenericMarshaler.FromObjInstance(obj);
return 1;
}

if (obj is ITextStyleModificationCallback)
{
*oarg_1 = GenericMarshaler.FromObjInstance(obj);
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

/// <summary>
/// Works like btp_CastTo but reads the argument through ToDualGensNotNullInstance and has no
/// separate null branch.
/// </summary>
public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
{
try
{
var tobj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
if (tobj is ITextStyleModificationCallback)
{
*oarg_1 = GenericMarshaler.FromObjInstance(tobj);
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

public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
{
var tobj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
return tobj is ITextStyleModificationCallback ? 1 : 0;
}

public static unsafe int btp_TypeOf(IntPtr* oarg_0)
{
try
{
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(ITextStyleModificationCallback));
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

public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
{
try
{
var tobj = (ITextStyleModificationCallback)GenericMarshaler.ToObjInstance(self);
*oarg_0 = GenericMarshaler.FromObjInstance(tobj.GetType());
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

/// <summary>
/// Marshals a factory delegate, not an object, so each call of the returned Func builds a new
/// RwpCs_ITextSty_392B6C81.
/// </summary>
public static IntPtr btp_GetTpExtraBind()
{
try
{
return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_ITextSty_392B6C81()));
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
}
}
