/*
 * Exposes Aspose.Gis.FeatureAttribute to callers that hold the object as an IntPtr handle, through
 * static entry points that each wrap one constructor, method or property. Each entry point turns
 * the handle back into the managed object with GenericMarshaler, makes one call, and sends the
 * result back as a handle, an Int32, a one-byte bool or a value-plus-flag pair. Every entry point
 * except btp_IsAssignable wraps its work in try/catch. PyInterruptContextException returns
 * quietly, any other exception goes to ExchangeHost.ReportException, and a zero-like value comes
 * back. The btp_ methods check and convert handles to FeatureAttribute and report the outcome as
 * an Int32 code.
 */
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_Gis {
public static class WrpCs_FeatureA_33BE87A2 {
// Constructor: FeatureAttribute(name, dataType)
public static unsafe IntPtr ctor_000_FeatureAttribute(Aspose.WrpGen.Interop.PyStringArg * arg_0, Int32 arg_1)
{
// res lives outside the try only to hold the new instance; on any failure the caller gets
// IntPtr.Zero, so a zero handle means no object was built.
Aspose.Gis.FeatureAttribute res = null;
try
{
// The cast of arg_1 to AttributeDataType does not check the value, so any check on it is left to
// the constructor.
res = new Aspose.Gis.FeatureAttribute(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Gis.AttributeDataType)arg_1);
// FromNotNullInstance fits here because a constructor call in C# never yields null.
return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(res);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
// This catch returns without calling ReportException, unlike the general catch below.
return IntPtr.Zero;
}
catch (System.Exception _ex_)
{
// Any other failure, from converting the name or from the constructor, is handed to
// ReportException before the zero handle is returned.
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
return IntPtr.Zero;
}
}

// Constructor: FeatureAttribute(name, dataType, canBeNull)
public static unsafe IntPtr ctor_001_FeatureAttribute(Aspose.WrpGen.Interop.PyStringArg * arg_0, Int32 arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
{
Aspose.Gis.FeatureAttribute res = null;
try
{
// Same as ctor_000, but it also forwards arg_2 as canBeNull; because of the I1 marshalling, arg_2
// arrives as a single byte.
res = new Aspose.Gis.FeatureAttribute(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Gis.AttributeDataType)arg_1, arg_2);
return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(res);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return IntPtr.Zero;
}
catch (System.Exception _ex_)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
return IntPtr.Zero;
}
}

// MethodCall: Lock()
public static void call_000_Lock(IntPtr arg_self)
{
// Lock returns nothing, so a failure reaches the caller only through ReportException. If the
// handle holds something other than a FeatureAttribute, the cast throws InvalidCastException, and
// that exception is reported too.
try
{
((Aspose.Gis.FeatureAttribute)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Lock();
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return;
}
catch (System.Exception _ex_)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
return;
}
}

