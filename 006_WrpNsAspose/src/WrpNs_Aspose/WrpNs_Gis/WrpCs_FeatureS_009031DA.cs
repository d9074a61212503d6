/*
 * Exposes the static FeatureStyle.Null value and the btp_ type checks for Aspose.Gis.FeatureStyle
 * to callers that work with IntPtr handles. Results come back through out pointers, and caught
 * exceptions are reported through ExchangeHost.ReportException.
 */
using System;
namespace WrpNs_Aspose.WrpNs_Gis {
public static class WrpCs_FeatureS_009031DA {
// StaticProperty: get_Null
public static unsafe void getsa_Null(Aspose.WrpGen.Interop.PyObjectOutArg * argRes)
{
Aspose.Gis.FeatureStyle res = null;
try
{
// Unlike the getters that return an IntPtr, this one writes its result into argRes through
// FromImplInstance. If reading FeatureStyle.Null throws, argRes is never written, and there is no
// return value for the caller to check.
res = Aspose.Gis.FeatureStyle.Null;
Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(res, argRes);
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
object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
// A null variant is passed through as a successful cast with the result 1.
if (obj == null)
{
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
return 1;
}
Aspose.Gis.FeatureStyle typedObj;
typedObj = obj as Aspose.Gis.FeatureStyle;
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
// A FeatureStyle or subclass gives 1, another type gives 0 with *argOut_1 untouched, and a caught
// exception gives -1.
Aspose.Gis.FeatureStyle typedObj;
typedObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.FeatureStyle;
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
// There is no try/catch here, so any exception from ToNotNullInstance reaches the caller.
if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.FeatureStyle) == null)
return 0;
return 1;
}
// method: btp_ReInterpretObj
public static unsafe Int32 btp_ReInterpretObj(System.IntPtr arg_0, void * * argOut_1)
{
// A handle of another type makes the cast throw; the exception is reported and 0 is returned.
try
{
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Gis.FeatureStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.FeatureStyle)).ToPointer();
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
