/*
 * Exposes the ColorMode enum across an interop boundary as plain ints and opaque handles. The cast
 * helpers unwrap an incoming variant argument or handle and, when it holds a ColorMode, write its
 * integer value to the caller's out slot. In the other direction, btp_AsUniEnum boxes an integer
 * back into a ColorMode and hands out a handle to it, and btp_TypeOf and btp_GetType hand out
 * handles to the Type object. Exceptions do not cross the boundary: an interrupt returns quietly,
 * and any other exception goes to ExchangeHost.ReportException first.
 */
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_Colorant
{
using WrpCs_Colorant_ColorMode = Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorMode;
// 
// ##################################################################
// 
// Namespace aliases
// 
// ##################################################################
// 
////
//// ##################################################################
//// 
//// Enum Aspose::Imaging::Xmp::Types::Complex::Colorant::ColorMode
//// 
//// ##################################################################
//// 
public static class WrpCs_ColorMod_8A359A46 {

// ##############################################
//
// Managed Wrapper Type Support
//

public unsafe static int /* bool */ btp_CastTo(
VariantArg *arg_0, 
int *argOut_1) {
// Three-way result: 1 means argOut_1 holds the enum's int value, 0 means the argument was not a
// ColorMode, and -1 means an exception was caught.
try {
//btpCastArgfTo
var enumSrc_0 = (GenericMarshaler.ToVarInstance(arg_0));
if (((enumSrc_0) is WrpCs_Colorant_ColorMode)) {
//enumGetIs
var enumObj_0 = ((WrpCs_Colorant_ColorMode)(enumSrc_0));
*argOut_1 = ((int)(enumObj_0));
return 1;
}
// No match leaves argOut_1 unwritten, so a caller must check the return value before reading the
// slot.
return 0;
} catch(PyInterruptContextException) {
    return -1;
} catch(Exception exc) {
   ExchangeHost.ReportException(exc);
   return -1;
}
}

/// <summary>
/// Makes the same test as btp_CastTo, but the input is a handle read through ToNotNullInstance
/// rather than a variant argument.
/// </summary>
public unsafe static int /* bool */ btp_CastAs(
nint arg_0, 
int *argOut_1) {
try {
//btpCastArgfAs
var enumSrc_0 = (GenericMarshaler.ToNotNullInstance(arg_0));
if (((enumSrc_0) is WrpCs_Colorant_ColorMode)) {
//enumGetIs
var enumObj_0 = ((WrpCs_Colorant_ColorMode)(enumSrc_0));
*argOut_1 = ((int)(enumObj_0));
return 1;
}
return 0;
} catch(PyInterruptContextException) {
    return -1;
} catch(Exception exc) {
   ExchangeHost.ReportException(exc);
   return -1;
}
}

public static int /*bool*/ btp_IsAssignable(
nint arg_0) {
// There is no try block here, so an exception from the unwrap reaches the caller without being
// reported.
var enumSrc_0 = (GenericMarshaler.ToNotNullInstance(arg_0));
return (((enumSrc_0) is WrpCs_Colorant_ColorMode) ? 1 : 0);
}

public unsafe static int /* bool */ btp_ReInterpretObj(
nint arg_0, 
int *argOut_1) {
try {
{
// This is a direct cast, not an is test. A value that cannot be unboxed as ColorMode throws, and
// the catch turns that into a 0 return.
var enumObj_0 = ((WrpCs_Colorant_ColorMode)((WrpCs_Colorant_ColorMode)(GenericMarshaler.ToObjInstance(arg_0))));
*argOut_1 = ((int)(enumObj_0));
}
return 1;
} catch(PyInterruptContextException) {
    return 0;
} catch(Exception exc) {
   ExchangeHost.ReportException(exc);
   return 0;
}
}

public unsafe static int /* bool */ btp_AsUniEnum(
int arg_self, 
void **argOut_0) {
try {
{
{
*argOut_0 = GenericMarshaler.FromObjInstance(((object)((WrpCs_Colorant_ColorMode)(arg_self)))).ToPointer();
}
return 1;
}
} catch(PyInterruptContextException) {
    return 0;
} catch(Exception exc) {
   ExchangeHost.ReportException(exc);
   return 0;
}
}

public unsafe static int /*bool*/ btp_TypeOf(
void **argOut_0) {
try {
var outConv_0 = (typeof(WrpCs_Colorant_ColorMode));
{
*argOut_0 = GenericMarshaler.FromObjInstance((outConv_0)).ToPointer();
}
return 1;
} catch(PyInterruptContextException) {
    return 0;
} catch(Exception exc) {
   ExchangeHost.ReportException(exc);
   return 0;
}
}

//

public unsafe static int /* bool */ btp_GetType(
int arg_self, 
void **argOut_0) {
try {
//detSkipGetType
{
// The value is boxed before GetType is called, so the result is the ColorMode Type whatever
// integer was passed.
var outConv_0 = (((object)((WrpCs_Colorant_ColorMode)(arg_self))).GetType());
{
*argOut_0 = GenericMarshaler.FromObjInstance((outConv_0)).ToPointer();
}
return 1;
}
} catch(PyInterruptContextException) {
    return 0;
} catch(Exception exc) {
   ExchangeHost.ReportException(exc);
   return 0;
}
}

// ##################################################################

}
}
