/*
 * Exposes OlePackage to a foreign caller through static entry points that take and return raw
 * handles and status codes. Each entry resolves its handle with GenericMarshaler, works on the
 * managed OlePackage, and marshals the result back. The string members read and write FileName and
 * DisplayName. The btp_ methods let the caller test, convert and describe the type. Every method
 * except btp_IsAssignable catches all exceptions: a PyInterruptContextException yields the failure
 * value quietly, and any other exception goes to ExchangeHost.ReportException first.
 */
using System;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using Aspose.Words;
using Aspose.Words.Drawing;
using Aspose.Words.Drawing.Ole;
using Aspose.Words.Fields;
using Aspose.Words.Shaping;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
#region WrpCs_OlePacka_21C32E73
public static class WrpCs_OlePacka_21C32E73
{
// Prop.Getter
public static IntPtr get_FileName(IntPtr self)
{
// A handle whose object is not an OlePackage throws InvalidCastException at the cast; the second
// catch reports it and returns IntPtr.Zero.
try
{
return GenericMarshaler.FromString(((OlePackage)GenericMarshaler.ToObjInstance(self)).FileName, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException)
{
return IntPtr.Zero;
}
catch (Exception e_)
{
ExchangeHost.ReportException(e_);
return IntPtr.Zero;
}
}
// Prop.Setter
public static unsafe void set_FileName(IntPtr self, PyStringArg* iarg_0)
{
// The setter has no return value, so a failed assignment is not signalled by its result; a
// non-interrupt exception is only passed to ReportException.
try
{
((OlePackage)GenericMarshaler.ToObjInstance(self)).FileName = GenericMarshaler.ToString(iarg_0);
}
catch (PyInterruptContextException)
{
}
catch (Exception e_)
{
ExchangeHost.ReportException(e_);
}
}
// Prop.Getter
public static IntPtr get_DisplayName(IntPtr self)
{
try
{
return GenericMarshaler.FromString(((OlePackage)GenericMarshaler.ToObjInstance(self)).DisplayName, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException)
{
return IntPtr.Zero;
}
catch (Exception e_)
{
ExchangeHost.ReportException(e_);
return IntPtr.Zero;
}
}
// Prop.Setter
public static unsafe void set_DisplayName(IntPtr self, PyStringArg* iarg_0)
{
try
{
((OlePackage)GenericMarshaler.ToObjInstance(self)).DisplayName = GenericMarshaler.ToString(iarg_0);
}
catch (PyInterruptContextException)
{
}
catch (Exception e_)
{
ExchangeHost.ReportException(e_);
}
}
// BTypePattern CastTo
public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
{
try
{
object objv_ = GenericMarshaler.ToDualGensInstance(iarg_0);
// A null input counts as a successful cast: null is marshalled back and 1 is returned before the
// type test below can reject it.
if (objv_ == null) { *oarg_1 = GenericMarshaler.FromObjInstance(objv_); return 1; }
var objr_ = objv_ as OlePackage;
if (objr_ != null) { *oarg_1 = GenericMarshaler.FromObjInstance(objr_); return 1; }
// Return codes are 1 for converted, 0 for not an OlePackage, and -1 for a caught exception.
return 0;
}
catch (PyInterruptContextException)
{
return -1;
}
catch (Exception e_)
{
ExchangeHost.ReportException(e_);
return -1;
}
}
// BTypePattern CastAs
public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
{
try
{
var objr_ = GenericMarshaler.ToNotNullInstance(iarg_0) as OlePackage;
if (objr_ != null) { *oarg_1 = GenericMarshaler.FromObjInstance(objr_); return 1; }
return 0;
}
catch (PyInterruptContextException)
{
return -1;
}
catch (Exception e_)
{
ExchangeHost.ReportException(e_);
return -1;
}
}
// BTypePattern IsAssignable
public static Int32 btp_IsAssignable(IntPtr iarg_0)
{
// There is no try block here, so an exception from ToNotNullInstance propagates to the caller
// instead of becoming a status code.
bool b = GenericMarshaler.ToNotNullInstance(iarg_0) is OlePackage; return b ? 1 : 0;
}
// BTypePattern ReInterpretObj
public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
{
try
{
*oarg_1 = GenericMarshaler.FromObjInstance((OlePackage)GenericMarshaler.ToObjInstance(iarg_0));
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception e_)
{
ExchangeHost.ReportException(e_);
return 0;
}
}
// BTypePattern TypeOf
public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
{
try
{
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(OlePackage));
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception e_)
{
ExchangeHost.ReportException(e_);
return 0;
}
}
}
#endregion // WrpCs_OlePacka_21C32E73

}
