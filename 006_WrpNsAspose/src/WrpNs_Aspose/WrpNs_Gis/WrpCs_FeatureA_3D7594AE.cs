/*
 * Exposes the editing and lookup operations of Aspose.Gis.FeatureAttributeCollection, by name or
 * by index, to callers that hold the collection as an IntPtr handle. Each call converts the handle
 * with GenericMarshaler, casts it to FeatureAttributeCollection and then up to
 * BaseFeatureAttributeCollection, so each operation binds to the base type's member. Caught
 * failures are reported through ExchangeHost.ReportException and turn into false, 0 or no effect.
 * The btp_ methods use the same 1/0/-1 codes as the FeatureAttribute wrappers, applied to the
 * collection type.
 */
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_Gis {
public static class WrpCs_FeatureA_3D7594AE {
// MethodCall: Remove(name)
public static unsafe void call_000_Remove(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg * arg_0)
{
try
{
((Aspose.Gis.BaseFeatureAttributeCollection)(Aspose.Gis.FeatureAttributeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Remove(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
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

// MethodCall: Remove(index)
public static void call_001_Remove(IntPtr arg_self, Int32 arg_0)
{
// This is the index overload; the numeric suffix keeps the two Remove entry points apart. What an
// out-of-range index does is decided by the collection's Remove.
try
{
((Aspose.Gis.BaseFeatureAttributeCollection)(Aspose.Gis.FeatureAttributeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Remove(arg_0);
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

// MethodCall: Lock()
public static void call_000_Lock(IntPtr arg_self)
{
try
{
((Aspose.Gis.BaseFeatureAttributeCollection)(Aspose.Gis.FeatureAttributeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Lock();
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

// MethodCall: Contains(name)
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_000_Contains(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg * arg_0)
{
System.Boolean res = default(System.Boolean);
try
{
// The name is converted before Contains runs; a failed conversion or call returns false, the same
// as a missing name.
res = ((Aspose.Gis.BaseFeatureAttributeCollection)(Aspose.Gis.FeatureAttributeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Contains(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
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

// MethodCall: IndexOf(name)
public static unsafe Int32 call_000_IndexOf(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg * arg_0)
{
System.Int32 res = default(System.Int32);
try
{
// The index comes back from IndexOf unchanged, and a caught failure returns 0.
res = ((Aspose.Gis.BaseFeatureAttributeCollection)(Aspose.Gis.FeatureAttributeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IndexOf(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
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
return res;
}

// MethodCall: Add(item)
public static void call_000_Add(IntPtr arg_self, IntPtr arg_0)
{
try
{
((Aspose.Gis.BaseFeatureAttributeCollection)(Aspose.Gis.FeatureAttributeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Gis.FeatureAttribute)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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

// method: btp_CastTo
public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg * arg_0, void * * argOut_1)
{
try
{
// A null variant or a FeatureAttributeCollection gives 1, another type gives 0, and a caught
// exception gives -1.
object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
if (obj == null)
{
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
return 1;
}
Aspose.Gis.FeatureAttributeCollection typedObj;
typedObj = obj as Aspose.Gis.FeatureAttributeCollection;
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
Aspose.Gis.FeatureAttributeCollection typedObj;
// ToNotNullInstance is used here, so a null handle cannot produce 1.
typedObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.FeatureAttributeCollection;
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
// There is no try/catch here, so exceptions from ToNotNullInstance propagate to the caller.
if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.FeatureAttributeCollection) == null)
return 0;
return 1;
}
// method: btp_ReInterpretObj
public static unsafe Int32 btp_ReInterpretObj(System.IntPtr arg_0, void * * argOut_1)
{
// A handle of another type fails the direct cast; the exception is reported and 0 means failure.
try
{
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Gis.FeatureAttributeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.FeatureAttributeCollection)).ToPointer();
// The handle written to *argOut_0 is that of the System.Type object for
// FeatureAttributeCollection.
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
