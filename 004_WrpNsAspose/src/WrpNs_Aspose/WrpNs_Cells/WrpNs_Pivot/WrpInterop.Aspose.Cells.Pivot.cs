/*
 * Exposes several Aspose.Cells.Pivot types to an outside caller that holds objects as IntPtr
 * handles and passes enum values as plain ints. Each static class serves one Pivot type; each
 * method turns the incoming handle into a .NET object through GenericMarshaler, reads, writes or
 * calls a member, and marshals any result back through an out pointer or the return value. The
 * methods return a default rather than throw: a PyInterruptContextException is swallowed, and any
 * other exception goes to ExchangeHost.ReportException first. The cast helpers return 1 on a
 * match, 0 on a type mismatch and -1 on an exception, while the other btp_ helpers return 1 on
 * success and 0 on an exception. The btp_IsAssignable methods differ because they have no try
 * block, so their exceptions reach the caller.
 */
using System;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
/// <summary>
/// Serves PivotNumbericRangeGroupSettings; the only property it exposes is Type, and the remaining
/// methods are the shared cast and type-query helpers.
/// </summary>
public static class WrpCs_PivotNum_459F2D72
{
public static int get_Type(IntPtr self)
{
try {
// Type is read through the PivotFieldGroupSettings base class, and the enum is returned as its int
// value; the 0 sent back after an exception is also a value a real call may return.
return (int)((Aspose.Cells.Pivot.PivotFieldGroupSettings)((Aspose.Cells.Pivot.PivotNumbericRangeGroupSettings)GenericMarshaler.ToObjInstance(self))).Type;
}
catch (PyInterruptContextException ) { return 0; }
catch (Exception __ex__)
{
// Exceptions other than an interrupt are reported before the default is returned, so the return
// value alone does not show that the call failed.
ExchangeHost.ReportException(__ex__);
return 0;
}
}

public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
{
try {
// The argument arrives as a VariantArg rather than a handle, so this path can see a null where
// btp_CastAs cannot.
object __obj0__ = GenericMarshaler.ToDualGensInstance(iarg_0);
// A null input counts as a successful cast: the marshaled null is written to the out pointer and 1
// is returned, so a null argument does not give 0.
if (__obj0__ is null)
{ *oarg_1 = GenericMarshaler.FromObjInstance(__obj0__); return 1; }
// The as-cast yields null for any other type; in that case the method returns 0 and leaves *oarg_1
// unwritten, so the caller should read it only after a 1.
Aspose.Cells.Pivot.PivotNumbericRangeGroupSettings asCs; if ((asCs = __obj0__ as Aspose.Cells.Pivot.PivotNumbericRangeGroupSettings) != null)
{ *oarg_1 = GenericMarshaler.FromObjInstance(asCs); return 1; }
return 0;
}
catch (PyInterruptContextException ) { return -1; }
catch (Exception __ex__)
{
ExchangeHost.ReportException(__ex__);
return -1;
}
}

/// <summary>
/// Unlike btp_CastTo, this takes an object handle and resolves it with ToNotNullInstance, so it has
/// no null-success branch; 1 means the object is this type and 0 means it is not.
/// </summary>
public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
{
try {
Aspose.Cells.Pivot.PivotNumbericRangeGroupSettings asCs;
var __obj0__ = GenericMarshaler.ToNotNullInstance(iarg_0);
if ((asCs = __obj0__ as Aspose.Cells.Pivot.PivotNumbericRangeGroupSettings) != null)
{
*oarg_1 = GenericMarshaler.FromObjInstance(asCs); return 1;
}
return 0;
}
catch (PyInterruptContextException ) { return -1; }
catch (Exception __ex__)
{
ExchangeHost.ReportException(__ex__);
return -1;
}
}

/// <summary>
/// This returns 1 when the object is of this type or derives from it, and 0 otherwise; with no try
/// block, an exception from ToNotNullInstance propagates to the caller instead of being reported.
/// </summary>
public static int btp_IsAssignable(IntPtr iarg_0)
{
var __obj0__ = GenericMarshaler.ToNotNullInstance(iarg_0);
if (!(__obj0__ is Aspose.Cells.Pivot.PivotNumbericRangeGroupSettings)) return 0;
return 1;
}

/// <summary>
/// This uses a hard cast, not as, so a handle of the wrong type raises InvalidCastException, which
/// is reported and turned into a 0 return rather than a mismatch result.
/// </summary>
public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
{
try {
*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Pivot.PivotNumbericRangeGroupSettings)GenericMarshaler.ToObjInstance(iarg_0));
return 1;
}
catch (PyInterruptContextException ) { return 0; }
catch (Exception __ex__)
{
ExchangeHost.ReportException(__ex__);
return 0;
}
}

