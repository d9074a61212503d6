/*
 * Exposes seven enums from Aspose.Cells.Rendering to an interop caller through static classes, one
 * per enum, each with the same seven entry points. Values cross the boundary as ints or as IntPtr
 * handles. The GenericMarshaler calls turn incoming handles or VariantArg pointers into managed
 * objects, and FromObjInstance turns a boxed enum or a Type back into a handle written through an
 * out pointer. Every entry point except btp_IsAssignable returns an int status instead of
 * throwing. A PyInterruptContextException is returned as failure without going to
 * ExchangeHost.ReportException, while any other exception is reported first. The classes keep no
 * state, so calls can come in any order.
 */
using Aspose.WrpGen.Interop;

using WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering;
using WrpNs_Aspose.WrpNs_Cells;

using System;

namespace WrpNs_Aspose
{
namespace WrpNs_Cells
{
namespace WrpNs_Rendering
{
/// <summary>
/// Entry points for Aspose.Cells.Rendering.DrawObjectEnum; the six classes that follow repeat these
/// seven methods for their own enum, so the status codes and out-pointer rules noted here hold for
/// them too.
/// </summary>
public static class WrpCs_DrawObje_CBB4AAF7
{
/// <summary>
/// Reads a VariantArg through ToDualGensInstance and, when it holds this enum, writes its int value
/// to oarg_1 and returns 1. Any other type, including null because the is test is false for null,
/// gives 0 and leaves oarg_1 untouched. -1 means an exception, so callers must tell 0 apart from
/// -1.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
{
try
{
var i_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
if (i_0 is Aspose.Cells.Rendering.DrawObjectEnum)
{
// The int cast keeps the enum's numeric value, so a member whose value is 3 comes out as 3 in
// oarg_1.
var n_0 = (Aspose.Cells.Rendering.DrawObjectEnum)i_0;
*oarg_1 = (int)n_0;
return 1;
}
// A type mismatch is not an error here: nothing is reported and the caller just gets 0.
return 0;
}
catch(PyInterruptContextException)
{
// The interrupt exception becomes -1 without a call to ExchangeHost, unlike the general catch that
// follows.
return -1;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}

/// <summary>
/// Same test as btp_CastTo, but it starts from an IntPtr handle resolved by ToNotNullInstance
/// rather than from a VariantArg; 1, 0 and -1 mean the same things.
/// </summary>
public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
{
try
{
var i_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
// n_0 is assigned only in the matching branch, so on a miss the caller's value in oarg_1 stays as
// it was.
Aspose.Cells.Rendering.DrawObjectEnum n_0; 
if (i_0 is Aspose.Cells.Rendering.DrawObjectEnum)
{
n_0 = (Aspose.Cells.Rendering.DrawObjectEnum)i_0;
*oarg_1 = (int)n_0;
return 1;
}
return 0;
}
catch(PyInterruptContextException)
{
return -1;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}

/// <summary>
/// Returns 1 when the handle resolves to this enum and 0 otherwise, and writes nothing. There is no
/// try block, so an exception from ToNotNullInstance reaches the caller directly instead of going
/// through ExchangeHost, and there is no -1 result.
/// </summary>
public static int btp_IsAssignable( System.IntPtr iarg_0)
{
var i_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
if (i_0 is Aspose.Cells.Rendering.DrawObjectEnum)
{
return 1;
}
return 0;
}

/// <summary>
/// Skips the type test and unboxes directly, so a handle to anything other than this enum makes the
/// cast throw, and that exception is reported with status 0. Unlike the cast methods, 0 here means
/// failure and 1 means success.
/// </summary>
public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
{
try
{
*oarg_1 = (int)((Aspose.Cells.Rendering.DrawObjectEnum)GenericMarshaler.ToObjInstance(iarg_0));
return 1;
}
catch(PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

/// <summary>
/// Turns a raw int into a boxed enum handle in oarg_0. Casting an int to an enum never checks
/// membership, so an int that names no member, such as 999, is still boxed and returned with status
/// 1.
/// </summary>
public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
{
try
{
Aspose.Cells.Rendering.DrawObjectEnum enumInstance = (Aspose.Cells.Rendering.DrawObjectEnum)self;
*oarg_0 = GenericMarshaler.FromObjInstance(enumInstance);
return 1;
}
catch(PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

/// <summary>
/// Writes a handle to the System.Type of this enum; it takes no input, so it fails only if
/// marshaling throws.
/// </summary>
public static unsafe int btp_TypeOf( System.IntPtr* oarg_0)
{
try
{
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Rendering.DrawObjectEnum));
return 1;
}
catch(PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

/// <summary>
/// GetType on an enum value returns the enum type whatever the number, so for any self this returns
/// a handle to the same Type that btp_TypeOf gives.
/// </summary>
public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0)
{
try
{
Aspose.Cells.Rendering.DrawObjectEnum enumInstance = (Aspose.Cells.Rendering.DrawObjectEnum)self;
*oarg_0 = GenericMarshaler.FromObjInstance(enumInstance.GetType());
return 1;
}
catch(PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}
} // WrpCs_DrawObje_CBB4AAF7
/// <summary>
/// ExcelRenderingBehavior counterpart of the DrawObjectEnum class, with the same status codes and
/// out-pointer rules.
/// </summary>
public static class WrpCs_ExcelRen_FCAC2CD2
{
public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
{
try
{
var i_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
// The is test on a boxed enum matches only this exact enum type, so a VariantArg holding a
// DrawObjectEnum value returns 0 here even if its number is valid for this enum.
if (i_0 is Aspose.Cells.Rendering.ExcelRenderingBehavior)
{
var n_0 = (Aspose.Cells.Rendering.ExcelRenderingBehavior)i_0;
*oarg_1 = (int)n_0;
return 1;
}
return 0;
}
catch(PyInterruptContextException)
{
return -1;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}

public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
{
try
{
var i_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
Aspose.Cells.Rendering.ExcelRenderingBehavior n_0; 
// Each class accepts only its own enum, so one handle passed to btp_CastAs of several classes gets
// 1 from at most one of them.
if (i_0 is Aspose.Cells.Rendering.ExcelRenderingBehavior)
{
n_0 = (Aspose.Cells.Rendering.ExcelRenderingBehavior)i_0;
*oarg_1 = (int)n_0;
return 1;
}
return 0;
}
catch(PyInterruptContextException)
{
return -1;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}

public static int btp_IsAssignable( System.IntPtr iarg_0)
{
var i_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
if (i_0 is Aspose.Cells.Rendering.ExcelRenderingBehavior)
{
return 1;
}
return 0;
}

/// <summary>
/// If ToObjInstance yields null, the unboxing cast throws as well, and the call ends with status 0
/// after the exception is reported.
/// </summary>
public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
{
try
{
*oarg_1 = (int)((Aspose.Cells.Rendering.ExcelRenderingBehavior)GenericMarshaler.ToObjInstance(iarg_0));
return 1;
}
catch(PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

/// <summary>
/// The int value is not checked against the enum's members here; validation, if any, is left to
/// whatever code later consumes the boxed value.
/// </summary>
public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
{
try
{
Aspose.Cells.Rendering.ExcelRenderingBehavior enumInstance = (Aspose.Cells.Rendering.ExcelRenderingBehavior)self;
*oarg_0 = GenericMarshaler.FromObjInstance(enumInstance);
return 1;
}
catch(PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

public static unsafe int btp_TypeOf( System.IntPtr* oarg_0)
{
try
{
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Rendering.ExcelRenderingBehavior));
return 1;
}
catch(PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0)
{
try
{
Aspose.Cells.Rendering.ExcelRenderingBehavior enumInstance = (Aspose.Cells.Rendering.ExcelRenderingBehavior)self;
*oarg_0 = GenericMarshaler.FromObjInstance(enumInstance.GetType());
return 1;
}
catch(PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}
} // WrpCs_ExcelRen_FCAC2CD2
/// <summary>
/// HtmlEmbeddedFontType counterpart, with the same seven entry points and status meanings.
/// </summary>
public static class WrpCs_HtmlEmbe_65544C33
{
public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
{
try
{
var i_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
if (i_0 is Aspose.Cells.Rendering.HtmlEmbeddedFontType)
{
var n_0 = (Aspose.Cells.Rendering.HtmlEmbeddedFontType)i_0;
*oarg_1 = (int)n_0;
return 1;
}
return 0;
}
catch(PyInterruptContextException)
{
// The PyInterruptContextException catch must stay ahead of the System.Exception catch: C# rejects
// a derived-type catch placed after its base, and this order is what keeps interrupts out of
// ExchangeHost.
return -1;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}

public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
{
try
{
var i_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
Aspose.Cells.Rendering.HtmlEmbeddedFontType n_0; 
if (i_0 is Aspose.Cells.Rendering.HtmlEmbeddedFontType)
{
n_0 = (Aspose.Cells.Rendering.HtmlEmbeddedFontType)i_0;
*oarg_1 = (int)n_0;
return 1;
}
return 0;
}
catch(PyInterruptContextException)
{
return -1;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}

/// <summary>
/// Gives the same yes or no as btp_CastAs on the same handle, but without the int value and without
/// catching exceptions.
/// </summary>
public static int btp_IsAssignable( System.IntPtr iarg_0)
{
var i_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
if (i_0 is Aspose.Cells.Rendering.HtmlEmbeddedFontType)
{
return 1;
}
return 0;
}

public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
{
try
{
*oarg_1 = (int)((Aspose.Cells.Rendering.HtmlEmbeddedFontType)GenericMarshaler.ToObjInstance(iarg_0));
return 1;
}
catch(PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

/// <summary>
/// Round trip with btp_CastAs: a handle read as 2 there and passed back here as self yields a
/// handle to a boxed HtmlEmbeddedFontType with value 2.
/// </summary>
public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
{
try
{
Aspose.Cells.Rendering.HtmlEmbeddedFontType enumInstance = (Aspose.Cells.Rendering.HtmlEmbeddedFontType)self;
*oarg_0 = GenericMarshaler.FromObjInstance(enumInstance);
return 1;
}
catch(PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

public static unsafe int btp_TypeOf( System.IntPtr* oarg_0)
{
try
{
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Rendering.HtmlEmbeddedFontType));
return 1;
}
catch(PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0)
{
try
{
Aspose.Cells.Rendering.HtmlEmbeddedFontType enumInstance = (Aspose.Cells.Rendering.HtmlEmbeddedFontType)self;
*oarg_0 = GenericMarshaler.FromObjInstance(enumInstance.GetType());
return 1;
}
catch(PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}
} // WrpCs_HtmlEmbe_65544C33
/// <summary>
/// HtmlLayoutMode counterpart, with the same seven entry points.
/// </summary>
public static class WrpCs_HtmlLayo_0185DB69
{
public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
{
try
{
// ToDualGensInstance takes a VariantArg pointer, so this entry serves arguments passed as
// variants, while btp_CastAs serves plain handles.
var i_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
if (i_0 is Aspose.Cells.Rendering.HtmlLayoutMode)
{
var n_0 = (Aspose.Cells.Rendering.HtmlLayoutMode)i_0;
*oarg_1 = (int)n_0;
return 1;
}
return 0;
}
catch(PyInterruptContextException)
{
return -1;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}

public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
{
try
{
var i_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
Aspose.Cells.Rendering.HtmlLayoutMode n_0; 
if (i_0 is Aspose.Cells.Rendering.HtmlLayoutMode)
{
n_0 = (Aspose.Cells.Rendering.HtmlLayoutMode)i_0;
*oarg_1 = (int)n_0;
return 1;
}
return 0;
}
catch(PyInterruptContextException)
{
return -1;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}

public static int btp_IsAssignable( System.IntPtr iarg_0)
{
var i_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
if (i_0 is Aspose.Cells.Rendering.HtmlLayoutMode)
{
return 1;
}
return 0;
}

/// <summary>
/// Status here is 1 or 0 only; an unboxing failure and an interrupt both look like 0 to the caller,
/// and only the former is reported.
/// </summary>
public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
{
try
{
*oarg_1 = (int)((Aspose.Cells.Rendering.HtmlLayoutMode)GenericMarshaler.ToObjInstance(iarg_0));
return 1;
}
catch(PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
{
try
{
Aspose.Cells.Rendering.HtmlLayoutMode enumInstance = (Aspose.Cells.Rendering.HtmlLayoutMode)self;
*oarg_0 = GenericMarshaler.FromObjInstance(enumInstance);
return 1;
}
catch(PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

/// <summary>
/// typeof is resolved when the code is compiled, so only the marshaling call can make this return
/// 0.
/// </summary>
public static unsafe int btp_TypeOf( System.IntPtr* oarg_0)
{
try
{
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Rendering.HtmlLayoutMode));
return 1;
}
catch(PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0)
{
try
{
Aspose.Cells.Rendering.HtmlLayoutMode enumInstance = (Aspose.Cells.Rendering.HtmlLayoutMode)self;
*oarg_0 = GenericMarshaler.FromObjInstance(enumInstance.GetType());
return 1;
}
catch(PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}
} // WrpCs_HtmlLayo_0185DB69
/// <summary>
/// HtmlParagraphLayoutMode counterpart, with the same seven entry points.
/// </summary>
public static class WrpCs_HtmlPara_CF831C59
{
public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
{
try
{
var i_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
if (i_0 is Aspose.Cells.Rendering.HtmlParagraphLayoutMode)
{
var n_0 = (Aspose.Cells.Rendering.HtmlParagraphLayoutMode)i_0;
*oarg_1 = (int)n_0;
return 1;
}
return 0;
}
catch(PyInterruptContextException)
{
return -1;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}

public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
{
try
{
var i_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
Aspose.Cells.Rendering.HtmlParagraphLayoutMode n_0; 
if (i_0 is Aspose.Cells.Rendering.HtmlParagraphLayoutMode)
{
n_0 = (Aspose.Cells.Rendering.HtmlParagraphLayoutMode)i_0;
*oarg_1 = (int)n_0;
return 1;
}
// Reached for null as well as for other types, since the is test above is false for null.
return 0;
}
catch(PyInterruptContextException)
{
return -1;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}

public static int btp_IsAssignable( System.IntPtr iarg_0)
{
var i_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
if (i_0 is Aspose.Cells.Rendering.HtmlParagraphLayoutMode)
{
return 1;
}
return 0;
}

public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
{
try
{
*oarg_1 = (int)((Aspose.Cells.Rendering.HtmlParagraphLayoutMode)GenericMarshaler.ToObjInstance(iarg_0));
return 1;
}
catch(PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
{
try
{
// self is the enum's raw int; the cast neither range-checks it nor throws, so this catch path is
// only reached through FromObjInstance.
Aspose.Cells.Rendering.HtmlParagraphLayoutMode enumInstance = (Aspose.Cells.Rendering.HtmlParagraphLayoutMode)self;
*oarg_0 = GenericMarshaler.FromObjInstance(enumInstance);
return 1;
}
catch(PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

public static unsafe int btp_TypeOf( System.IntPtr* oarg_0)
{
try
{
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Rendering.HtmlParagraphLayoutMode));
return 1;
}
catch(PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0)
{
try
{
// enumInstance is boxed for the GetType call, but only its Type is marshaled, so the value of self
// never affects the result.
Aspose.Cells.Rendering.HtmlParagraphLayoutMode enumInstance = (Aspose.Cells.Rendering.HtmlParagraphLayoutMode)self;
*oarg_0 = GenericMarshaler.FromObjInstance(enumInstance.GetType());
return 1;
}
catch(PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}
} // WrpCs_HtmlPara_CF831C59
/// <summary>
/// HtmlSpaceMode counterpart, with the same seven entry points.
/// </summary>
public static class WrpCs_HtmlSpac_A781FE15
{
public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
{
try
{
var i_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
if (i_0 is Aspose.Cells.Rendering.HtmlSpaceMode)
{
var n_0 = (Aspose.Cells.Rendering.HtmlSpaceMode)i_0;
*oarg_1 = (int)n_0;
return 1;
}
// oarg_1 is not written on this path, so callers must check for 1 before reading it.
return 0;
}
catch(PyInterruptContextException)
{
return -1;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}

public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
{
try
{
var i_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
Aspose.Cells.Rendering.HtmlSpaceMode n_0; 
if (i_0 is Aspose.Cells.Rendering.HtmlSpaceMode)
{
n_0 = (Aspose.Cells.Rendering.HtmlSpaceMode)i_0;
*oarg_1 = (int)n_0;
return 1;
}
return 0;
}
catch(PyInterruptContextException)
{
return -1;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}

public static int btp_IsAssignable( System.IntPtr iarg_0)
{
var i_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
if (i_0 is Aspose.Cells.Rendering.HtmlSpaceMode)
{
return 1;
}
return 0;
}

public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
{
try
{
*oarg_1 = (int)((Aspose.Cells.Rendering.HtmlSpaceMode)GenericMarshaler.ToObjInstance(iarg_0));
return 1;
}
catch(PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
{
try
{
Aspose.Cells.Rendering.HtmlSpaceMode enumInstance = (Aspose.Cells.Rendering.HtmlSpaceMode)self;
*oarg_0 = GenericMarshaler.FromObjInstance(enumInstance);
return 1;
}
catch(PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

public static unsafe int btp_TypeOf( System.IntPtr* oarg_0)
{
try
{
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Rendering.HtmlSpaceMode));
return 1;
}
catch(PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0)
{
try
{
Aspose.Cells.Rendering.HtmlSpaceMode enumInstance = (Aspose.Cells.Rendering.HtmlSpaceMode)self;
*oarg_0 = GenericMarshaler.FromObjInstance(enumInstance.GetType());
return 1;
}
catch(PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}
} // WrpCs_HtmlSpac_A781FE15
/// <summary>
/// ImageBinarizationMethod counterpart, with the same seven entry points and status meanings.
/// </summary>
public static class WrpCs_ImageBin_35D34DC3
{
public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
{
try
{
var i_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
if (i_0 is Aspose.Cells.Rendering.ImageBinarizationMethod)
{
var n_0 = (Aspose.Cells.Rendering.ImageBinarizationMethod)i_0;
*oarg_1 = (int)n_0;
return 1;
}
return 0;
}
catch(PyInterruptContextException)
{
return -1;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}

public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
{
try
{
var i_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
Aspose.Cells.Rendering.ImageBinarizationMethod n_0; 
if (i_0 is Aspose.Cells.Rendering.ImageBinarizationMethod)
{
// Assigning through the n_0 local gives the same int as a direct cast; the value in oarg_1 is the
// member's number, not its name.
n_0 = (Aspose.Cells.Rendering.ImageBinarizationMethod)i_0;
*oarg_1 = (int)n_0;
return 1;
}
return 0;
}
catch(PyInterruptContextException)
{
return -1;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}

public static int btp_IsAssignable( System.IntPtr iarg_0)
{
var i_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
if (i_0 is Aspose.Cells.Rendering.ImageBinarizationMethod)
{
return 1;
}
return 0;
}

public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
{
try
{
*oarg_1 = (int)((Aspose.Cells.Rendering.ImageBinarizationMethod)GenericMarshaler.ToObjInstance(iarg_0));
return 1;
}
catch(PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
{
try
{
// Any int is accepted, so passing -1 yields a handle to a boxed ImageBinarizationMethod with value
// -1 and status 1.
Aspose.Cells.Rendering.ImageBinarizationMethod enumInstance = (Aspose.Cells.Rendering.ImageBinarizationMethod)self;
*oarg_0 = GenericMarshaler.FromObjInstance(enumInstance);
return 1;
}
catch(PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

public static unsafe int btp_TypeOf( System.IntPtr* oarg_0)
{
try
{
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Rendering.ImageBinarizationMethod));
return 1;
}
catch(PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0)
{
try
{
// As in the other classes, the result depends only on the enum type, so it matches btp_TypeOf for
// every self.
Aspose.Cells.Rendering.ImageBinarizationMethod enumInstance = (Aspose.Cells.Rendering.ImageBinarizationMethod)self;
*oarg_0 = GenericMarshaler.FromObjInstance(enumInstance.GetType());
return 1;
}
catch(PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}
} // WrpCs_ImageBin_35D34DC3
} // WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering
} // WrpNs_Aspose.WrpNs_Cells
} // WrpNs_Aspose
