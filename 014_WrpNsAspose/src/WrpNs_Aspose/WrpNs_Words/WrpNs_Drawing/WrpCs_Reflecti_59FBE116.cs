/*
 * Gives a foreign caller access to a ReflectionFormat object: Remove, the Double properties Blur,
 * Distance, Size and Transparency, and the btp_ type helpers. Each entry turns the self handle
 * into the managed object with GenericMarshaler.ToObjInstance and casts it, so a handle of another
 * type fails at the cast. Caught exceptions do not cross the boundary. A
 * PyInterruptContextException ends the call quietly, any other exception is passed to
 * ExchangeHost.ReportException, and getters then return 0.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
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
#region WrpCs_Reflecti_59FBE116
public static class WrpCs_Reflecti_59FBE116
{
// in: def Remove(self)
public static void call_000_Remove(IntPtr self)
{
// Remove is forwarded directly. Both catch paths simply return, so a failed removal and a
// successful one look the same to the caller.
try
{
((ReflectionFormat)GenericMarshaler.ToObjInstance(self)).Remove();
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception e_)
{
ExchangeHost.ReportException(e_);
return;
}
}
#region Prop.Blur
// Prop.Getter
public static Double get_Blur(IntPtr self)
{
try
{
// The Double is returned directly. On failure this getter gives 0, which is also a possible
// property value, and the Distance, Size and Transparency getters behave the same way.
return ((ReflectionFormat)GenericMarshaler.ToObjInstance(self)).Blur;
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
// Prop.Setter
public static void set_Blur(IntPtr self, Double iarg_0)
{
// iarg_0 is assigned unchanged. If the ReflectionFormat setter throws, the exception is reported
// or ignored and the call returns normally.
try
{
((ReflectionFormat)GenericMarshaler.ToObjInstance(self)).Blur = iarg_0;
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception e_)
{
ExchangeHost.ReportException(e_);
}
}
#endregion
#region Prop.Distance
// Prop.Getter
public static Double get_Distance(IntPtr self)
{
try
{
return ((ReflectionFormat)GenericMarshaler.ToObjInstance(self)).Distance;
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
// Prop.Setter
public static void set_Distance(IntPtr self, Double iarg_0)
{
try
{
((ReflectionFormat)GenericMarshaler.ToObjInstance(self)).Distance = iarg_0;
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception e_)
{
ExchangeHost.ReportException(e_);
}
}
#endregion
#region Prop.Size
// Prop.Getter
public static Double get_Size(IntPtr self)
{
try
{
return ((ReflectionFormat)GenericMarshaler.ToObjInstance(self)).Size;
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
// Prop.Setter
public static void set_Size(IntPtr self, Double iarg_0)
{
try
{
((ReflectionFormat)GenericMarshaler.ToObjInstance(self)).Size = iarg_0;
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception e_)
{
ExchangeHost.ReportException(e_);
}
}
#endregion
#region Prop.Transparency
// Prop.Getter
public static Double get_Transparency(IntPtr self)
{
try
{
return ((ReflectionFormat)GenericMarshaler.ToObjInstance(self)).Transparency;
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
// Prop.Setter
public static void set_Transparency(IntPtr self, Double iarg_0)
{
try
{
((ReflectionFormat)GenericMarshaler.ToObjInstance(self)).Transparency = iarg_0;
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception e_)
{
ExchangeHost.ReportException(e_);
}
}
#endregion
// BTypePattern CastTo
public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
{
try
{
object objv_ = GenericMarshaler.ToDualGensInstance(iarg_0);
// Null is treated as a successful cast: null is marshalled into oarg_1 and 1 is returned before
// any type test.
if (objv_ == null) { *oarg_1 = GenericMarshaler.FromObjInstance(objv_); return 1; }
var objr_ = objv_ as ReflectionFormat;
if (objr_ != null) { *oarg_1 = GenericMarshaler.FromObjInstance(objr_); return 1; }
// 0 means the object is not a ReflectionFormat, while -1 below means an exception was caught.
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
var objr_ = GenericMarshaler.ToNotNullInstance(iarg_0) as ReflectionFormat;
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
// There is no try block, so any exception from ToNotNullInstance reaches the caller directly.
bool b = GenericMarshaler.ToNotNullInstance(iarg_0) is ReflectionFormat; return b ? 1 : 0;
}
// BTypePattern ReInterpretObj
public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
{
// The cast is unchecked, so a non-ReflectionFormat object throws InvalidCastException, which is
// reported and turned into 0.
try
{
*oarg_1 = GenericMarshaler.FromObjInstance((ReflectionFormat)GenericMarshaler.ToObjInstance(iarg_0));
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
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(ReflectionFormat));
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
#endregion // WrpCs_Reflecti_59FBE116

}