/// <summary>
/// The out value is a handle to the System.Type object itself, not to an instance.
/// </summary>
public unsafe static int btp_TypeOf(IntPtr* oarg_0)
{
try {
*oarg_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Cells.Pivot.PivotNumbericRangeGroupSettings));
return 1;
}
catch (PyInterruptContextException ) { return 0; }
catch (Exception __ex__)
{
ExchangeHost.ReportException(__ex__);
return 0;
}
}

}


/// <summary>
/// Serves PivotNumericRangeGroupSettings; besides Type, it exposes the Start, End and Interval
/// values as doubles.
/// </summary>
public static class WrpCs_PivotNum_4F9A7E03
{
public static int get_Type(IntPtr self)
{
try {
// As in the class above, Type is read through the PivotFieldGroupSettings base class and returned
// as an int, with 0 on failure.
return (int)((Aspose.Cells.Pivot.PivotFieldGroupSettings)((Aspose.Cells.Pivot.PivotNumericRangeGroupSettings)GenericMarshaler.ToObjInstance(self))).Type;
}
catch (PyInterruptContextException ) { return 0; }
catch (Exception __ex__)
{
ExchangeHost.ReportException(__ex__);
return 0;
}
}

public static double get_Start(IntPtr self)
{
try {
// After an exception the method returns 0, which cannot be told apart from a real Start of 0.0.
return ((Aspose.Cells.Pivot.PivotNumericRangeGroupSettings)GenericMarshaler.ToObjInstance(self)).Start;
}
catch (PyInterruptContextException ) { return 0; }
catch (Exception __ex__)
{
ExchangeHost.ReportException(__ex__);
return 0;
}
}

public static double get_End(IntPtr self)
{
try {
// End follows the same rule: a failed read and a real value of 0.0 return the same result.
return ((Aspose.Cells.Pivot.PivotNumericRangeGroupSettings)GenericMarshaler.ToObjInstance(self)).End;
}
catch (PyInterruptContextException ) { return 0; }
catch (Exception __ex__)
{
ExchangeHost.ReportException(__ex__);
return 0;
}
}

public static double get_Interval(IntPtr self)
{
try {
// Interval also returns 0 on failure, which cannot be told apart from a stored interval of 0.
return ((Aspose.Cells.Pivot.PivotNumericRangeGroupSettings)GenericMarshaler.ToObjInstance(self)).Interval;
}
catch (PyInterruptContextException ) { return 0; }
catch (Exception __ex__)
{
ExchangeHost.ReportException(__ex__);
return 0;
}
}

public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
{
try {
// The null and type-match rules are the same as in btp_CastTo for PivotNumbericRangeGroupSettings,
// applied here to PivotNumericRangeGroupSettings.
object __obj0__ = GenericMarshaler.ToDualGensInstance(iarg_0);
if (__obj0__ is null)
{ *oarg_1 = GenericMarshaler.FromObjInstance(__obj0__); return 1; }
Aspose.Cells.Pivot.PivotNumericRangeGroupSettings asCs; if ((asCs = __obj0__ as Aspose.Cells.Pivot.PivotNumericRangeGroupSettings) != null)
{ *oarg_1 = GenericMarshaler.FromObjInstance(asCs); return 1; }
return 0;
}
catch (PyInterruptContextException ) { return -1; }
catch (Exception __ex__)
{
ExchangeHost.ReportException(__ex__);
return -1;
}
}

public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
{
try {
Aspose.Cells.Pivot.PivotNumericRangeGroupSettings asCs;
// A handle to a PivotNumbericRangeGroupSettings gives 0 here unless that object also derives from
// PivotNumericRangeGroupSettings, because the test is a plain as-cast.
var __obj0__ = GenericMarshaler.ToNotNullInstance(iarg_0);
if ((asCs = __obj0__ as Aspose.Cells.Pivot.PivotNumericRangeGroupSettings) != null)
{
*oarg_1 = GenericMarshaler.FromObjInstance(asCs); return 1;
}
return 0;
}
catch (PyInterruptContextException ) { return -1; }
catch (Exception __ex__)
{
ExchangeHost.ReportException(__ex__);
return -1;
}
}

public static int btp_IsAssignable(IntPtr iarg_0)
{
var __obj0__ = GenericMarshaler.ToNotNullInstance(iarg_0);
if (!(__obj0__ is Aspose.Cells.Pivot.PivotNumericRangeGroupSettings)) return 0;
return 1;
}

public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
{
try {
*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Pivot.PivotNumericRangeGroupSettings)GenericMarshaler.ToObjInstance(iarg_0));
return 1;
}
catch (PyInterruptContextException ) { return 0; }
catch (Exception __ex__)
{
ExchangeHost.ReportException(__ex__);
return 0;
}
}

