/*
 * Wraps ColorantRgb for callers that hold it only as an opaque handle. The constructors build an
 * instance and return its handle. The property accessors unwrap the handle, then read or write the
 * byte-sized Red, Green or Blue channel. GetXmpRepresentation calls through XmpTypeBase and
 * returns the XMP text as a string handle. The btp_ helpers check a handle against ColorantRgb or
 * reinterpret it as one. Every method except btp_IsAssignable catches its own exceptions; an
 * interrupt returns quietly and other exceptions are reported first.
 */
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_Colorant
{
using WrpCs_Xmp = Aspose.Imaging.Xmp.Types.XmpTypeBase;
using WrpCs_Colorant_ColorantRgb = Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantRgb;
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
//// Class Aspose::Imaging::Xmp::Types::Complex::Colorant::ColorantRgb
//// 
//// ##################################################################
//// 
public static class WrpCs_Colorant_85A36407 {

// ##############################################
//
// Managed Wrapper Constructors
//

public static nint ctor_000_ColorantRgb() {
try {
//postNew
var noname_Model_0 = new WrpCs_Colorant_ColorantRgb();
// Returns the new instance's handle, or 0 if construction failed.
return GenericMarshaler.FromNotNullInstance(noname_Model_0);
} catch(PyInterruptContextException) {
    return 0;
} catch(Exception exc) {
   ExchangeHost.ReportException(exc);
   return 0;
}
}

/// <summary>
/// Each channel is a byte, so the type alone limits values to 0 through 255. Out-of-range input
/// must be dealt with by the caller before it reaches this method.
/// </summary>
public static nint ctor_001_ColorantRgb(
byte arg_0, 
byte arg_1, 
byte arg_2) {
try {
//postNew
var noname_Model_3 = new WrpCs_Colorant_ColorantRgb(arg_0, arg_1, arg_2);
return GenericMarshaler.FromNotNullInstance(noname_Model_3);
} catch(PyInterruptContextException) {
    return 0;
} catch(Exception exc) {
   ExchangeHost.ReportException(exc);
   return 0;
}
}

//
//
// ##############################################
//
// Method overloading support

//
// Methods
//

public static nint call_000_GetXmpRepresentation(nint arg_self) {
try {
// A handle to any other type makes the ColorantRgb cast throw, and the method returns 0.
var var_0 = (((WrpCs_Xmp)(WrpCs_Colorant_ColorantRgb)GenericMarshaler.ToObjInstance(arg_self)));
var var_ret_1 = var_0.GetXmpRepresentation();
var var_ret_1u = GenericMarshaler.FromString(var_ret_1, PyExceptionOrigin.PyInterrupt);
return var_ret_1u;
} catch(PyInterruptContextException) {
    return 0;
} catch(Exception exc) {
   ExchangeHost.ReportException(exc);
   return 0;
}
}
//
// Properties
//

public static byte get_Red(nint arg_self) {
try {
//proSelfGetSq
var var_0 = ((WrpCs_Colorant_ColorantRgb)GenericMarshaler.ToObjInstance(arg_self));
var var_1 = var_0.Red;
// On failure 0 is returned, which looks the same as a black channel, so a zero is ambiguous
// without the error report.
return var_1;
} catch(PyInterruptContextException) {
    return default(byte);
} catch(Exception exc) {
   ExchangeHost.ReportException(exc);
   return default(byte);
}
}

public static void set_Red(nint arg_self, byte arg_0) {
try {
//proSelfSetSq
var var_0 = ((WrpCs_Colorant_ColorantRgb)GenericMarshaler.ToObjInstance(arg_self));
// Exceptions from the setter are reported and then swallowed, so the caller gets no return value
// that signals failure.
var_0.Red = arg_0;
} catch(PyInterruptContextException) {
    return;
} catch(Exception exc) {
   ExchangeHost.ReportException(exc);
}
}

public static byte get_Green(nint arg_self) {
try {
//proSelfGetSq
var var_0 = ((WrpCs_Colorant_ColorantRgb)GenericMarshaler.ToObjInstance(arg_self));
var var_1 = var_0.Green;
return var_1;
} catch(PyInterruptContextException) {
    return default(byte);
} catch(Exception exc) {
   ExchangeHost.ReportException(exc);
   return default(byte);
}
}

public static void set_Green(nint arg_self, byte arg_0) {
try {
//proSelfSetSq
var var_0 = ((WrpCs_Colorant_ColorantRgb)GenericMarshaler.ToObjInstance(arg_self));
var_0.Green = arg_0;
} catch(PyInterruptContextException) {
    return;
} catch(Exception exc) {
   ExchangeHost.ReportException(exc);
}
}

public static byte get_Blue(nint arg_self) {
try {
//proSelfGetSq
var var_0 = ((WrpCs_Colorant_ColorantRgb)GenericMarshaler.ToObjInstance(arg_self));
var var_1 = var_0.Blue;
return var_1;
} catch(PyInterruptContextException) {
    return default(byte);
} catch(Exception exc) {
   ExchangeHost.ReportException(exc);
   return default(byte);
}
}

public static void set_Blue(nint arg_self, byte arg_0) {
try {
//proSelfSetSq
var var_0 = ((WrpCs_Colorant_ColorantRgb)GenericMarshaler.ToObjInstance(arg_self));
var_0.Blue = arg_0;
} catch(PyInterruptContextException) {
    return;
} catch(Exception exc) {
   ExchangeHost.ReportException(exc);
}
}

//
//
// ##############################################
//
// Managed Wrapper Type Support
//

public unsafe static int /* bool */ btp_CastTo(
VariantArg *arg_0, 
void **argOut_1) {
try {
//btpCastArgfTo
var objConv_0 = (GenericMarshaler.ToVarInstance(arg_0));
// A null argument is accepted: it is converted, stored in argOut_1, and 1 is returned before any
// type test.
if ((((objConv_0) == null))) {
//objNull
{
//fromObj
var asDst_0 = (GenericMarshaler.FromObjInstance((objConv_0)));
*argOut_1 = asDst_0.ToPointer();
return 1;
}
}
// A matching object is converted to a new handle and written to the caller's slot.
if (((objConv_0) is WrpCs_Colorant_ColorantRgb)) {
//isConit
{
//fromObj
var asDst_1 = (GenericMarshaler.FromObjInstance(((WrpCs_Colorant_ColorantRgb)(objConv_0))));
*argOut_1 = asDst_1.ToPointer();
return 1;
}
}
// 0 means the object was not a ColorantRgb, while -1 below signals a caught exception.
return 0;
} catch(PyInterruptContextException) {
    return -1;
} catch(Exception exc) {
   ExchangeHost.ReportException(exc);
   return -1;
}
}

public unsafe static int /* bool */ btp_CastAs(
nint arg_0, 
void **argOut_1) {
try {
//btpCastArgfAs
var objConv_0 = (GenericMarshaler.ToNotNullInstance(arg_0));
// The input comes through ToNotNullInstance, so unlike btp_CastTo there is no null branch.
if (((objConv_0) is WrpCs_Colorant_ColorantRgb)) {
//isConit
{
//fromObj
var asDst_1 = (GenericMarshaler.FromObjInstance(((WrpCs_Colorant_ColorantRgb)(objConv_0))));
*argOut_1 = asDst_1.ToPointer();
return 1;
}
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
// There is no try block, so an exception from the unwrap reaches the caller without being
// reported.
var objConv_0 = (GenericMarshaler.ToNotNullInstance(arg_0));
return (((objConv_0) is WrpCs_Colorant_ColorantRgb) ? 1 : 0);
}

public unsafe static int /* bool */ btp_ReInterpretObj(
nint arg_0, 
void **argOut_1) {
try {
{
{
*argOut_1 = GenericMarshaler.FromObjInstance(((WrpCs_Colorant_ColorantRgb)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
// Gives the static ColorantRgb Type, independent of any instance.
var outConv_0 = (typeof(WrpCs_Colorant_ColorantRgb));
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

// ##################################################################

}
}