// MethodAccessGet: get_Name
public static IntPtr get_Name(IntPtr arg_self)
{
System.String res = null;
try
{
// The string conversion also runs inside the try, so a failure while building the returned string
// gives IntPtr.Zero, just as a failing getter does.
res = ((Aspose.Gis.FeatureAttribute)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name;
return Aspose.WrpGen.Interop.GenericMarshaler.FromString(res, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return IntPtr.Zero;
}
catch (System.Exception _ex_)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
return IntPtr.Zero;
}
}

// MethodAccessSet: set_Name
public static unsafe void set_Name(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg * arg_0)
{
// C# evaluates the target object first, then ToString(arg_0), then the setter. If the string
// conversion throws, Name is left unchanged.
try
{
((Aspose.Gis.FeatureAttribute)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return;
}
catch (System.Exception _ex_)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
return;
}
}

// MethodAccessGet: get_DataType
public static Int32 get_DataType(IntPtr arg_self)
{
// The enum result is kept outside the try and cast to int after it, so the caller gets the enum's
// underlying number. Failures return 0 as well.
Aspose.Gis.AttributeDataType res = default(Aspose.Gis.AttributeDataType);
try
{
res = ((Aspose.Gis.FeatureAttribute)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DataType;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return 0;
}
catch (System.Exception _ex_)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
return 0;
}
return (int)res;
}

// MethodAccessSet: set_DataType
public static void set_DataType(IntPtr arg_self, Int32 arg_0)
{
try
{
((Aspose.Gis.FeatureAttribute)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DataType = (Aspose.Gis.AttributeDataType)arg_0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return;
}
catch (System.Exception _ex_)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
return;
}
}

// MethodAccessGet: get_TypeName
public static IntPtr get_TypeName(IntPtr arg_self)
{
System.String res = null;
try
{
// TypeName travels like Name: a string handle out, a PyStringArg in.
res = ((Aspose.Gis.FeatureAttribute)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TypeName;
return Aspose.WrpGen.Interop.GenericMarshaler.FromString(res, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return IntPtr.Zero;
}
catch (System.Exception _ex_)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
return IntPtr.Zero;
}
}

// MethodAccessSet: set_TypeName
public static unsafe void set_TypeName(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg * arg_0)
{
try
{
((Aspose.Gis.FeatureAttribute)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TypeName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return;
}
catch (System.Exception _ex_)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
return;
}
}

// MethodAccessGet: get_CanBeNull
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_CanBeNull(IntPtr arg_self)
{
// The bool goes back as one byte (I1). false is both a possible result and the failure value; only
// the reported exception tells the two apart.
System.Boolean res = false;
try
{
res = ((Aspose.Gis.FeatureAttribute)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CanBeNull;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return false;
}
catch (System.Exception _ex_)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
return false;
}
return res;
}

// MethodAccessSet: set_CanBeNull
public static void set_CanBeNull(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
((Aspose.Gis.FeatureAttribute)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CanBeNull = arg_0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return;
}
catch (System.Exception _ex_)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
return;
}
}

// MethodAccessGet: get_CanBeUnset
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_CanBeUnset(IntPtr arg_self)
{
System.Boolean res = false;
try
{
res = ((Aspose.Gis.FeatureAttribute)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CanBeUnset;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return false;
}
catch (System.Exception _ex_)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
return false;
}
return res;
}

// MethodAccessSet: set_CanBeUnset
public static void set_CanBeUnset(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
// arg_0 arrives as a one-byte bool because of the I1 attribute and is assigned straight to
// CanBeUnset.
try
{
((Aspose.Gis.FeatureAttribute)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CanBeUnset = arg_0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return;
}
catch (System.Exception _ex_)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
return;
}
}

// MethodAccessGet: get_DefaultValue
public static IntPtr get_DefaultValue(IntPtr arg_self)
{
System.Object res = null;
try
{
// DefaultValue is typed object, so VariantMarshaler converts it rather than GenericMarshaler; the
// value crosses as a variant whatever its runtime type.
res = ((Aspose.Gis.FeatureAttribute)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefaultValue;
return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(res, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return IntPtr.Zero;
}
catch (System.Exception _ex_)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
return IntPtr.Zero;
}
}

// MethodAccessSet: set_DefaultValue
public static unsafe void set_DefaultValue(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg * arg_0)
{
// The VariantArg becomes a plain object before assignment; whether it fits the attribute's
// DataType is up to the property setter.
try
{
((Aspose.Gis.FeatureAttribute)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefaultValue = Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return;
}
catch (System.Exception _ex_)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
return;
}
}

// MethodAccessGet: get_HasCustomDefaultValue
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_HasCustomDefaultValue(IntPtr arg_self)
{
// HasCustomDefaultValue has a getter here and no setter.
System.Boolean res = false;
try
{
res = ((Aspose.Gis.FeatureAttribute)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasCustomDefaultValue;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return false;
}
catch (System.Exception _ex_)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
return false;
}
return res;
}

// MethodAccessNullableGet: get_Width
public static unsafe Int32 get_Width(IntPtr arg_self, Int32* argResHasValue)
{
// A nullable int crosses in two parts: the value is returned and *argResHasValue gets 1 or 0. For
// Width 12 the caller gets 12 with flag 1; for null it gets 0 with flag 0. The flag is written
// only after a successful read, so on either catch path it keeps whatever the caller put there.
System.Nullable<System.Int32> res = default(System.Nullable<System.Int32>);
try
{
res = ((Aspose.Gis.FeatureAttribute)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return 0;
}
catch (System.Exception _ex_)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
return 0;
}
*argResHasValue = res.HasValue ? 1 : 0;
return res.HasValue ? res.Value : 0;
}

// MethodAccessNullableSet: set_Width
public static void set_Width(IntPtr arg_self, Int32 argHasValue_0, Int32 arg_0)
{
try
{
System.Nullable<System.Int32> arg0_temp_425C8CA9;
// The temporary starts as an empty Nullable, so a zero flag leaves it null.
arg0_temp_425C8CA9 = new System.Nullable<System.Int32>();
// Any non-zero flag counts as set: (0, 5) sets Width to null and ignores arg_0, while (1, 5) sets
// it to 5.
if (argHasValue_0 != 0)
arg0_temp_425C8CA9 = arg_0;
((Aspose.Gis.FeatureAttribute)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width = arg0_temp_425C8CA9;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return;
}
catch (System.Exception _ex_)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
return;
}
}

// MethodAccessNullableGet: get_Precision
public static unsafe Int32 get_Precision(IntPtr arg_self, Int32* argResHasValue)
{
System.Nullable<System.Int32> res = default(System.Nullable<System.Int32>);
try
{
// Precision uses the same two-part encoding as get_Width.
res = ((Aspose.Gis.FeatureAttribute)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Precision;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return 0;
}
catch (System.Exception _ex_)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
return 0;
}
*argResHasValue = res.HasValue ? 1 : 0;
return res.HasValue ? res.Value : 0;
}

// MethodAccessNullableSet: set_Precision
public static void set_Precision(IntPtr arg_self, Int32 argHasValue_0, Int32 arg_0)
{
try
{
System.Nullable<System.Int32> arg0_temp_425C8CA9;
arg0_temp_425C8CA9 = new System.Nullable<System.Int32>();
// The same flag rule as set_Width applies: a zero flag stores null, a non-zero flag stores arg_0.
if (argHasValue_0 != 0)
arg0_temp_425C8CA9 = arg_0;
((Aspose.Gis.FeatureAttribute)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Precision = arg0_temp_425C8CA9;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return;
}
catch (System.Exception _ex_)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
return;
}
}

// MethodAccessGet: get_IsLocked
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsLocked(IntPtr arg_self)
{
System.Boolean res = false;
try
{
res = ((Aspose.Gis.FeatureAttribute)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsLocked;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return false;
}
catch (System.Exception _ex_)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
return false;
}
return res;
}

// method: btp_CastTo
public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg * arg_0, void * * argOut_1)
{
try
{
// Returns 1 when the variant holds null or a FeatureAttribute, with the handle written to
// *argOut_1; returns 0 for any other type and leaves *argOut_1 untouched; returns -1 when an
// exception is caught.
object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
// A null variant counts as a successful cast, and the handle made from null is written out.
if (obj == null)
{
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
return 1;
}
Aspose.Gis.FeatureAttribute typedObj;
// as gives null for a type that doesn't match, which is how the 0 result is reached without an
// exception; subclasses of FeatureAttribute match.
typedObj = obj as Aspose.Gis.FeatureAttribute;
if (typedObj != null)
{
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedObj).ToPointer();
return 1;
}
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return -1;
}
catch (System.Exception _ex_)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
return -1;
}
return 0;
}
// method: btp_CastAs
public static unsafe Int32 btp_CastAs(System.IntPtr arg_0, void * * argOut_1)
{
try
{
Aspose.Gis.FeatureAttribute typedObj;
// This starts from an object handle rather than a variant and goes through ToNotNullInstance. A
// null input therefore never yields 1, unlike in btp_CastTo.
typedObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.FeatureAttribute;
if (typedObj != null)
{
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedObj).ToPointer();
return 1;
}
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return -1;
}
catch (System.Exception _ex_)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
return -1;
}
return 0;
}
// method: btp_IsAssignable
public static Int32 btp_IsAssignable(System.IntPtr arg_0)
{
// There is no try/catch here, so an exception from ToNotNullInstance reaches the caller. Otherwise
// the result is 1 for a FeatureAttribute or subclass and 0 for anything else.
if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.FeatureAttribute) == null)
return 0;
return 1;
}
// method: btp_ReInterpretObj
public static unsafe Int32 btp_ReInterpretObj(System.IntPtr arg_0, void * * argOut_1)
{
try
{
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Gis.FeatureAttribute)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
// A handle of another type makes the direct cast throw InvalidCastException, which is reported,
// and 0 is returned. Here 0 means failure, not "not this type" as in btp_CastAs.
return 1;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return 0;
}
catch (System.Exception _ex_)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
return 0;
}
}
// method: btp_TypeOf
public static unsafe Int32 btp_TypeOf(void * * argOut_0)
{
try
{
*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.FeatureAttribute)).ToPointer();
// The System.Type object for FeatureAttribute is marshalled like any other object, and its handle
// is written to *argOut_0.
return 1;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return 0;
}
catch (System.Exception _ex_)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
return 0;
}
}
}
}