public unsafe static int btp_TypeOf(IntPtr* oarg_0)
{
try {
*oarg_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Cells.Pivot.PivotNumericRangeGroupSettings));
return 1;
}
catch (PyInterruptContextException ) { return 0; }
catch (Exception __ex__)
{
ExchangeHost.ReportException(__ex__);
return 0;
}
}

}


/// <summary>
/// Serves PivotPageFields; it is the only class here with a constructor entry and with method calls
/// that take array arguments.
/// </summary>
public static class WrpCs_PivotPag_5B413BCC
{
public static IntPtr ctor_000_PivotPageFields()
{
try {
return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.Pivot.PivotPageFields());
}
catch (PyInterruptContextException ) { return IntPtr.Zero; }
catch (Exception __ex__)
{
ExchangeHost.ReportException(__ex__);
return IntPtr.Zero;
}
}

/// <summary>
/// This void method has no status return, so a failure is visible to the caller only through what
/// ExchangeHost.ReportException records.
/// </summary>
public unsafe static void call_000_AddPageField(IntPtr self, VariantArg* iarg_0)
{
try {
((Aspose.Cells.Pivot.PivotPageFields)GenericMarshaler.ToObjInstance(self)).AddPageField(SiApiArray_B3A70401.ToProtoArray((iarg_0), PyExceptionOrigin.PyInterrupt)); ;
}
catch (PyInterruptContextException ) { return; }
catch (Exception __ex__)
{
ExchangeHost.ReportException(__ex__);
}
}

/// <summary>
/// The int index passes through unchanged, while the variant goes through a different converter,
/// SiApiArray_1C150A13, because AddIdentify takes a different array type than AddPageField.
/// </summary>
public unsafe static void call_000_AddIdentify(IntPtr self, int iarg_0, VariantArg* iarg_1)
{
try {
((Aspose.Cells.Pivot.PivotPageFields)GenericMarshaler.ToObjInstance(self)).AddIdentify(iarg_0, SiApiArray_1C150A13.ToProtoArray((iarg_1), PyExceptionOrigin.PyInterrupt)); ;
}
catch (PyInterruptContextException ) { return; }
catch (Exception __ex__)
{
ExchangeHost.ReportException(__ex__);
}
}

