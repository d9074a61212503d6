/*
 * Wraps ColorantCmyk for callers that hold it only as an opaque handle. The constructors create an
 * instance and return a handle to it. The property accessors unwrap the handle, then read or write
 * one of the four float channels, and the static getters return ColorValueMin and ColorValueMax.
 * GetXmpRepresentation returns the XMP text converted into a string handle. The btp_ helpers test
 * a handle against ColorantCmyk or reinterpret it as one. Every method except btp_IsAssignable
 * catches its exceptions and returns 0, the default value or -1, so a zero result can mean either
 * a real zero or a failure.
 */
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_Colorant
{
using WrpCs_Xmp = Aspose.Imaging.Xmp.Types.XmpTypeBase;
using WrpCs_Colorant_ColorantCmyk = Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantCmyk;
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
//// Class Aspose::Imaging::Xmp::Types::Complex::Colorant::ColorantCmyk
//// 
//// ##################################################################
//// 
public static class WrpCs_Colorant_4E4E77FC {

// ##############################################
//
// Managed Wrapper Constructors
//

public static nint ctor_000_ColorantCmyk() {
try {
//postNew
var noname_Model_0 = new WrpCs_Colorant_ColorantCmyk();
// A handle of 0 is what callers see when construction fails, whether by interrupt or by a reported
// exception.
return GenericMarshaler.FromNotNullInstance(noname_Model_0);
} catch(PyInterruptContextException) {
    return 0;
} catch(Exception exc) {
   ExchangeHost.ReportException(exc);
   return 0;
}
}

/// <summary>
/// The four floats are passed positionally to the ColorantCmyk constructor, so their meaning and
/// order are set by that constructor's parameter list.
/// </summary>
public static nint ctor_001_ColorantCmyk(
float arg_0, 
float arg_1, 
float arg_2, 
float arg_3) {
try {
//postNew
var noname_Model_4 = new WrpCs_Colorant_ColorantCmyk(arg_0, arg_1, arg_2, arg_3);
return GenericMarshaler.FromNotNullInstance(noname_Model_4);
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
// If the handle is not a ColorantCmyk, the inner cast throws. The call then returns 0 instead of a
// string handle.
var var_0 = (((WrpCs_Xmp)(WrpCs_Colorant_ColorantCmyk)GenericMarshaler.ToObjInstance(arg_self)));
var var_ret_1 = var_0.GetXmpRepresentation();
// The managed string is converted to a handle. The PyInterrupt origin tells the marshaler how to
// classify a failure during the conversion.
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

public static float get_Black(nint arg_self) {
try {
//proSelfGetSq
var var_0 = ((WrpCs_Colorant_ColorantCmyk)GenericMarshaler.ToObjInstance(arg_self));
var var_1 = var_0.Black;
// A float channel is returned as is. On failure the caller gets 0f, which cannot be told apart
// from a genuine zero channel.
return var_1;
} catch(PyInterruptContextException) {
    return default(float);
} catch(Exception exc) {
   ExchangeHost.ReportException(exc);
   return default(float);
}
}

public static void set_Black(nint arg_self, float arg_0) {
try {
//proSelfSetSq
var var_0 = ((WrpCs_Colorant_ColorantCmyk)GenericMarshaler.ToObjInstance(arg_self));
// Any range checking is done by the ColorantCmyk setter. If it throws, the exception is reported
// and this method still returns normally.
var_0.Black = arg_0;
} catch(PyInterruptContextException) {
    return;
} catch(Exception exc) {
   ExchangeHost.ReportException(exc);
}
}

public static float get_Cyan(nint arg_self) {
try {
//proSelfGetSq
var var_0 = ((WrpCs_Colorant_ColorantCmyk)GenericMarshaler.ToObjInstance(arg_self));
var var_1 = var_0.Cyan;
return var_1;
} catch(PyInterruptContextException) {
    return default(float);
} catch(Exception exc) {
   ExchangeHost.ReportException(exc);
   return default(float);
}
}

public static void set_Cyan(nint arg_self, float arg_0) {
try {
//proSelfSetSq
var var_0 = ((WrpCs_Colorant_ColorantCmyk)GenericMarshaler.ToObjInstance(arg_self));
var_0.Cyan = arg_0;
} catch(PyInterruptContextException) {
    return;
} catch(Exception exc) {
   ExchangeHost.ReportException(exc);
}
}

public static float get_Magenta(nint arg_self) {
try {
//proSelfGetSq
var var_0 = ((WrpCs_Colorant_ColorantCmyk)GenericMarshaler.ToObjInstance(arg_self));
var var_1 = var_0.Magenta;
return var_1;
} catch(PyInterruptContextException) {
    return default(float);
} catch(Exception exc) {
   ExchangeHost.ReportException(exc);
   return default(float);
}
}

public static void set_Magenta(nint arg_self, float arg_0) {
try {
//proSelfSetSq
var var_0 = ((WrpCs_Colorant_ColorantCmyk)GenericMarshaler.ToObjInstance(arg_self));
var_0.Magenta = arg_0;
} catch(PyInterruptContextException) {
    return;
} catch(Exception exc) {
   ExchangeHost.ReportException(exc);
}
}

public static float get_Yellow(nint arg_self) {
try {
//proSelfGetSq
var var_0 = ((WrpCs_Colorant_ColorantCmyk)GenericMarshaler.ToObjInstance(arg_self));
var var_1 = var_0.Yellow;
return var_1;
} catch(PyInterruptContextException) {
    return default(float);
} catch(Exception exc) {
   ExchangeHost.ReportException(exc);
   return default(float);
}
}

public static void set_Yellow(nint arg_self, float arg_0) {
try {
//proSelfSetSq
var var_0 = ((WrpCs_Colorant_ColorantCmyk)GenericMarshaler.ToObjInstance(arg_self));
var_0.Yellow = arg_0;
} catch(PyInterruptContextException) {
    return;
} catch(Exception exc) {
   ExchangeHost.ReportException(exc);
}
}

//
// Static Properties
//

public static float getsa_ColorValueMax() {
// Static members need no handle; the value comes straight from ColorantCmyk.
try {
//pstGetCcbDedSkip
return WrpCs_Colorant_ColorantCmyk.ColorValueMax;
} catch(PyInterruptContextException) {
    return default(float);
} catch(Exception exc) {
   ExchangeHost.ReportException(exc);
   return default(float);
}
}

/// <summary>
/// Returns the lower bound that ColorantCmyk publishes for a channel value.
/// </summary>
public static float getsa_ColorValueMin() {
try {
//pstGetCcbDedSkip
return WrpCs_Colorant_ColorantCmyk.ColorValueMin;
} catch(PyInterruptContextException) {
    return default(float);
} catch(Exception exc) {
   ExchangeHost.ReportException(exc);
   return default(float);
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
// A null argument counts as a successful cast. The null is converted, written out and 1 is
// returned before any type test runs.
if ((((objConv_0) == null))) {
//objNull
{
//fromObj
var asDst_0 = (GenericMarshaler.FromObjInstance((objConv_0)));
*argOut_1 = asDst_0.ToPointer();
return 1;
}
}
// An object of the right type is converted to a fresh handle and written through argOut_1.
if (((objConv_0) is WrpCs_Colorant_ColorantCmyk)) {
//isConit
{
//fromObj
var asDst_1 = (GenericMarshaler.FromObjInstance(((WrpCs_Colorant_ColorantCmyk)(objConv_0))));
*argOut_1 = asDst_1.ToPointer();
return 1;
}
}
// 0 means "not a ColorantCmyk"; -1 is kept for exceptions. Callers must tell the two apart.
return 0;
} catch(PyInterruptContextException) {
    return -1;
} catch(Exception exc) {
   ExchangeHost.ReportException(exc);
   return -1;
}
}

/// <summary>
/// Unlike btp_CastTo, there is no null branch here, because the input is read through
/// ToNotNullInstance.
/// </summary>
public unsafe static int /* bool */ btp_CastAs(
nint arg_0, 
void **argOut_1) {
try {
//btpCastArgfAs
var objConv_0 = (GenericMarshaler.ToNotNullInstance(arg_0));
if (((objConv_0) is WrpCs_Colorant_ColorantCmyk)) {
//isConit
{
//fromObj
var asDst_1 = (GenericMarshaler.FromObjInstance(((WrpCs_Colorant_ColorantCmyk)(objConv_0))));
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
return (((objConv_0) is WrpCs_Colorant_ColorantCmyk) ? 1 : 0);
}

public unsafe static int /* bool */ btp_ReInterpretObj(
nint arg_0, 
void **argOut_1) {
try {
{
{
*argOut_1 = GenericMarshaler.FromObjInstance(((WrpCs_Colorant_ColorantCmyk)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
// Returns the ColorantCmyk Type itself, not the type of a particular instance.
var outConv_0 = (typeof(WrpCs_Colorant_ColorantCmyk));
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
