/*
 * Exposes a slide fill's gradient stop collection to an external caller through flat static entry
 * points that take an IntPtr handle and raw pointers. Each call resolves the handle with
 * GenericMarshaler.ToObjInstance, casts the object to IGradientStopCollection, runs one collection
 * operation and writes any result through an out pointer. Exceptions never leave these methods.
 * PyInterruptContextException is swallowed without a report, and any other exception goes to
 * ExchangeHost.ReportException. Methods that return a value turn these outcomes into status codes.
 * The btp_ methods at the end test and convert arbitrary variant values against
 * IGradientStopCollection and need no handle.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
namespace WrpNs_Aspose.WrpNs_Slides
{
public static class WrpCs_IGradien_53A63455
{
/// <summary>
/// Appends a stop at position arg_0, with the color read from the pointed-to color object by
/// DrawingMarshaler.ToColor, and marshals the value returned by Add into argRes. If the handle's
/// object is not an IGradientStopCollection, the cast throws and the error is reported like any
/// other exception.
/// </summary>
public static unsafe void call_000_Add(IntPtr arg_self, float arg_0, Aspose.WrpGen.Interop.ShlColorObject* arg_1, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
{
try {Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((IGradientStopCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add(arg_0, Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_1)), argRes);}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
catch (Exception __e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);}
}
/// <summary>
/// Same as call_000_Add, but the color arrives as an int that is cast straight to PresetColor. The
/// cast does no range check, so any int reaches Add.
/// </summary>
public static unsafe void call_001_Add(IntPtr arg_self, float arg_0, int arg_1, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
{
try {Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((IGradientStopCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add(arg_0, (PresetColor)arg_1), argRes);}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
catch (Exception __e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);}
}
/// <summary>
/// Has exactly the same signature as call_001_Add; only the cast to SchemeColor differs. The caller
/// therefore picks the color kind by choosing this entry point, not by argument type.
/// </summary>
public static unsafe void call_002_Add(IntPtr arg_self, float arg_0, int arg_1, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
{
try {Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((IGradientStopCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add(arg_0, (SchemeColor)arg_1), argRes);}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
catch (Exception __e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);}
}
/// <summary>
/// Inserts a stop at index arg_0 with position arg_1. Unlike Add, nothing is returned, so a failure
/// shows only through ReportException.
/// </summary>
public static unsafe void call_000_Insert(IntPtr arg_self, int arg_0, float arg_1, Aspose.WrpGen.Interop.ShlColorObject* arg_2)
{
try {((IGradientStopCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Insert(arg_0, arg_1, Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_2));}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
catch (Exception __e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);}
}
/// <summary>
/// PresetColor variant of Insert. It needs no unsafe context because every argument is a plain
/// value.
/// </summary>
public static void call_001_Insert(IntPtr arg_self, int arg_0, float arg_1, int arg_2)
{
try {((IGradientStopCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Insert(arg_0, arg_1, (PresetColor)arg_2);}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
catch (Exception __e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);}
}
public static void call_002_Insert(IntPtr arg_self, int arg_0, float arg_1, int arg_2)
{
try {((IGradientStopCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Insert(arg_0, arg_1, (SchemeColor)arg_2);}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
catch (Exception __e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);}
}
/// <summary>
/// Index checking is left to RemoveAt itself, so an out-of-range index ends in ReportException
/// rather than a status code.
/// </summary>
public static void call_000_RemoveAt(IntPtr arg_self, int arg_0)
{
try {((IGradientStopCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
catch (Exception __e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);}
}
public static void call_000_Clear(IntPtr arg_self)
{
try {((IGradientStopCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clear();}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
catch (Exception __e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);}
}
/// <summary>
/// The object is viewed as IGenericCollection&lt;IGradientStop&gt; before AsICollection is read.
/// The result is written through ProtoObjectMarshaler into a collection argument, not a plain
/// object out argument.
/// </summary>
public static unsafe void get_AsICollection(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
{
try {Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((IGenericCollection<IGradientStop>)(IGradientStopCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsICollection, argRes);}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
catch (Exception __e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);}
}
public static unsafe void get_AsIEnumerable(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
{
try {Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((IGenericCollection<IGradientStop>)(IGradientStopCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIEnumerable, argRes);}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
catch (Exception __e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);}
}
/// <summary>
/// Indexed read that returns a status code: 0 when the stop was written to argOut_0, 2 when the
/// indexer threw ArgumentOutOfRangeException, and 3 for an interrupt or any other exception. The
/// out-of-range case is not reported, so for a collection of 3 stops, index 3 quietly returns 2.
/// </summary>
public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, Aspose.WrpGen.Interop.PyObjectOutArg* argOut_0)
{
try {Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((IGradientStopCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0); return 0;}
catch (ArgumentOutOfRangeException) {return 2;}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 3;}
catch (Exception __e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); return 3;}
}
/// <summary>
/// Same read without a status code. An out-of-range index is reported through ReportException like
/// any other failure and cannot be told apart from one.
/// </summary>
public static unsafe void btp_SqGetItemNoCheck(IntPtr arg_self, int index, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
{
try {Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((IGradientStopCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index], argRes);}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
catch (Exception __e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);}
}
/// <summary>
/// Converts a variant to an IGradientStopCollection handle in argOut_1. It returns 1 on success, 0
/// when the value is of another type, and -1 when an exception occurs.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
try {object __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
// A null value counts as a successful cast: FromObjInstance is called with null and its result is
// written out.
if (__obj == null) {*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj).ToPointer(); return 1;}
IGradientStopCollection __asT = __obj as IGradientStopCollection;
if (__asT != null) {*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__asT).ToPointer(); return 1;}
return 0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return -1;}
catch (Exception __e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); return -1;}
}
/// <summary>
/// Like btp_CastTo, but the variant is read through ToVarNotNullInstance, so there is no null
/// shortcut. A value that is not an IGradientStopCollection returns 0.
/// </summary>
public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
try {IGradientStopCollection __asT = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as IGradientStopCollection;
if (__asT != null) {*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__asT).ToPointer(); return 1;}
return 0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return -1;}
catch (Exception __e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); return -1;}
}
/// <summary>
/// Returns 1 or 0 from a type test. There is no try block, so any exception from
/// ToVarNotNullInstance reaches the caller.
/// </summary>
public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
{
return (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is IGradientStopCollection)? 1 : 0;
}
/// <summary>
/// Writes a handle for the IGradientStopCollection Type object and returns 1, or returns 0 on
/// failure; only non-interrupt failures are reported.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
try {*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IGradientStopCollection)).ToPointer(); return 1;}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}
catch (Exception __e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); return 0;}
}
}
}