public static int get_PageFieldCount(IntPtr self)
{
try {
// PageFieldCount is returned as is; 0 is also what a failed call returns.
return ((Aspose.Cells.Pivot.PivotPageFields)GenericMarshaler.ToObjInstance(self)).PageFieldCount;
}
catch (PyInterruptContextException ) { return 0; }
catch (Exception __ex__)
{
ExchangeHost.ReportException(__ex__);
return 0;
}
}

public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
{
try {
// Null and type-match handling here is the same as in the other reference-type CastTo methods.
object __obj0__ = GenericMarshaler.ToDualGensInstance(iarg_0);
if (__obj0__ is null)
{ *oarg_1 = GenericMarshaler.FromObjInstance(__obj0__); return 1; }
Aspose.Cells.Pivot.PivotPageFields asCs; if ((asCs = __obj0__ as Aspose.Cells.Pivot.PivotPageFields) != null)
{ *oarg_1 = GenericMarshaler.FromObjInstance(asCs); return 1; }
return 0;
}
catch (PyInterruptContextException ) { return -1; }
catch (Exception __ex__)
{
ExchangeHost.ReportException(__ex__);
return -1;
}
}

public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
{
try {
Aspose.Cells.Pivot.PivotPageFields asCs;
var __obj0__ = GenericMarshaler.ToNotNullInstance(iarg_0);
if ((asCs = __obj0__ as Aspose.Cells.Pivot.PivotPageFields) != null)
{
*oarg_1 = GenericMarshaler.FromObjInstance(asCs); return 1;
}
return 0;
}
catch (PyInterruptContextException ) { return -1; }
catch (Exception __ex__)
{
ExchangeHost.ReportException(__ex__);
return -1;
}
}

public static int btp_IsAssignable(IntPtr iarg_0)
{
var __obj0__ = GenericMarshaler.ToNotNullInstance(iarg_0);
if (!(__obj0__ is Aspose.Cells.Pivot.PivotPageFields)) return 0;
return 1;
}

public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
{
try {
*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Pivot.PivotPageFields)GenericMarshaler.ToObjInstance(iarg_0));
return 1;
}
catch (PyInterruptContextException ) { return 0; }
catch (Exception __ex__)
{
ExchangeHost.ReportException(__ex__);
return 0;
}
}

public unsafe static int btp_TypeOf(IntPtr* oarg_0)
{
try {
*oarg_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Cells.Pivot.PivotPageFields));
return 1;
}
catch (PyInterruptContextException ) { return 0; }
catch (Exception __ex__)
{
ExchangeHost.ReportException(__ex__);
return 0;
}
}

}


