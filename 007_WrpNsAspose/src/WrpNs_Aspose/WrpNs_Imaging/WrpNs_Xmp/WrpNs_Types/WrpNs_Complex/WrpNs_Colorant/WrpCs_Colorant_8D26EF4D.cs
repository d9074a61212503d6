/*
 * Wraps ColorantLab for callers that hold it only as an opaque handle. The constructors create an
 * instance and return its handle. The instance accessors unwrap the handle, then get or set the
 * int A and B values or the float L value. The static getters return ColorantLab's published MinA,
 * MaxA, MinB, MaxB, MinL and MaxL bounds. GetXmpRepresentation goes through XmpTypeBase and
 * returns the XMP text as a string handle. The btp_ helpers test or reinterpret a handle as
 * ColorantLab. Every method except btp_IsAssignable catches its exceptions, so failures show up as
 * 0, default values or -1 rather than as thrown errors.
 */
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_Colorant
{
using WrpCs_Xmp = Aspose.Imaging.Xmp.Types.XmpTypeBase;
using WrpCs_Colorant_ColorantLab = Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorantLab;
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
//// Class Aspose::Imaging::Xmp::Types::Complex::Colorant::ColorantLab
//// 
//// ##################################################################
//// 
public static class WrpCs_Colorant_8D26EF4D {

// ##############################################
//
// Managed Wrapper Constructors
//

public static nint ctor_000_ColorantLab() {
try {
//postNew
var noname_Model_0 = new WrpCs_Colorant_ColorantLab();
// Returns 0 when construction fails, after the exception has been reported.
return GenericMarshaler.FromNotNullInstance(noname_Model_0);
} catch(PyInterruptContextException) {
    return 0;
} catch(Exception exc) {
   ExchangeHost.ReportException(exc);
   return 0;
}
}

/// <summary>
/// The two ints and the float are forwarded by position to the ColorantLab constructor. Their
/// mapping onto A, B and L is set there, not here.
/// </summary>
public static nint ctor_001_ColorantLab(
int arg_0, 
int arg_1, 
float arg_2) {
try {
//postNew
var noname_Model_3 = new WrpCs_Colorant_ColorantLab(arg_0, arg_1, arg_2);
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
// If the handle holds anything other than a ColorantLab, the cast throws and the method returns 0
// instead of a string handle.
var var_0 = (((WrpCs_Xmp)(WrpCs_Colorant_ColorantLab)GenericMarshaler.ToObjInstance(arg_self)));
var var_ret_1 = var_0.GetXmpRepresentation();
// Converts the managed XMP string into a handle for the caller. The PyInterrupt origin sets how a
// conversion failure is classified.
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

public static int get_A(nint arg_self) {
try {
//proSelfGetSq
var var_0 = ((WrpCs_Colorant_ColorantLab)GenericMarshaler.ToObjInstance(arg_self));
var var_1 = var_0.A;
// A failure also yields 0, which is a valid-looking channel value, so errors must be detected
// through the report.
return var_1;
} catch(PyInterruptContextException) {
    return default(int);
} catch(Exception exc) {
   ExchangeHost.ReportException(exc);
   return default(int);
}
}

public static void set_A(nint arg_self, int arg_0) {
try {
//proSelfSetSq
var var_0 = ((WrpCs_Colorant_ColorantLab)GenericMarshaler.ToObjInstance(arg_self));
// Any bounds check is done by the ColorantLab setter. An exception from it is reported, and the
// method returns normally.
var_0.A = arg_0;
} catch(PyInterruptContextException) {
    return;
} catch(Exception exc) {
   ExchangeHost.ReportException(exc);
}
}

public static int get_B(nint arg_self) {
try {
//proSelfGetSq
var var_0 = ((WrpCs_Colorant_ColorantLab)GenericMarshaler.ToObjInstance(arg_self));
var var_1 = var_0.B;
return var_1;
} catch(PyInterruptContextException) {
    return default(int);
} catch(Exception exc) {
   ExchangeHost.ReportException(exc);
   return default(int);
}
}

public static void set_B(nint arg_self, int arg_0) {
try {
//proSelfSetSq
var var_0 = ((WrpCs_Colorant_ColorantLab)GenericMarshaler.ToObjInstance(arg_self));
var_0.B = arg_0;
} catch(PyInterruptContextException) {
    return;
} catch(Exception exc) {
   ExchangeHost.ReportException(exc);
}
}

public static float get_L(nint arg_self) {
try {
//proSelfGetSq
var var_0 = ((WrpCs_Colorant_ColorantLab)GenericMarshaler.ToObjInstance(arg_self));
var var_1 = var_0.L;
// L is a float, unlike A and B, so failure gives 0f.
return var_1;
} catch(PyInterruptContextException) {
    return default(float);
} catch(Exception exc) {
   ExchangeHost.ReportException(exc);
   return default(float);
}
}

public static void set_L(nint arg_self, float arg_0) {
try {
//proSelfSetSq
var var_0 = ((WrpCs_Colorant_ColorantLab)GenericMarshaler.ToObjInstance(arg_self));
var_0.L = arg_0;
} catch(PyInterruptContextException) {
    return;
} catch(Exception exc) {
   ExchangeHost.ReportException(exc);
}
}

//
// Static Properties
//

public static int getsa_MinA() {
// Static bounds are read without a handle. Callers can use them to validate A, B and L before
// calling the setters.
try {
//pstGetCcbDedSkip
return WrpCs_Colorant_ColorantLab.MinA;
} catch(PyInterruptContextException) {
    return default(int);
} catch(Exception exc) {
   ExchangeHost.ReportException(exc);
   return default(int);
}
}

public static int getsa_MaxA() {
try {
//pstGetCcbDedSkip
return WrpCs_Colorant_ColorantLab.MaxA;
} catch(PyInterruptContextException) {
    return default(int);
} catch(Exception exc) {
   ExchangeHost.ReportException(exc);
   return default(int);
}
}

public static int getsa_MinB() {
try {
//pstGetCcbDedSkip
return WrpCs_Colorant_ColorantLab.MinB;
} catch(PyInterruptContextException) {
    return default(int);
} catch(Exception exc) {
   ExchangeHost.ReportException(exc);
   return default(int);
}
}

public static int getsa_MaxB() {
try {
//pstGetCcbDedSkip
return WrpCs_Colorant_ColorantLab.MaxB;
} catch(PyInterruptContextException) {
    return default(int);
} catch(Exception exc) {
   ExchangeHost.ReportException(exc);
   return default(int);
}
}

/// <summary>
/// The L bounds are floats, matching the L property; the A and B bounds are ints.
/// </summary>
public static float getsa_MinL() {
try {
//pstGetCcbDedSkip
return WrpCs_Colorant_ColorantLab.MinL;
} catch(PyInterruptContextException) {
    return default(float);
} catch(Exception exc) {
   ExchangeHost.ReportException(exc);
   return default(float);
}
}

public static float getsa_MaxL() {
try {
//pstGetCcbDedSkip
return WrpCs_Colorant_ColorantLab.MaxL;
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
// A null argument is treated as a successful cast. The null is converted, written, and 1 is
// returned before the type test.
if ((((objConv_0) == null))) {
//objNull
{
//fromObj
var asDst_0 = (GenericMarshaler.FromObjInstance((objConv_0)));
*argOut_1 = asDst_0.ToPointer();
return 1;
}
}
// A ColorantLab is converted to a fresh handle and stored through argOut_1.
if (((objConv_0) is WrpCs_Colorant_ColorantLab)) {
//isConit
{
//fromObj
var asDst_1 = (GenericMarshaler.FromObjInstance(((WrpCs_Colorant_ColorantLab)(objConv_0))));
*argOut_1 = asDst_1.ToPointer();
return 1;
}
}
// 0 means the object was not a ColorantLab; -1 below is only for caught exceptions.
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
// The input comes through ToNotNullInstance, so there is no null branch as there is in btp_CastTo.
if (((objConv_0) is WrpCs_Colorant_ColorantLab)) {
//isConit
{
//fromObj
var asDst_1 = (GenericMarshaler.FromObjInstance(((WrpCs_Colorant_ColorantLab)(objConv_0))));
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
// There is no exception handling here, so an error during the unwrap reaches the caller without
// being reported.
var objConv_0 = (GenericMarshaler.ToNotNullInstance(arg_0));
return (((objConv_0) is WrpCs_Colorant_ColorantLab) ? 1 : 0);
}

public unsafe static int /* bool */ btp_ReInterpretObj(
nint arg_0, 
void **argOut_1) {
try {
{
{
*argOut_1 = GenericMarshaler.FromObjInstance(((WrpCs_Colorant_ColorantLab)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
// Hands back the ColorantLab Type itself, independent of any instance.
var outConv_0 = (typeof(WrpCs_Colorant_ColorantLab));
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
