/*
 * Wraps Aspose.Gis.DynamicFeature members so an outside caller can reach them through handles,
 * pointer arguments and plain return values. Each wrapper turns arg_self back into the object with
 * GenericMarshaler.ToObjInstance and casts it to DynamicFeature, sometimes through the Feature
 * base. It converts the arguments with GenericMarshaler, VariantMarshaler or SiApiArray_F372CE9B,
 * makes the call, and converts the result back. Every wrapper except btp_IsAssignable catches all
 * exceptions. PyInterruptContextException returns a default value without reporting, while any
 * other exception is passed to ExchangeHost.ReportException before the same default is returned.
 * The btp_ methods at the end repeat the Driver type-check pattern for DynamicFeature.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis {
public static class WrpCs_DynamicF_022C5186 {

/// <summary>
/// Calls GetValues through the Feature base, passing the converted array and a variant. The int it
/// returns goes back unchanged, and 0 also stands for failure.
/// </summary>
public static unsafe int call_000_GetValues(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1) {
try {
    return ((Aspose.Gis.Feature)(Aspose.Gis.DynamicFeature)GenericMarshaler.ToObjInstance(arg_self)).GetValues(SiApiArray_F372CE9B.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), VariantMarshaler.ToVariant(arg_1, PyExceptionOrigin.PyInterrupt));
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex)
{
    ExchangeHost.ReportException(ex);
    return 0;
}
}


public static IntPtr call_000_GetAsNode(IntPtr arg_self) {
try {
    return GenericMarshaler.FromObjInstance(((Aspose.Gis.DynamicFeature)GenericMarshaler.ToObjInstance(arg_self)).GetAsNode());
}
catch (PyInterruptContextException) { return IntPtr.Zero; }
catch (Exception ex)
{
    ExchangeHost.ReportException(ex);
    return IntPtr.Zero;
}
}


/// <summary>
/// The value is read as a variant and converted back with FromVariant. On failure the caller
/// receives IntPtr.Zero.
/// </summary>
public static unsafe IntPtr call_000_GetValue(IntPtr arg_self, PyStringArg* arg_0) {
try {
    return VariantMarshaler.FromVariant(((Aspose.Gis.DynamicFeature)GenericMarshaler.ToObjInstance(arg_self)).GetValue(GenericMarshaler.ToString(arg_0)), PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException) { return IntPtr.Zero; }
catch (Exception ex)
{
    ExchangeHost.ReportException(ex);
    return IntPtr.Zero;
}
}


/// <summary>
/// The default is converted from a variant before the call, so a bad default fails before the
/// lookup is made.
/// </summary>
public static unsafe IntPtr call_000_GetValueOrDefault(IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1) {
try {
    return VariantMarshaler.FromVariant(((Aspose.Gis.DynamicFeature)GenericMarshaler.ToObjInstance(arg_self)).GetValueOrDefault(GenericMarshaler.ToString(arg_0), VariantMarshaler.ToVariant(arg_1, PyExceptionOrigin.PyInterrupt)), PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException) { return IntPtr.Zero; }
catch (Exception ex)
{
    ExchangeHost.ReportException(ex);
    return IntPtr.Zero;
}
}


/// <summary>
/// The bool is marshalled as a single byte, and a failure reads as false, the same as a value that
/// is not null.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_000_IsValueNull(IntPtr arg_self, PyStringArg* arg_0) {
try {
    return ((Aspose.Gis.DynamicFeature)GenericMarshaler.ToObjInstance(arg_self)).IsValueNull(GenericMarshaler.ToString(arg_0));
}
catch (PyInterruptContextException) { return false; }
catch (Exception ex)
{
    ExchangeHost.ReportException(ex);
    return false;
}
}


/// <summary>
/// This wrapper returns nothing, so a failure shows only through ExchangeHost.ReportException.
/// </summary>
public static unsafe void call_000_SetValueNull(IntPtr arg_self, PyStringArg* arg_0) {
try {
    ((Aspose.Gis.DynamicFeature)GenericMarshaler.ToObjInstance(arg_self)).SetValueNull(GenericMarshaler.ToString(arg_0));
}
catch (PyInterruptContextException) { }
catch (Exception ex)
{
    ExchangeHost.ReportException(ex);
}
}


public static unsafe void call_000_UnsetValue(IntPtr arg_self, PyStringArg* arg_0) {
try {
    ((Aspose.Gis.DynamicFeature)GenericMarshaler.ToObjInstance(arg_self)).UnsetValue(GenericMarshaler.ToString(arg_0));
}
catch (PyInterruptContextException) { }
catch (Exception ex)
{
    ExchangeHost.ReportException(ex);
}
}


[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_000_IsValueSet(IntPtr arg_self, PyStringArg* arg_0) {
try {
    // The Feature cast selects the base-class IsValueSet, and false also stands for failure.
    return ((Aspose.Gis.Feature)(Aspose.Gis.DynamicFeature)GenericMarshaler.ToObjInstance(arg_self)).IsValueSet(GenericMarshaler.ToString(arg_0));
}
catch (PyInterruptContextException) { return false; }
catch (Exception ex)
{
    ExchangeHost.ReportException(ex);
    return false;
}
}


/// <summary>
/// The source only needs to be a Feature. An object of any other type throws InvalidCastException,
/// which is reported, and no values are copied.
/// </summary>
public static void call_000_CopyValues(IntPtr arg_self, IntPtr arg_0) {
try {
    ((Aspose.Gis.DynamicFeature)GenericMarshaler.ToObjInstance(arg_self)).CopyValues((Aspose.Gis.Feature)GenericMarshaler.ToObjInstance(arg_0));
}
catch (PyInterruptContextException) { }
catch (Exception ex)
{
    ExchangeHost.ReportException(ex);
}
}


/// <summary>
/// The dump is returned as an object handle rather than a variant.
/// </summary>
public static unsafe IntPtr call_000_GetValuesDump(IntPtr arg_self, VariantArg* arg_0) {
try {
    return GenericMarshaler.FromObjInstance(((Aspose.Gis.DynamicFeature)GenericMarshaler.ToObjInstance(arg_self)).GetValuesDump(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt)));
}
catch (PyInterruptContextException) { return IntPtr.Zero; }
catch (Exception ex)
{
    ExchangeHost.ReportException(ex);
    return IntPtr.Zero;
}
}


/// <summary>
/// The converted array goes to SetValues, and its int result goes back, with 0 also returned on
/// failure.
/// </summary>
public static unsafe int call_000_SetValues(IntPtr arg_self, VariantArg* arg_0) {
try {
    return ((Aspose.Gis.DynamicFeature)GenericMarshaler.ToObjInstance(arg_self)).SetValues(SiApiArray_F372CE9B.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex)
{
    ExchangeHost.ReportException(ex);
    return 0;
}
}


/// <summary>
/// The result is written through argRes by FromImplInstance instead of being returned, so on
/// failure nothing is written there.
/// </summary>
public static unsafe void get_Geometry(IntPtr arg_self, PyObjectOutArg* argRes) {
try {
    GenericMarshaler.FromImplInstance(((Aspose.Gis.Feature)(Aspose.Gis.DynamicFeature)GenericMarshaler.ToObjInstance(arg_self)).Geometry, argRes);
}
catch (PyInterruptContextException) { }
catch (Exception ex)
{
    ExchangeHost.ReportException(ex);
}
}


/// <summary>
/// The variant is cast to IGeometry. A value of another type throws before the assignment, so the
/// existing Geometry is kept.
/// </summary>
public static unsafe void set_Geometry(IntPtr arg_self, VariantArg* arg_0) {
try {
    ((Aspose.Gis.Feature)(Aspose.Gis.DynamicFeature)GenericMarshaler.ToObjInstance(arg_self)).Geometry = (Aspose.Gis.Geometries.IGeometry)GenericMarshaler.ToVarInstance(arg_0);
}
catch (PyInterruptContextException) { }
catch (Exception ex)
{
    ExchangeHost.ReportException(ex);
}
}


/// <summary>
/// Returns 1 on a match or a null, 0 on a mismatch, and -1 on an exception, so callers can tell all
/// three cases apart.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
try {
    var arg = GenericMarshaler.ToVarInstance(arg_0);
    if (arg == null) {
        *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
        return 1;
    }
    if (arg is Aspose.Gis.DynamicFeature) {
        *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
        return 1;
    }
    return 0;
}
catch (PyInterruptContextException) { return -1; }
catch (Exception ex)
{
    ExchangeHost.ReportException(ex);
    return -1;
}
}


/// <summary>
/// ToNotNullInstance is used here, so unlike CastTo there is no separate null path.
/// </summary>
public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
try {
    var instance = GenericMarshaler.ToNotNullInstance(arg_0);
    if (instance is Aspose.Gis.DynamicFeature) {
        *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
        return 1;
    }
    return 0;
}
catch (PyInterruptContextException) { return -1; }
catch (Exception ex)
{
    ExchangeHost.ReportException(ex);
    return -1;
}
}


/// <summary>
/// There is no try block here, so any exception from ToNotNullInstance goes straight to the caller
/// instead of being reported.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0) {
    return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.DynamicFeature ? 1 : 0;
}


/// <summary>
/// Failure returns 0 here, not -1 as in CastTo and CastAs.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
try {
    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.DynamicFeature)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
    return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex)
{
    ExchangeHost.ReportException(ex);
    return 0;
}
}


/// <summary>
/// Gives the caller a handle to the DynamicFeature Type object itself, not to an instance.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0) {
try {
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.DynamicFeature)).ToPointer();
    return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex)
{
    ExchangeHost.ReportException(ex);
    return 0;
}
}

}
}