/// <summary>
/// Serves the PivotRefreshState enum; values cross the boundary as ints, so the cast helpers write
/// an int instead of an object handle.
/// </summary>
public static class WrpCs_PivotRef_0B5A0A2D
{
public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
{
try {
object __obj0__ = GenericMarshaler.ToDualGensInstance(iarg_0);
// The type test matches only a boxed PivotRefreshState, so a plain boxed int gives 0 even when its
// number equals a member's value.
if (__obj0__ is Aspose.Cells.Pivot.PivotRefreshState)
{
Aspose.Cells.Pivot.PivotRefreshState __v0__ = (Aspose.Cells.Pivot.PivotRefreshState)__obj0__;
*oarg_1 = (int)__v0__;
return 1;
}
// A null argument fails the is test, so unlike the reference-type CastTo methods, null gives 0
// here.
return 0;
}
catch (PyInterruptContextException ) { return -1; }
catch (Exception __ex__)
{
ExchangeHost.ReportException(__ex__);
return -1;
}
}

public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
{
try {
var __obj0__ = GenericMarshaler.ToNotNullInstance(iarg_0);
if (__obj0__ is Aspose.Cells.Pivot.PivotRefreshState)
{
Aspose.Cells.Pivot.PivotRefreshState __v0__ = (Aspose.Cells.Pivot.PivotRefreshState)__obj0__;
*oarg_1 = (int)__v0__;
return 1;
}
return 0;
}
catch (PyInterruptContextException ) { return -1; }
catch (Exception __ex__)
{
ExchangeHost.ReportException(__ex__);
return -1;
}
}

public static int btp_IsAssignable(IntPtr iarg_0)
{
var __obj0__ = GenericMarshaler.ToNotNullInstance(iarg_0);
if (!(__obj0__ is Aspose.Cells.Pivot.PivotRefreshState)) return 0;
return 1;
}

public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
{
try {
*oarg_1 = (int)(Aspose.Cells.Pivot.PivotRefreshState)GenericMarshaler.ToObjInstance(iarg_0);
return 1;
}
catch (PyInterruptContextException ) { return 0; }
catch (Exception __ex__)
{
ExchangeHost.ReportException(__ex__);
return 0;
}
}

/// <summary>
/// Turns an int from the caller back into a boxed enum handle, the reverse of btp_CastTo.
/// </summary>
public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0)
{
try {
// Casting an int to an enum does no range check, so for example self = 99 becomes a
// PivotRefreshState holding 99 even if no member has that value.
Aspose.Cells.Pivot.PivotRefreshState __tvl0__ = (Aspose.Cells.Pivot.PivotRefreshState)self;
*oarg_0 = GenericMarshaler.FromObjInstance(__tvl0__);
return 1;
}
catch (PyInterruptContextException ) { return 0; }
catch (Exception __ex__)
{
ExchangeHost.ReportException(__ex__);
return 0;
}
}

public unsafe static int btp_TypeOf(IntPtr* oarg_0)
{
try {
*oarg_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Cells.Pivot.PivotRefreshState));
return 1;
}
catch (PyInterruptContextException ) { return 0; }
catch (Exception __ex__)
{
ExchangeHost.ReportException(__ex__);
return 0;
}
}

/// <summary>
/// GetType on an enum value gives the enum type whatever the number, so this writes the same Type
/// as btp_TypeOf.
/// </summary>
public unsafe static int btp_GetType(int self, IntPtr* oarg_0)
{
try {
Aspose.Cells.Pivot.PivotRefreshState __tvl0__ = (Aspose.Cells.Pivot.PivotRefreshState)self;
*oarg_0 = GenericMarshaler.FromObjInstance(__tvl0__.GetType());
return 1;
}
catch (PyInterruptContextException ) { return 0; }
catch (Exception __ex__)
{
ExchangeHost.ReportException(__ex__);
return 0;
}
}

}


