/*
 * Lets a foreign caller handle the PatternType enum as a plain Int32. The cast methods unwrap a
 * marshalled object and write its integer value out. btp_AsUniEnum goes the other way and wraps an
 * Int32 as a managed PatternType. CastTo and CastAs return -1 on a caught exception, while the
 * other try-wrapped methods return 0.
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
#region WrpCs_PatternT_B5BF4AA0
public static class WrpCs_PatternT_B5BF4AA0
{
// BTypePattern CastTo
public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
{
try
{
object objv_ = GenericMarshaler.ToDualGensInstance(iarg_0);
// Unlike the class wrappers, there is no null branch here: null fails the is-test and the method
// returns 0.
if (objv_ is PatternType)
{
PatternType objval_ = (PatternType)objv_;
*oarg_1 = (Int32)objval_;
return 1;
}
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
public static unsafe Int32 btp_CastAs(IntPtr iarg_0, Int32* oarg_1)
{
try
{
object obj_ = GenericMarshaler.ToNotNullInstance(iarg_0);
if (obj_ is PatternType)
{
PatternType objval_ = (PatternType)obj_;
*oarg_1 = (Int32)objval_;
return 1;
}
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
bool b = GenericMarshaler.ToNotNullInstance(iarg_0) is PatternType; return b ? 1 : 0;
}
// BTypePattern ReInterpretObj
public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
{
try
{
*oarg_1 = (Int32)(PatternType)GenericMarshaler.ToObjInstance(iarg_0);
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
// BTypePattern AsUniEnum
public static unsafe Int32 btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
{
try
{
// The enum cast does no range check. An Int32 such as 99 that matches no named member still
// becomes a PatternType and is marshalled.
var objval_ = (PatternType)self;
*oarg_0 = GenericMarshaler.FromObjInstance(objval_);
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
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(PatternType));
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
// BTypePattern GetType
public static unsafe Int32 btp_GetType(Int32 self, IntPtr* oarg_0)
{
try
{
*oarg_0 = GenericMarshaler.FromObjInstance(((PatternType)self).GetType());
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
#endregion // WrpCs_PatternT_B5BF4AA0

}
