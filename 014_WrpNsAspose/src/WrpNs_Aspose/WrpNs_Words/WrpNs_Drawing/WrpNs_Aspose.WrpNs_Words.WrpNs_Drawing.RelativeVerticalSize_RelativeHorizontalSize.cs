/*
 * Holds two enum bridges of the same shape, one for RelativeVerticalSize and one for
 * RelativeHorizontalSize. Each lets a foreign caller move between a marshalled enum object and its
 * Int32 value. CastTo and CastAs test the type and write the integer. ReInterpretObj unboxes with
 * a hard cast, AsUniEnum wraps an Int32 back into the enum, and TypeOf and GetType report the
 * enum's Type. The two classes share no state, and every method except IsAssignable turns caught
 * exceptions into status codes.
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
#region WrpCs_Relative_160DC4E0
/// <summary>
/// This is the vertical variant: every cast and type query in this class uses RelativeVerticalSize.
/// </summary>
public static class WrpCs_Relative_160DC4E0
{
// BTypePattern CastTo
public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
{
try
{
object objv_ = GenericMarshaler.ToDualGensInstance(iarg_0);
if (objv_ is RelativeVerticalSize)
{
RelativeVerticalSize objval_ = (RelativeVerticalSize)objv_;
*oarg_1 = (Int32)objval_;
return 1;
}
// 0 means the variant held something other than a RelativeVerticalSize, including null.
return 0;
}
catch (PyInterruptContextException)
{
return -1;
}
catch (Exception e_)
{
ExchangeHost.ReportException(e_);
// -1 appears only on a caught exception, so a caller can tell a failure from a plain type
// mismatch.
return -1;
}
}
// BTypePattern CastAs
public static unsafe Int32 btp_CastAs(IntPtr iarg_0, Int32* oarg_1)
{
try
{
object obj_ = GenericMarshaler.ToNotNullInstance(iarg_0);
if (obj_ is RelativeVerticalSize)
{
RelativeVerticalSize objval_ = (RelativeVerticalSize)obj_;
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
// This method has no exception handling, unlike its siblings, so errors from ToNotNullInstance
// propagate.
bool b = GenericMarshaler.ToNotNullInstance(iarg_0) is RelativeVerticalSize; return b ? 1 : 0;
}
// BTypePattern ReInterpretObj
public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
{
// Nothing is checked before the cast, so an object of another type throws InvalidCastException,
// which is reported and returns 0.
try
{
*oarg_1 = (Int32)(RelativeVerticalSize)GenericMarshaler.ToObjInstance(iarg_0);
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
// There is no range check: any Int32, such as 42 with no named member, is cast to
// RelativeVerticalSize and marshalled.
var objval_ = (RelativeVerticalSize)self;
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
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(RelativeVerticalSize));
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
// The boxed enum's GetType is typeof(RelativeVerticalSize) for every self value, matching
// btp_TypeOf.
try
{
*oarg_0 = GenericMarshaler.FromObjInstance(((RelativeVerticalSize)self).GetType());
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
#endregion // WrpCs_Relative_160DC4E0

#region WrpCs_Relative_326A8287
/// <summary>
/// This is the horizontal variant, identical to the class above except that it tests and converts
/// RelativeHorizontalSize.
/// </summary>
public static class WrpCs_Relative_326A8287
{
// BTypePattern CastTo
public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
{
try
{
object objv_ = GenericMarshaler.ToDualGensInstance(iarg_0);
if (objv_ is RelativeHorizontalSize)
{
RelativeHorizontalSize objval_ = (RelativeHorizontalSize)objv_;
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
if (obj_ is RelativeHorizontalSize)
{
RelativeHorizontalSize objval_ = (RelativeHorizontalSize)obj_;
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
bool b = GenericMarshaler.ToNotNullInstance(iarg_0) is RelativeHorizontalSize; return b ? 1 : 0;
}
// BTypePattern ReInterpretObj
public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
{
try
{
*oarg_1 = (Int32)(RelativeHorizontalSize)GenericMarshaler.ToObjInstance(iarg_0);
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
// As in the vertical class, the cast accepts any Int32, so -1 becomes an unnamed
// RelativeHorizontalSize value.
var objval_ = (RelativeHorizontalSize)self;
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
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(RelativeHorizontalSize));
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
*oarg_0 = GenericMarshaler.FromObjInstance(((RelativeHorizontalSize)self).GetType());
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
#endregion // WrpCs_Relative_326A8287

}