/// <summary>
/// Serves PivotShowValuesSetting and exposes four read/write properties, two of them enums carried
/// as ints.
/// </summary>
public static class WrpCs_PivotSho_8C234965
{
public static int get_CalculationType(IntPtr self)
{
try {
// CalculationType is a PivotFieldDataDisplayFormat; here it is returned as its int value.
return (int)((Aspose.Cells.Pivot.PivotShowValuesSetting)GenericMarshaler.ToObjInstance(self)).CalculationType;
}
catch (PyInterruptContextException ) { return 0; }
catch (Exception __ex__)
{
ExchangeHost.ReportException(__ex__);
return 0;
}
}

public static void set_CalculationType(IntPtr self, int iarg_0)
{
try {
((Aspose.Cells.Pivot.PivotShowValuesSetting)GenericMarshaler.ToObjInstance(self)).CalculationType = (Aspose.Cells.Pivot.PivotFieldDataDisplayFormat)iarg_0;
}
catch (PyInterruptContextException ) { return; }
catch (Exception __ex__)
{
ExchangeHost.ReportException(__ex__);
}
}

public static int get_BaseFieldIndex(IntPtr self)
{
try {
// BaseFieldIndex is a plain int and passes through without conversion; 0 is also the result after
// an error.
return ((Aspose.Cells.Pivot.PivotShowValuesSetting)GenericMarshaler.ToObjInstance(self)).BaseFieldIndex;
}
catch (PyInterruptContextException ) { return 0; }
catch (Exception __ex__)
{
ExchangeHost.ReportException(__ex__);
return 0;
}
}

public static void set_BaseFieldIndex(IntPtr self, int iarg_0)
{
try {
((Aspose.Cells.Pivot.PivotShowValuesSetting)GenericMarshaler.ToObjInstance(self)).BaseFieldIndex = iarg_0;
}
catch (PyInterruptContextException ) { return; }
catch (Exception __ex__)
{
ExchangeHost.ReportException(__ex__);
}
}

public static int get_BaseItemPositionType(IntPtr self)
{
try {
return (int)((Aspose.Cells.Pivot.PivotShowValuesSetting)GenericMarshaler.ToObjInstance(self)).BaseItemPositionType;
}
catch (PyInterruptContextException ) { return 0; }
catch (Exception __ex__)
{
ExchangeHost.ReportException(__ex__);
return 0;
}
}

public static void set_BaseItemPositionType(IntPtr self, int iarg_0)
{
try {
((Aspose.Cells.Pivot.PivotShowValuesSetting)GenericMarshaler.ToObjInstance(self)).BaseItemPositionType = (Aspose.Cells.Pivot.PivotItemPositionType)iarg_0;
}
catch (PyInterruptContextException ) { return; }
catch (Exception __ex__)
{
ExchangeHost.ReportException(__ex__);
}
}

public static int get_BaseItemIndex(IntPtr self)
{
try {
return ((Aspose.Cells.Pivot.PivotShowValuesSetting)GenericMarshaler.ToObjInstance(self)).BaseItemIndex;
}
catch (PyInterruptContextException ) { return 0; }
catch (Exception __ex__)
{
ExchangeHost.ReportException(__ex__);
return 0;
}
}

public static void set_BaseItemIndex(IntPtr self, int iarg_0)
{
try {
((Aspose.Cells.Pivot.PivotShowValuesSetting)GenericMarshaler.ToObjInstance(self)).BaseItemIndex = iarg_0;
}
catch (PyInterruptContextException ) { return; }
catch (Exception __ex__)
{
ExchangeHost.ReportException(__ex__);
}
}

public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
{
try {
object __obj0__ = GenericMarshaler.ToDualGensInstance(iarg_0);
// The null and type-match rules are the same as in the other reference-type cast helpers.
if (__obj0__ is null)
{ *oarg_1 = GenericMarshaler.FromObjInstance(__obj0__); return 1; }
Aspose.Cells.Pivot.PivotShowValuesSetting asCs; if ((asCs = __obj0__ as Aspose.Cells.Pivot.PivotShowValuesSetting) != null)
{ *oarg_1 = GenericMarshaler.FromObjInstance(asCs); return 1; }
return 0;
}
catch (PyInterruptContextException ) { return -1; }
catch (Exception __ex__)
{
ExchangeHost.ReportException(__ex__);
return -1;
}
}

public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
{
try {
Aspose.Cells.Pivot.PivotShowValuesSetting asCs;
var __obj0__ = GenericMarshaler.ToNotNullInstance(iarg_0);
if ((asCs = __obj0__ as Aspose.Cells.Pivot.PivotShowValuesSetting) != null)
{
*oarg_1 = GenericMarshaler.FromObjInstance(asCs); return 1;
}
return 0;
}
catch (PyInterruptContextException ) { return -1; }
catch (Exception __ex__)
{
ExchangeHost.ReportException(__ex__);
return -1;
}
}

public static int btp_IsAssignable(IntPtr iarg_0)
{
var __obj0__ = GenericMarshaler.ToNotNullInstance(iarg_0);
if (!(__obj0__ is Aspose.Cells.Pivot.PivotShowValuesSetting)) return 0;
return 1;
}

public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
{
try {
*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Pivot.PivotShowValuesSetting)GenericMarshaler.ToObjInstance(iarg_0));
return 1;
}
catch (PyInterruptContextException ) { return 0; }
catch (Exception __ex__)
{
ExchangeHost.ReportException(__ex__);
return 0;
}
}

public unsafe static int btp_TypeOf(IntPtr* oarg_0)
{
try {
*oarg_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Cells.Pivot.PivotShowValuesSetting));
return 1;
}
catch (PyInterruptContextException ) { return 0; }
catch (Exception __ex__)
{
ExchangeHost.ReportException(__ex__);
return 0;
}
}

}


/// <summary>
/// Serves the PivotTableStyleType enum with the same int-based helpers as PivotRefreshState.
/// </summary>
public static class WrpCs_PivotTab_486F5149
{
public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
{
try {
object __obj0__ = GenericMarshaler.ToDualGensInstance(iarg_0);
// Only a boxed PivotTableStyleType matches; a null or a boxed int of the same number returns 0.
if (__obj0__ is Aspose.Cells.Pivot.PivotTableStyleType)
{
Aspose.Cells.Pivot.PivotTableStyleType __v0__ = (Aspose.Cells.Pivot.PivotTableStyleType)__obj0__;
*oarg_1 = (int)__v0__;
return 1;
}
return 0;
}
catch (PyInterruptContextException ) { return -1; }
catch (Exception __ex__)
{
ExchangeHost.ReportException(__ex__);
return -1;
}
}

public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
{
try {
var __obj0__ = GenericMarshaler.ToNotNullInstance(iarg_0);
if (__obj0__ is Aspose.Cells.Pivot.PivotTableStyleType)
{
Aspose.Cells.Pivot.PivotTableStyleType __v0__ = (Aspose.Cells.Pivot.PivotTableStyleType)__obj0__;
*oarg_1 = (int)__v0__;
return 1;
}
return 0;
}
catch (PyInterruptContextException ) { return -1; }
catch (Exception __ex__)
{
ExchangeHost.ReportException(__ex__);
return -1;
}
}

public static int btp_IsAssignable(IntPtr iarg_0)
{
var __obj0__ = GenericMarshaler.ToNotNullInstance(iarg_0);
if (!(__obj0__ is Aspose.Cells.Pivot.PivotTableStyleType)) return 0;
return 1;
}

public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
{
try {
*oarg_1 = (int)(Aspose.Cells.Pivot.PivotTableStyleType)GenericMarshaler.ToObjInstance(iarg_0);
return 1;
}
catch (PyInterruptContextException ) { return 0; }
catch (Exception __ex__)
{
ExchangeHost.ReportException(__ex__);
return 0;
}
}

public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0)
{
try {
// Any int is accepted and boxed as PivotTableStyleType, because enum casts do not check that the
// number names a member.
Aspose.Cells.Pivot.PivotTableStyleType __tvl0__ = (Aspose.Cells.Pivot.PivotTableStyleType)self;
*oarg_0 = GenericMarshaler.FromObjInstance(__tvl0__);
return 1;
}
catch (PyInterruptContextException ) { return 0; }
catch (Exception __ex__)
{
ExchangeHost.ReportException(__ex__);
return 0;
}
}

public unsafe static int btp_TypeOf(IntPtr* oarg_0)
{
try {
*oarg_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Cells.Pivot.PivotTableStyleType));
return 1;
}
catch (PyInterruptContextException ) { return 0; }
catch (Exception __ex__)
{
ExchangeHost.ReportException(__ex__);
return 0;
}
}

public unsafe static int btp_GetType(int self, IntPtr* oarg_0)
{
try {
// The Type written here does not depend on self; it is always typeof(PivotTableStyleType).
Aspose.Cells.Pivot.PivotTableStyleType __tvl0__ = (Aspose.Cells.Pivot.PivotTableStyleType)self;
*oarg_0 = GenericMarshaler.FromObjInstance(__tvl0__.GetType());
return 1;
}
catch (PyInterruptContextException ) { return 0; }
catch (Exception __ex__)
{
ExchangeHost.ReportException(__ex__);
return 0;
}
}

}

} // end of namespace  WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
