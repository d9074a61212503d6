/*
 * Exposes the Project type to a foreign caller as flat static entry points that take and return
 * raw handles, strings, numbers and pointers instead of managed objects. Each ctor_, call_, get_
 * and set_ method turns its handle arguments back into objects with GenericMarshaler (streams
 * through WrpStream, collections through the list helpers), makes one constructor, method or
 * property call on Project, and turns the result back into a handle, a scalar or a write through
 * an out pointer. The btp_ methods at the end answer type tests and casts for the same type. No
 * state is kept between calls; objects live only behind the handles GenericMarshaler maps. Every
 * method with a try block passes an interrupt exception through silently and any other exception
 * to ExchangeHost.ReportException, then returns a neutral value, so 0, false or -1 must be read
 * together with what was reported.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.ComponentModel;
namespace WrpNs_Aspose.WrpNs_Tasks { public static class WrpCs_Project_3D5FC87A {
/// <summary>
/// Builds a Project with the parameterless constructor and returns its handle. A new expression
/// never yields null, so the object handed to FromNotNullInstance here is never null.
/// </summary>
public static nint ctor_000_Project()
{
// The interrupt exception is handled first and is not passed to ExchangeHost; any other exception
// is reported there. In both cases the caller receives 0 instead of a handle.
try
{
{
// The inner braces add no scope of their own; the object is created and converted in one
// expression, so nothing is stored if the conversion throws.
return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.Project());
}
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Builds a Project from two string arguments. Both pointers are decoded with
/// GenericMarshaler.ToString before the constructor runs, arg_0 first because C# evaluates
/// arguments left to right, and a failure while decoding either one means no Project is built.
/// </summary>
public static unsafe nint ctor_001_Project(PyStringArg* arg_0, PyStringArg* arg_1)
{
// Whatever the two-string constructor throws is reported, and the caller sees 0 in place of a
// handle.
try
{
{
return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.Project(GenericMarshaler.ToString(arg_0),GenericMarshaler.ToString(arg_1)));
}
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Builds a Project from a single decoded string. The string is the only input, so a 0 result means
/// either the decoding or the constructor itself threw.
/// </summary>
public static unsafe nint ctor_002_Project(PyStringArg* arg_0)
{
try
{
{
return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.Project(GenericMarshaler.ToString(arg_0)));
}
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Reads a Project from a stream variant plus a PrimaveraReadOptions handle. Its signature
/// (VariantArg*, nint) matches ctor_009, so the caller chooses between them by name alone; a
/// LoadOptions handle passed here fails the explicit cast, is reported, and yields 0.
/// </summary>
public static unsafe nint ctor_003_Project(VariantArg* arg_0,nint arg_1)
{
try
{
{
// WrpStream.ToProtoStream converts the variant into the stream argument before the options cast is
// tried, since arguments are evaluated left to right. A null options reference passes the explicit
// cast and reaches the constructor as null.
return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.Project(WrpStream.ToProtoStream(arg_0, null),(Aspose.Tasks.PrimaveraReadOptions) GenericMarshaler.ToObjInstance(arg_1)));
}
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Stream-only overload: the variant is the single input, converted by WrpStream.ToProtoStream with
/// the same null second argument every stream conversion in this file uses.
/// </summary>
public static unsafe nint ctor_004_Project(VariantArg* arg_0)
{
// A stream that cannot be read as a project surfaces as whatever exception the constructor throws,
// reported here as a 0 handle.
try
{
{
return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.Project(WrpStream.ToProtoStream(arg_0, null)));
}
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Builds a Project from a decoded string and a PrimaveraReadOptions handle. It has the same
/// (PyStringArg*, nint) shape as ctor_008; only the cast target differs, so a handle to the wrong
/// options type fails with InvalidCastException and 0 is returned.
/// </summary>
public static unsafe nint ctor_005_Project(PyStringArg* arg_0,nint arg_1)
{
try
{
{
return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.Project(GenericMarshaler.ToString(arg_0),(Aspose.Tasks.PrimaveraReadOptions) GenericMarshaler.ToObjInstance(arg_1)));
}
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Builds a Project from a DbSettings handle. The handle must resolve to a DbSettings object or one
/// of its subtypes; any other object fails the explicit cast, while a null reference passes it and
/// reaches the constructor as null.
/// </summary>
public static nint ctor_006_Project(nint arg_0)
{
try
{
{
// The constructor receives the DbSettings object itself, not a copy made here, so anything it
// reads from that object comes from the instance the caller's handle points to.
return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.Project((Aspose.Tasks.Connectivity.DbSettings) GenericMarshaler.ToObjInstance(arg_0)));
}
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Reads a Project from a stream variant followed by a string. The stream is converted first and
/// the string second, matching the left-to-right argument order.
/// </summary>
public static unsafe nint ctor_007_Project(VariantArg* arg_0,PyStringArg* arg_1)
{
try
{
{
return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.Project(WrpStream.ToProtoStream(arg_0, null),GenericMarshaler.ToString(arg_1)));
}
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Builds a Project from a decoded string and a LoadOptions handle, the counterpart of ctor_005 for
/// the general options type; the cast to LoadOptions accepts any subtype of it.
/// </summary>
public static unsafe nint ctor_008_Project(PyStringArg* arg_0,nint arg_1)
{
try
{
{
return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.Project(GenericMarshaler.ToString(arg_0),(Aspose.Tasks.LoadOptions) GenericMarshaler.ToObjInstance(arg_1)));
}
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Reads a Project from a stream variant and a LoadOptions handle, the counterpart of ctor_003; the
/// caller must call this entry point, not ctor_003, when its options object is a LoadOptions.
/// </summary>
public static unsafe nint ctor_009_Project(VariantArg* arg_0,nint arg_1)
{
try
{
{
return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.Project(WrpStream.ToProtoStream(arg_0, null),(Aspose.Tasks.LoadOptions) GenericMarshaler.ToObjInstance(arg_1)));
}
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Static query with no self handle, so it can run before any Project exists. FromNotNullInstance
/// appears in this file only around new expressions; results read from Project, like this one, go
/// through FromObjInstance.
/// </summary>
public static unsafe nint call_000_GetProjectFileInfo(PyStringArg* arg_0)
{
try
{
{
// The string is decoded and passed straight to the static GetProjectFileInfo; the returned object
// becomes a new handle for the caller.
return GenericMarshaler.FromObjInstance(Aspose.Tasks.Project.GetProjectFileInfo(GenericMarshaler.ToString(arg_0)));
}
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Stream form of the same static query. The variant is converted with WrpStream.ToProtoStream
/// exactly as in the stream constructors.
/// </summary>
public static unsafe nint call_001_GetProjectFileInfo(VariantArg* arg_0)
{
try
{
{
return GenericMarshaler.FromObjInstance(Aspose.Tasks.Project.GetProjectFileInfo(WrpStream.ToProtoStream(arg_0, null)));
}
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Runs Recalculate on the Project behind arg_self. A void entry point has nothing to return on
/// failure, so a failed recalculation is visible to the caller only through
/// ExchangeHost.ReportException.
/// </summary>
public static void call_000_Recalculate(nint arg_self)
{
// ToObjInstance resolves the handle and the explicit cast checks its type; a handle to a
// non-Project object throws InvalidCastException here before Recalculate runs.
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).Recalculate();
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// The flag crosses as a single byte because of MarshalAs(UnmanagedType.I1); the caller must pass
/// one byte, not the four-byte BOOL that platform interop uses for bool by default.
/// </summary>
public static void call_001_Recalculate(nint arg_self,[MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).Recalculate(arg_0);
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Saves to a decoded path with a SimpleSaveOptions handle. It differs from call_001_Save only in
/// taking a handle (nint) where that one takes an int format code.
/// </summary>
public static unsafe void call_000_Save(nint arg_self,PyStringArg* arg_0,nint arg_1)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0),(Aspose.Tasks.Saving.SimpleSaveOptions) GenericMarshaler.ToObjInstance(arg_1));
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Saves to a decoded path in the format given by arg_1. The int is cast to SaveFileFormat with no
/// range check; C# enum casts accept any int, so an undefined code reaches Save unchanged and only
/// Save can reject it.
/// </summary>
public static unsafe void call_001_Save(nint arg_self,PyStringArg* arg_0,int arg_1)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0),(Aspose.Tasks.Saving.SaveFileFormat) arg_1);
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Saves to the decoded path with no format or options argument, leaving their choice to the
/// single-argument Save overload.
/// </summary>
public static unsafe void call_002_Save(nint arg_self,PyStringArg* arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0));
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Saves into a stream variant with a SimpleSaveOptions handle. The stream is converted before the
/// options are cast, so a conversion failure means the options handle is never resolved.
/// </summary>
public static unsafe void call_003_Save(nint arg_self,VariantArg* arg_0,nint arg_1)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null),(Aspose.Tasks.Saving.SimpleSaveOptions) GenericMarshaler.ToObjInstance(arg_1));
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Saves into a stream variant in the format code arg_1, cast to SaveFileFormat the same unchecked
/// way as in call_001_Save.
/// </summary>
public static unsafe void call_004_Save(nint arg_self,VariantArg* arg_0,int arg_1)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null),(Aspose.Tasks.Saving.SaveFileFormat) arg_1);
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Writes a report into a stream variant using SaveReport's single-argument overload.
/// </summary>
public static unsafe void call_000_SaveReport(nint arg_self,VariantArg* arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).SaveReport(WrpStream.ToProtoStream(arg_0, null));
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Writes a report to a decoded path using SaveReport's single-argument overload.
/// </summary>
public static unsafe void call_001_SaveReport(nint arg_self,PyStringArg* arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).SaveReport(GenericMarshaler.ToString(arg_0));
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Writes a report of kind arg_1 into a stream variant. The kind arrives as an int and is cast to
/// ReportType without a range check.
/// </summary>
public static unsafe void call_002_SaveReport(nint arg_self,VariantArg* arg_0,int arg_1)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).SaveReport(WrpStream.ToProtoStream(arg_0, null),(Aspose.Tasks.Visualization.ReportType) arg_1);
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Path form of call_002_SaveReport: the same unchecked int-to-ReportType cast, with the
/// destination given as a decoded string.
/// </summary>
public static unsafe void call_003_SaveReport(nint arg_self,PyStringArg* arg_0,int arg_1)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).SaveReport(GenericMarshaler.ToString(arg_0),(Aspose.Tasks.Visualization.ReportType) arg_1);
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Saves the Project as a template to a decoded path, with a SaveTemplateOptions handle cast
/// explicitly; a null reference passes the cast and reaches SaveAsTemplate as null.
/// </summary>
public static unsafe void call_000_SaveAsTemplate(nint arg_self,PyStringArg* arg_0,nint arg_1)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).SaveAsTemplate(GenericMarshaler.ToString(arg_0),(Aspose.Tasks.Saving.SaveTemplateOptions) GenericMarshaler.ToObjInstance(arg_1));
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Saves the Project as a template to a decoded path without options.
/// </summary>
public static unsafe void call_001_SaveAsTemplate(nint arg_self,PyStringArg* arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).SaveAsTemplate(GenericMarshaler.ToString(arg_0));
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Saves the Project as a template into a stream variant without options.
/// </summary>
public static unsafe void call_002_SaveAsTemplate(nint arg_self,VariantArg* arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).SaveAsTemplate(WrpStream.ToProtoStream(arg_0, null));
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Saves the Project as a template into a stream variant with a SaveTemplateOptions handle; both
/// are converted before SaveAsTemplate is called.
/// </summary>
public static unsafe void call_003_SaveAsTemplate(nint arg_self,VariantArg* arg_0,nint arg_1)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).SaveAsTemplate(WrpStream.ToProtoStream(arg_0, null),(Aspose.Tasks.Saving.SaveTemplateOptions) GenericMarshaler.ToObjInstance(arg_1));
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Counts pages for a SaveOptions handle. The cast targets the SaveOptions type, so any subtype of
/// it is accepted; the count returns as an int, and 0 doubles as the failure value.
/// </summary>
public static int call_000_GetPageCount(nint arg_self,nint arg_0)
{
try
{
{
return ((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).GetPageCount((Aspose.Tasks.Saving.SaveOptions) GenericMarshaler.ToObjInstance(arg_0));
}
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Counts pages with GetPageCount's parameterless overload. The int result passes through
/// unchanged, so a genuine count of 0 and a failure look the same to the caller.
/// </summary>
public static int call_001_GetPageCount(nint arg_self)
{
try
{
{
return ((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).GetPageCount();
}
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Counts pages for a timescale code. It has the same (nint, int) signature as
/// call_003_GetPageCount, whose int means a PresentationFormat instead; the int carries no type, so
/// the caller must pick the entry point by name.
/// </summary>
public static int call_002_GetPageCount(nint arg_self,int arg_0)
{
try
{
{
return ((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).GetPageCount((Aspose.Tasks.Visualization.Timescale) arg_0);
}
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Counts pages for a PresentationFormat code; arg_0 is cast to that enum without a range check,
/// and the same number means a different thing in call_002_GetPageCount.
/// </summary>
public static int call_003_GetPageCount(nint arg_self,int arg_0)
{
try
{
{
return ((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).GetPageCount((Aspose.Tasks.Visualization.PresentationFormat) arg_0);
}
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Counts pages for a PresentationFormat and a Timescale, in that order. The (nint, int, int) shape
/// is shared with call_006_GetPageCount, where the first int is a PageSize.
/// </summary>
public static int call_004_GetPageCount(nint arg_self,int arg_0,int arg_1)
{
try
{
{
return ((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).GetPageCount((Aspose.Tasks.Visualization.PresentationFormat) arg_0,(Aspose.Tasks.Visualization.Timescale) arg_1);
}
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Counts pages for a page size, a timescale and a date range. The two longs are converted to
/// DateTime with GenericMarshaler.ToDateTime, arg_2 as the first date and arg_3 as the second,
/// matching their position in the call.
/// </summary>
public static int call_005_GetPageCount(nint arg_self,int arg_0,int arg_1,long arg_2,long arg_3)
{
try
{
{
// Both dates are converted before GetPageCount runs, so an error in either conversion is reported
// without any page count being computed.
return ((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).GetPageCount((Aspose.Tasks.Visualization.PageSize) arg_0,(Aspose.Tasks.Visualization.Timescale) arg_1,GenericMarshaler.ToDateTime(arg_2),GenericMarshaler.ToDateTime(arg_3));
}
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Counts pages for a PageSize code followed by a Timescale code; swapping the two ints still
/// passes both casts, because neither cast is range checked.
/// </summary>
public static int call_006_GetPageCount(nint arg_self,int arg_0,int arg_1)
{
try
{
{
return ((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).GetPageCount((Aspose.Tasks.Visualization.PageSize) arg_0,(Aspose.Tasks.Visualization.Timescale) arg_1);
}
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Calls CopyTo on the Project behind arg_self with the Project behind arg_0 as its argument. Both
/// handles go through the same explicit cast, so either one pointing at a non-Project object throws
/// InvalidCastException before CopyTo runs.
/// </summary>
public static void call_000_CopyTo(nint arg_self,nint arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).CopyTo((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_0));
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// CopyTo with a CopyToOptions handle as a second argument; the three handles are resolved in
/// argument order, self first.
/// </summary>
public static void call_001_CopyTo(nint arg_self,nint arg_0,nint arg_1)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).CopyTo((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_0),(Aspose.Tasks.CopyToOptions) GenericMarshaler.ToObjInstance(arg_1));
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Prints with Print's parameterless overload. No result comes back, so failures are visible only
/// through ExchangeHost.
/// </summary>
public static void call_000_Print(nint arg_self)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).Print();
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Prints with a PrintOptions handle. Its (nint, nint) signature matches call_003_Print, which
/// expects PrinterSettings instead, so a handle of the other type fails the cast and is reported.
/// </summary>
public static void call_001_Print(nint arg_self,nint arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).Print((Aspose.Tasks.Saving.PrintOptions) GenericMarshaler.ToObjInstance(arg_0));
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Prints with a single decoded string argument.
/// </summary>
public static unsafe void call_002_Print(nint arg_self,PyStringArg* arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).Print(GenericMarshaler.ToString(arg_0));
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Prints with a System.Drawing.Printing.PrinterSettings handle. The global:: prefix names the
/// framework type from the root namespace so no enclosing namespace can shadow it.
/// </summary>
public static void call_003_Print(nint arg_self,nint arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).Print((global::System.Drawing.Printing.PrinterSettings) GenericMarshaler.ToObjInstance(arg_0));
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Prints with a PrinterSettings handle and a decoded string, resolved in that order.
/// </summary>
public static unsafe void call_004_Print(nint arg_self,nint arg_0,PyStringArg* arg_1)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).Print((global::System.Drawing.Printing.PrinterSettings) GenericMarshaler.ToObjInstance(arg_0),GenericMarshaler.ToString(arg_1));
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Prints with a PrinterSettings handle and a PrintOptions handle; the two nint arguments are not
/// interchangeable, since each is cast to its own type.
/// </summary>
public static void call_005_Print(nint arg_self,nint arg_0,nint arg_1)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).Print((global::System.Drawing.Printing.PrinterSettings) GenericMarshaler.ToObjInstance(arg_0),(Aspose.Tasks.Saving.PrintOptions) GenericMarshaler.ToObjInstance(arg_1));
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Prints with PrinterSettings, PrintOptions and a decoded string; all three conversions finish
/// before Print is entered.
/// </summary>
public static unsafe void call_006_Print(nint arg_self,nint arg_0,nint arg_1,PyStringArg* arg_2)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).Print((global::System.Drawing.Printing.PrinterSettings) GenericMarshaler.ToObjInstance(arg_0),(Aspose.Tasks.Saving.PrintOptions) GenericMarshaler.ToObjInstance(arg_1),GenericMarshaler.ToString(arg_2));
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Sets a baseline of the type coded by arg_0, cast to BaselineType without a range check.
/// </summary>
public static void call_000_SetBaseline(nint arg_self,int arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).SetBaseline((Aspose.Tasks.BaselineType) arg_0);
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Sets a baseline for a chosen collection of tasks. The variant is turned into an IEnumerable of
/// Task through ProtoObjectMarshaler.ToProtoInstanceByGenesis, with WrpEnumerable_356D2274 given as
/// the second type argument.
/// </summary>
public static unsafe void call_001_SetBaseline(nint arg_self,int arg_0,VariantArg* arg_1)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).SetBaseline((Aspose.Tasks.BaselineType) arg_0,ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IEnumerable<Aspose.Tasks.Task>,Aspose.WrpGen.Generic.WrpEnumerable_356D2274>(arg_1, null));
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Updates project work as complete up to a date: the long is converted with ToDateTime, and the
/// flag crosses as a single byte through MarshalAs(UnmanagedType.I1).
/// </summary>
public static void call_000_UpdateProjectWorkAsComplete(nint arg_self,long arg_0,[MarshalAs(UnmanagedType.I1)] bool arg_1)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).UpdateProjectWorkAsComplete(GenericMarshaler.ToDateTime(arg_0),arg_1);
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Same update limited to a list taken from the variant by SiApiList_356D2274.ToProtoList, which is
/// passed PyExceptionOrigin.PyInterrupt; the date, flag and list are converted in that order.
/// </summary>
public static unsafe void call_001_UpdateProjectWorkAsComplete(nint arg_self,long arg_0,[MarshalAs(UnmanagedType.I1)] bool arg_1,VariantArg* arg_2)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).UpdateProjectWorkAsComplete(GenericMarshaler.ToDateTime(arg_0),arg_1,Aspose.WrpGen.Generic.SiApiList_356D2274.ToProtoList(arg_2, PyExceptionOrigin.PyInterrupt));
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Reschedules uncompleted work to start after the date decoded from arg_0 by ToDateTime.
/// </summary>
public static void call_000_RescheduleUncompletedWorkToStartAfter(nint arg_self,long arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).RescheduleUncompletedWorkToStartAfter(GenericMarshaler.ToDateTime(arg_0));
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Same rescheduling for a list converted from the variant by SiApiList_356D2274.ToProtoList, the
/// helper call_001_UpdateProjectWorkAsComplete also uses.
/// </summary>
public static unsafe void call_001_RescheduleUncompletedWorkToStartAfter(nint arg_self,long arg_0,VariantArg* arg_1)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).RescheduleUncompletedWorkToStartAfter(GenericMarshaler.ToDateTime(arg_0),Aspose.WrpGen.Generic.SiApiList_356D2274.ToProtoList(arg_1, PyExceptionOrigin.PyInterrupt));
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Renumbers WBS codes with RenumberWBSCode's parameterless overload.
/// </summary>
public static void call_000_RenumberWBSCode(nint arg_self)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).RenumberWBSCode();
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Renumbers WBS codes for a list converted by SiApiList_A4A29720.ToProtoList, a different list
/// helper from the one used by the two methods above.
/// </summary>
public static unsafe void call_001_RenumberWBSCode(nint arg_self,VariantArg* arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).RenumberWBSCode(Aspose.WrpGen.Generic.SiApiList_A4A29720.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt));
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Converts the double arg_0 into a Duration with GetDuration. Duration is boxed in a new
/// SiApiStruct so it can be held behind a handle, and since that box comes from a new expression it
/// goes through FromNotNullInstance.
/// </summary>
public static nint call_000_GetDuration(nint arg_self,double arg_0)
{
try
{
{
return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.Duration>(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).GetDuration(arg_0)));
}
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Converts arg_0 into a Duration in the unit coded by arg_1. The unit crosses as an sbyte, the
/// same width get_DurationFormat and get_WorkFormat use for TimeUnitType.
/// </summary>
public static nint call_001_GetDuration(nint arg_self,double arg_0,sbyte arg_1)
{
try
{
{
return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.Duration>(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).GetDuration(arg_0,(Aspose.Tasks.TimeUnitType) arg_1)));
}
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Converts a time span into a Duration in unit arg_1. The long is taken as ticks by the
/// TimeSpan(long) constructor, where one tick is 100 ns: an hour is 36,000,000,000 ticks and an
/// eight-hour day is 288,000,000,000.
/// </summary>
public static nint call_002_GetDuration(nint arg_self,long arg_0,sbyte arg_1)
{
try
{
{
// The TimeSpan is built here from the raw tick count, so the caller must send ticks, not seconds
// or milliseconds; 3,600 would mean 0.36 ms, not an hour.
return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.Duration>(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).GetDuration(new global::System.TimeSpan(arg_0),(Aspose.Tasks.TimeUnitType) arg_1)));
}
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Collects every child task and writes the result through argRes instead of returning it. If
/// resolving the handle or SelectAllChildTasks throws, FromProtoImplInstance never runs, so the
/// caller should not trust argRes after a reported failure.
/// </summary>
public static unsafe void call_000_SelectAllChildTasks(nint arg_self,PyCollectionArg* argRes)
{
try
{
{
// FromProtoImplInstance receives the collection SelectAllChildTasks returns and fills the caller's
// PyCollectionArg from it.
ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).SelectAllChildTasks(),argRes);
}
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Same shape as call_000_SelectAllChildTasks but over EnumerateAllChildTasks; the result likewise
/// travels only through argRes.
/// </summary>
public static unsafe void call_000_EnumerateAllChildTasks(nint arg_self,PyCollectionArg* argRes)
{
try
{
{
ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).EnumerateAllChildTasks(),argRes);
}
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Returns a handle to the predecessors of the task behind arg_0. The task handle is cast to Task,
/// so a handle to any other object fails before GetPredecessors runs.
/// </summary>
public static nint call_000_GetPredecessors(nint arg_self,nint arg_0)
{
try
{
{
return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).GetPredecessors((Aspose.Tasks.Task) GenericMarshaler.ToObjInstance(arg_0)));
}
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Runs RecalculateResourceStartFinish on the Project; nothing is returned.
/// </summary>
public static void call_000_RecalculateResourceStartFinish(nint arg_self)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).RecalculateResourceStartFinish();
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Runs RecalculateResourceFields on the Project; nothing is returned.
/// </summary>
public static void call_000_RecalculateResourceFields(nint arg_self)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).RecalculateResourceFields();
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Runs RemoveInvalidResourceAssignments on the Project; any change it makes lives only in the
/// Project and nothing comes back through this entry point.
/// </summary>
public static void call_000_RemoveInvalidResourceAssignments(nint arg_self)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).RemoveInvalidResourceAssignments();
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Reads the save time of the baseline coded by arg_0 and writes it through argRes with
/// FromDateTime. On a failure before FromDateTime runs, *argRes keeps whatever the caller put
/// there, so the caller should seed it.
/// </summary>
public static unsafe void call_000_GetBaselineSaveTime(nint arg_self,int arg_0,long* argRes)
{
try
{
{
GenericMarshaler.FromDateTime(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).GetBaselineSaveTime((Aspose.Tasks.BaselineType) arg_0),argRes);
}
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Stores a baseline save time: arg_0 picks the baseline type and arg_1 is converted with
/// ToDateTime before SetBaselineSaveTime runs.
/// </summary>
public static void call_000_SetBaselineSaveTime(nint arg_self,int arg_0,long arg_1)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).SetBaselineSaveTime((Aspose.Tasks.BaselineType) arg_0,GenericMarshaler.ToDateTime(arg_1));
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Converts the double arg_0 into a work amount with GetWork; the result is a Duration and is boxed
/// in a new SiApiStruct just as in GetDuration.
/// </summary>
public static nint call_000_GetWork(nint arg_self,double arg_0)
{
try
{
{
return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.Duration>(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).GetWork(arg_0)));
}
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Reads a NullableBool flag. Being a value type, it is copied into a new SiApiStruct box and the
/// caller receives a handle to that box, not a bool.
/// </summary>
public static nint get_ActualsInSync(nint arg_self)
{
try
{
// The box holds a copy taken at this moment; setting ActualsInSync later does not change a box
// already handed out.
return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.NullableBool>(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).ActualsInSync));
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// The VariantArg holds a GCHandle in Value. For Kind 1 the target is read as a SiApiStruct box of
/// NullableBool and unwrapped; for any other Kind the target itself is unboxed as NullableBool. A
/// target of another type throws InvalidCastException and a null target throws on unboxing; both
/// are reported, and the property is left unchanged because the value is computed before the setter
/// runs.
/// </summary>
public static unsafe void set_ActualsInSync(nint arg_self,VariantArg* arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).ActualsInSync = ((*arg_0).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.NullableBool>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.NullableBool) GCHandle.FromIntPtr((*arg_0).Value).Target;
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Reads AdminProject into a new SiApiStruct box, handled like every NullableBool getter here.
/// </summary>
public static nint get_AdminProject(nint arg_self)
{
try
{
return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.NullableBool>(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).AdminProject));
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Accepts AdminProject either as a box (Kind 1) or as a bare NullableBool, with the same two-way
/// unpacking as set_ActualsInSync.
/// </summary>
public static unsafe void set_AdminProject(nint arg_self,VariantArg* arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).AdminProject = ((*arg_0).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.NullableBool>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.NullableBool) GCHandle.FromIntPtr((*arg_0).Value).Target;
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Reads AreEditableActualCosts as a boxed NullableBool handle.
/// </summary>
public static nint get_AreEditableActualCosts(nint arg_self)
{
try
{
return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.NullableBool>(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).AreEditableActualCosts));
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Writes AreEditableActualCosts from a variant whose Kind selects between box and bare value.
/// </summary>
public static unsafe void set_AreEditableActualCosts(nint arg_self,VariantArg* arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).AreEditableActualCosts = ((*arg_0).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.NullableBool>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.NullableBool) GCHandle.FromIntPtr((*arg_0).Value).Target;
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Returns Author as a string handle built by GenericMarshaler.FromString with
/// PyExceptionOrigin.PyInterrupt; 0 is also what both catch blocks return.
/// </summary>
public static nint get_Author(nint arg_self)
{
try
{
return GenericMarshaler.FromString(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).Author, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Decodes the caller's string with ToString and assigns it to Author; a decoding failure leaves
/// Author unchanged, since the assignment never happens.
/// </summary>
public static unsafe void set_Author(nint arg_self,PyStringArg* arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).Author = GenericMarshaler.ToString(arg_0);
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Reads AutoAddNewResourcesAndTasks as a boxed NullableBool handle.
/// </summary>
public static nint get_AutoAddNewResourcesAndTasks(nint arg_self)
{
try
{
return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.NullableBool>(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).AutoAddNewResourcesAndTasks));
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Writes AutoAddNewResourcesAndTasks; a Kind of 1 means the handle targets the same box type the
/// getter produces.
/// </summary>
public static unsafe void set_AutoAddNewResourcesAndTasks(nint arg_self,VariantArg* arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).AutoAddNewResourcesAndTasks = ((*arg_0).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.NullableBool>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.NullableBool) GCHandle.FromIntPtr((*arg_0).Value).Target;
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Reads Autolink as a boxed NullableBool handle.
/// </summary>
public static nint get_Autolink(nint arg_self)
{
try
{
return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.NullableBool>(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).Autolink));
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Writes Autolink with the box-or-bare unpacking shared by all NullableBool setters here.
/// </summary>
public static unsafe void set_Autolink(nint arg_self,VariantArg* arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).Autolink = ((*arg_0).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.NullableBool>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.NullableBool) GCHandle.FromIntPtr((*arg_0).Value).Target;
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Returns BaselineForEarnedValue as the raw int of its BaselineType value; the caller maps the
/// number back to the enum itself.
/// </summary>
public static int get_BaselineForEarnedValue(nint arg_self)
{
try
{
return (int) ((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).BaselineForEarnedValue;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Sets BaselineForEarnedValue from an int cast to BaselineType with no range check.
/// </summary>
public static void set_BaselineForEarnedValue(nint arg_self,int arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).BaselineForEarnedValue = (Aspose.Tasks.BaselineType) arg_0;
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Returns a handle to the Calendar the Project refers to, through FromObjInstance.
/// </summary>
public static nint get_Calendar(nint arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).Calendar);
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Assigns the Calendar behind arg_0 to the Project. The explicit cast admits a Calendar, one of
/// its subtypes, or null; any other object throws and the old calendar stays.
/// </summary>
public static void set_Calendar(nint arg_self,nint arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).Calendar = (Aspose.Tasks.Calendar) GenericMarshaler.ToObjInstance(arg_0);
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Returns Category as a string handle built by FromString.
/// </summary>
public static nint get_Category(nint arg_self)
{
try
{
return GenericMarshaler.FromString(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).Category, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Decodes a string and assigns it to Category.
/// </summary>
public static unsafe void set_Category(nint arg_self,PyStringArg* arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).Category = GenericMarshaler.ToString(arg_0);
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Returns Comments as a string handle.
/// </summary>
public static nint get_Comments(nint arg_self)
{
try
{
return GenericMarshaler.FromString(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).Comments, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Decodes a string and assigns it to Comments.
/// </summary>
public static unsafe void set_Comments(nint arg_self,PyStringArg* arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).Comments = GenericMarshaler.ToString(arg_0);
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Returns Company as a string handle.
/// </summary>
public static nint get_Company(nint arg_self)
{
try
{
return GenericMarshaler.FromString(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).Company, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Decodes a string and assigns it to Company.
/// </summary>
public static unsafe void set_Company(nint arg_self,PyStringArg* arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).Company = GenericMarshaler.ToString(arg_0);
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Writes CreationDate through argRes with FromDateTime instead of returning it; on failure before
/// that call the slot keeps its prior content.
/// </summary>
public static unsafe void get_CreationDate(nint arg_self,long* argRes)
{
try
{
GenericMarshaler.FromDateTime(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).CreationDate,argRes);
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Converts the long with ToDateTime and assigns it to CreationDate; the same conversion is used by
/// every date setter in this file.
/// </summary>
public static void set_CreationDate(nint arg_self,long arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).CreationDate = GenericMarshaler.ToDateTime(arg_0);
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Returns CriticalSlackLimit as a plain int with no conversion.
/// </summary>
public static int get_CriticalSlackLimit(nint arg_self)
{
try
{
return ((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).CriticalSlackLimit;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Assigns the int straight to CriticalSlackLimit; any range check is left to the Project property.
/// </summary>
public static void set_CriticalSlackLimit(nint arg_self,int arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).CriticalSlackLimit = arg_0;
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Returns CurrencyCode as a string handle.
/// </summary>
public static nint get_CurrencyCode(nint arg_self)
{
try
{
return GenericMarshaler.FromString(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).CurrencyCode, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Decodes a string and assigns it to CurrencyCode.
/// </summary>
public static unsafe void set_CurrencyCode(nint arg_self,PyStringArg* arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).CurrencyCode = GenericMarshaler.ToString(arg_0);
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Returns CurrencyDigits unchanged as an int.
/// </summary>
public static int get_CurrencyDigits(nint arg_self)
{
try
{
return ((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).CurrencyDigits;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Assigns CurrencyDigits from the caller's int without conversion.
/// </summary>
public static void set_CurrencyDigits(nint arg_self,int arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).CurrencyDigits = arg_0;
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Returns CurrencySymbol as a string handle.
/// </summary>
public static nint get_CurrencySymbol(nint arg_self)
{
try
{
return GenericMarshaler.FromString(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).CurrencySymbol, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Decodes a string and assigns it to CurrencySymbol.
/// </summary>
public static unsafe void set_CurrencySymbol(nint arg_self,PyStringArg* arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).CurrencySymbol = GenericMarshaler.ToString(arg_0);
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Returns CurrencySymbolPosition as the int behind its CurrencySymbolPositionType value.
/// </summary>
public static int get_CurrencySymbolPosition(nint arg_self)
{
try
{
return (int) ((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).CurrencySymbolPosition;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Sets CurrencySymbolPosition from an int cast to CurrencySymbolPositionType without a range
/// check.
/// </summary>
public static void set_CurrencySymbolPosition(nint arg_self,int arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).CurrencySymbolPosition = (Aspose.Tasks.CurrencySymbolPositionType) arg_0;
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Writes CurrentDate through argRes; the caller supplies the long slot and should seed it in case
/// of failure.
/// </summary>
public static unsafe void get_CurrentDate(nint arg_self,long* argRes)
{
try
{
GenericMarshaler.FromDateTime(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).CurrentDate,argRes);
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Converts the long and assigns it to CurrentDate.
/// </summary>
public static void set_CurrentDate(nint arg_self,long arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).CurrentDate = GenericMarshaler.ToDateTime(arg_0);
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Returns DateFormat as the int behind its enum value.
/// </summary>
public static int get_DateFormat(nint arg_self)
{
try
{
return (int) ((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).DateFormat;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Sets DateFormat from an int cast to the DateFormat enum; undefined numbers pass the cast
/// unchanged.
/// </summary>
public static void set_DateFormat(nint arg_self,int arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).DateFormat = (Aspose.Tasks.DateFormat) arg_0;
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Returns CustomDateFormat as a string handle.
/// </summary>
public static nint get_CustomDateFormat(nint arg_self)
{
try
{
return GenericMarshaler.FromString(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).CustomDateFormat, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Decodes a string and assigns it to CustomDateFormat.
/// </summary>
public static unsafe void set_CustomDateFormat(nint arg_self,PyStringArg* arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).CustomDateFormat = GenericMarshaler.ToString(arg_0);
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Returns DaysPerMonth as a plain int.
/// </summary>
public static int get_DaysPerMonth(nint arg_self)
{
try
{
return ((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).DaysPerMonth;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Assigns DaysPerMonth from the caller's int without conversion.
/// </summary>
public static void set_DaysPerMonth(nint arg_self,int arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).DaysPerMonth = arg_0;
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Writes DefaultFinishTime through argRes with FromDateTime.
/// </summary>
public static unsafe void get_DefaultFinishTime(nint arg_self,long* argRes)
{
try
{
GenericMarshaler.FromDateTime(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).DefaultFinishTime,argRes);
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Converts the long and assigns it to DefaultFinishTime.
/// </summary>
public static void set_DefaultFinishTime(nint arg_self,long arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).DefaultFinishTime = GenericMarshaler.ToDateTime(arg_0);
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Returns DefaultFixedCostAccrual as the int behind its CostAccrualType value.
/// </summary>
public static int get_DefaultFixedCostAccrual(nint arg_self)
{
try
{
return (int) ((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).DefaultFixedCostAccrual;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Sets DefaultFixedCostAccrual from an int cast to CostAccrualType.
/// </summary>
public static void set_DefaultFixedCostAccrual(nint arg_self,int arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).DefaultFixedCostAccrual = (Aspose.Tasks.CostAccrualType) arg_0;
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Returns DefaultOvertimeRate as a double; 0 is also the failure result, so a rate of 0 cannot be
/// told from an error by value alone.
/// </summary>
public static double get_DefaultOvertimeRate(nint arg_self)
{
try
{
return ((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).DefaultOvertimeRate;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Assigns the double straight to DefaultOvertimeRate.
/// </summary>
public static void set_DefaultOvertimeRate(nint arg_self,double arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).DefaultOvertimeRate = arg_0;
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Returns DefaultStandardRate as a double, with 0 doubling as the failure value.
/// </summary>
public static double get_DefaultStandardRate(nint arg_self)
{
try
{
return ((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).DefaultStandardRate;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Assigns the double straight to DefaultStandardRate.
/// </summary>
public static void set_DefaultStandardRate(nint arg_self,double arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).DefaultStandardRate = arg_0;
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Writes DefaultStartTime through argRes with FromDateTime.
/// </summary>
public static unsafe void get_DefaultStartTime(nint arg_self,long* argRes)
{
try
{
GenericMarshaler.FromDateTime(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).DefaultStartTime,argRes);
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Converts the long and assigns it to DefaultStartTime.
/// </summary>
public static void set_DefaultStartTime(nint arg_self,long arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).DefaultStartTime = GenericMarshaler.ToDateTime(arg_0);
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Returns DefaultTaskEVMethod as the int behind its EarnedValueMethodType value.
/// </summary>
public static int get_DefaultTaskEVMethod(nint arg_self)
{
try
{
return (int) ((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).DefaultTaskEVMethod;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Sets DefaultTaskEVMethod from an int cast to EarnedValueMethodType, the same enum
/// set_EarnedValueMethod uses.
/// </summary>
public static void set_DefaultTaskEVMethod(nint arg_self,int arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).DefaultTaskEVMethod = (Aspose.Tasks.EarnedValueMethodType) arg_0;
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Returns DefaultTaskType as the int behind its TaskType value.
/// </summary>
public static int get_DefaultTaskType(nint arg_self)
{
try
{
return (int) ((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).DefaultTaskType;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Sets DefaultTaskType from an int cast to TaskType.
/// </summary>
public static void set_DefaultTaskType(nint arg_self,int arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).DefaultTaskType = (Aspose.Tasks.TaskType) arg_0;
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Returns DurationFormat narrowed to an sbyte, the width this file uses for every TimeUnitType
/// value, including the unit argument of GetDuration.
/// </summary>
public static sbyte get_DurationFormat(nint arg_self)
{
try
{
return (sbyte) ((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).DurationFormat;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Sets DurationFormat from an sbyte cast to TimeUnitType; any sbyte value passes the cast.
/// </summary>
public static void set_DurationFormat(nint arg_self,sbyte arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).DurationFormat = (Aspose.Tasks.TimeUnitType) arg_0;
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Returns EarnedValueMethod as the int behind its EarnedValueMethodType value.
/// </summary>
public static int get_EarnedValueMethod(nint arg_self)
{
try
{
return (int) ((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).EarnedValueMethod;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Sets EarnedValueMethod from an int cast to EarnedValueMethodType.
/// </summary>
public static void set_EarnedValueMethod(nint arg_self,int arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).EarnedValueMethod = (Aspose.Tasks.EarnedValueMethodType) arg_0;
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Writes ExtendedCreationDate through argRes with FromDateTime.
/// </summary>
public static unsafe void get_ExtendedCreationDate(nint arg_self,long* argRes)
{
try
{
GenericMarshaler.FromDateTime(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).ExtendedCreationDate,argRes);
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Converts the long and assigns it to ExtendedCreationDate.
/// </summary>
public static void set_ExtendedCreationDate(nint arg_self,long arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).ExtendedCreationDate = GenericMarshaler.ToDateTime(arg_0);
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Writes FinishDate through argRes with FromDateTime.
/// </summary>
public static unsafe void get_FinishDate(nint arg_self,long* argRes)
{
try
{
GenericMarshaler.FromDateTime(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).FinishDate,argRes);
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Converts the long and assigns it to FinishDate; whether the Project accepts it is decided by the
/// property itself.
/// </summary>
public static void set_FinishDate(nint arg_self,long arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).FinishDate = GenericMarshaler.ToDateTime(arg_0);
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Reads FiscalYearStart as a boxed NullableBool handle.
/// </summary>
public static nint get_FiscalYearStart(nint arg_self)
{
try
{
return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.NullableBool>(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).FiscalYearStart));
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Writes FiscalYearStart with the box-or-bare unpacking chosen by Kind.
/// </summary>
public static unsafe void set_FiscalYearStart(nint arg_self,VariantArg* arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).FiscalYearStart = ((*arg_0).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.NullableBool>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.NullableBool) GCHandle.FromIntPtr((*arg_0).Value).Target;
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Returns FyStartDate as the int behind its Month value.
/// </summary>
public static int get_FyStartDate(nint arg_self)
{
try
{
return (int) ((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).FyStartDate;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Sets FyStartDate from an int cast to Month without a range check.
/// </summary>
public static void set_FyStartDate(nint arg_self,int arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).FyStartDate = (Aspose.Tasks.Month) arg_0;
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Reads HonorConstraints as a boxed NullableBool handle.
/// </summary>
public static nint get_HonorConstraints(nint arg_self)
{
try
{
return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.NullableBool>(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).HonorConstraints));
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Writes HonorConstraints with the box-or-bare unpacking chosen by Kind.
/// </summary>
public static unsafe void set_HonorConstraints(nint arg_self,VariantArg* arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).HonorConstraints = ((*arg_0).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.NullableBool>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.NullableBool) GCHandle.FromIntPtr((*arg_0).Value).Target;
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Returns HyperlinkBase as a string handle.
/// </summary>
public static nint get_HyperlinkBase(nint arg_self)
{
try
{
return GenericMarshaler.FromString(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).HyperlinkBase, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Decodes a string and assigns it to HyperlinkBase.
/// </summary>
public static unsafe void set_HyperlinkBase(nint arg_self,PyStringArg* arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).HyperlinkBase = GenericMarshaler.ToString(arg_0);
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Reads InsertedProjectsLikeSummary as a boxed NullableBool handle.
/// </summary>
public static nint get_InsertedProjectsLikeSummary(nint arg_self)
{
try
{
return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.NullableBool>(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).InsertedProjectsLikeSummary));
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Writes InsertedProjectsLikeSummary with the box-or-bare unpacking chosen by Kind.
/// </summary>
public static unsafe void set_InsertedProjectsLikeSummary(nint arg_self,VariantArg* arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).InsertedProjectsLikeSummary = ((*arg_0).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.NullableBool>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.NullableBool) GCHandle.FromIntPtr((*arg_0).Value).Target;
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Reads KeepTaskOnNearestWorkingTimeWhenMadeAutoScheduled as a boxed NullableBool handle.
/// </summary>
public static nint get_KeepTaskOnNearestWorkingTimeWhenMadeAutoScheduled(nint arg_self)
{
try
{
return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.NullableBool>(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).KeepTaskOnNearestWorkingTimeWhenMadeAutoScheduled));
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Writes KeepTaskOnNearestWorkingTimeWhenMadeAutoScheduled; a handle that is neither the box nor a
/// NullableBool is reported and the flag keeps its value.
/// </summary>
public static unsafe void set_KeepTaskOnNearestWorkingTimeWhenMadeAutoScheduled(nint arg_self,VariantArg* arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).KeepTaskOnNearestWorkingTimeWhenMadeAutoScheduled = ((*arg_0).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.NullableBool>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.NullableBool) GCHandle.FromIntPtr((*arg_0).Value).Target;
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Returns Keywords as a string handle.
/// </summary>
public static nint get_Keywords(nint arg_self)
{
try
{
return GenericMarshaler.FromString(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).Keywords, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Decodes a string and assigns it to Keywords.
/// </summary>
public static unsafe void set_Keywords(nint arg_self,PyStringArg* arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).Keywords = GenericMarshaler.ToString(arg_0);
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Returns LastAuthor as a string handle.
/// </summary>
public static nint get_LastAuthor(nint arg_self)
{
try
{
return GenericMarshaler.FromString(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).LastAuthor, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Decodes a string and assigns it to LastAuthor.
/// </summary>
public static unsafe void set_LastAuthor(nint arg_self,PyStringArg* arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).LastAuthor = GenericMarshaler.ToString(arg_0);
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Writes LastPrinted through argRes with FromDateTime.
/// </summary>
public static unsafe void get_LastPrinted(nint arg_self,long* argRes)
{
try
{
GenericMarshaler.FromDateTime(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).LastPrinted,argRes);
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Converts the long and assigns it to LastPrinted.
/// </summary>
public static void set_LastPrinted(nint arg_self,long arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).LastPrinted = GenericMarshaler.ToDateTime(arg_0);
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Writes LastSaved through argRes with FromDateTime.
/// </summary>
public static unsafe void get_LastSaved(nint arg_self,long* argRes)
{
try
{
GenericMarshaler.FromDateTime(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).LastSaved,argRes);
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Converts the long and assigns it to LastSaved.
/// </summary>
public static void set_LastSaved(nint arg_self,long arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).LastSaved = GenericMarshaler.ToDateTime(arg_0);
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Returns Manager as a string handle.
/// </summary>
public static nint get_Manager(nint arg_self)
{
try
{
return GenericMarshaler.FromString(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).Manager, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Decodes a string and assigns it to Manager.
/// </summary>
public static unsafe void set_Manager(nint arg_self,PyStringArg* arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).Manager = GenericMarshaler.ToString(arg_0);
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Reads MicrosoftProjectServerURL, typed NullableBool, into a new SiApiStruct box like the other
/// flags.
/// </summary>
public static nint get_MicrosoftProjectServerURL(nint arg_self)
{
try
{
return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.NullableBool>(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).MicrosoftProjectServerURL));
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Writes MicrosoftProjectServerURL as a NullableBool taken from the variant; a string handle here
/// fails the unboxing cast and is reported.
/// </summary>
public static unsafe void set_MicrosoftProjectServerURL(nint arg_self,VariantArg* arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).MicrosoftProjectServerURL = ((*arg_0).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.NullableBool>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.NullableBool) GCHandle.FromIntPtr((*arg_0).Value).Target;
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Returns MinutesPerDay as a plain int; for example 480 stands for an eight-hour day (8 × 60).
/// </summary>
public static int get_MinutesPerDay(nint arg_self)
{
try
{
return ((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).MinutesPerDay;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Assigns MinutesPerDay without conversion; the number is minutes, so seven and a half hours is
/// 450.
/// </summary>
public static void set_MinutesPerDay(nint arg_self,int arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).MinutesPerDay = arg_0;
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Returns MinutesPerWeek as a plain int; five days of 480 minutes give 2400.
/// </summary>
public static int get_MinutesPerWeek(nint arg_self)
{
try
{
return ((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).MinutesPerWeek;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Assigns MinutesPerWeek without conversion; nothing here checks it against MinutesPerDay.
/// </summary>
public static void set_MinutesPerWeek(nint arg_self,int arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).MinutesPerWeek = arg_0;
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Reads MoveCompletedEndsBack as a boxed NullableBool handle.
/// </summary>
public static nint get_MoveCompletedEndsBack(nint arg_self)
{
try
{
return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.NullableBool>(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).MoveCompletedEndsBack));
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Writes MoveCompletedEndsBack with the box-or-bare unpacking chosen by Kind.
/// </summary>
public static unsafe void set_MoveCompletedEndsBack(nint arg_self,VariantArg* arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).MoveCompletedEndsBack = ((*arg_0).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.NullableBool>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.NullableBool) GCHandle.FromIntPtr((*arg_0).Value).Target;
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Reads MoveCompletedEndsForward as a boxed NullableBool handle.
/// </summary>
public static nint get_MoveCompletedEndsForward(nint arg_self)
{
try
{
return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.NullableBool>(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).MoveCompletedEndsForward));
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Writes MoveCompletedEndsForward with the box-or-bare unpacking chosen by Kind.
/// </summary>
public static unsafe void set_MoveCompletedEndsForward(nint arg_self,VariantArg* arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).MoveCompletedEndsForward = ((*arg_0).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.NullableBool>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.NullableBool) GCHandle.FromIntPtr((*arg_0).Value).Target;
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Reads MoveRemainingStartsBack as a boxed NullableBool handle.
/// </summary>
public static nint get_MoveRemainingStartsBack(nint arg_self)
{
try
{
return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.NullableBool>(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).MoveRemainingStartsBack));
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Writes MoveRemainingStartsBack with the box-or-bare unpacking chosen by Kind.
/// </summary>
public static unsafe void set_MoveRemainingStartsBack(nint arg_self,VariantArg* arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).MoveRemainingStartsBack = ((*arg_0).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.NullableBool>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.NullableBool) GCHandle.FromIntPtr((*arg_0).Value).Target;
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Reads MoveRemainingStartsForward as a boxed NullableBool handle.
/// </summary>
public static nint get_MoveRemainingStartsForward(nint arg_self)
{
try
{
return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.NullableBool>(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).MoveRemainingStartsForward));
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Writes MoveRemainingStartsForward with the box-or-bare unpacking chosen by Kind.
/// </summary>
public static unsafe void set_MoveRemainingStartsForward(nint arg_self,VariantArg* arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).MoveRemainingStartsForward = ((*arg_0).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.NullableBool>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.NullableBool) GCHandle.FromIntPtr((*arg_0).Value).Target;
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Reads MultipleCriticalPaths as a boxed NullableBool handle.
/// </summary>
public static nint get_MultipleCriticalPaths(nint arg_self)
{
try
{
return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.NullableBool>(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).MultipleCriticalPaths));
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Writes MultipleCriticalPaths with the box-or-bare unpacking chosen by Kind.
/// </summary>
public static unsafe void set_MultipleCriticalPaths(nint arg_self,VariantArg* arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).MultipleCriticalPaths = ((*arg_0).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.NullableBool>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.NullableBool) GCHandle.FromIntPtr((*arg_0).Value).Target;
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Returns Name as a string handle.
/// </summary>
public static nint get_Name(nint arg_self)
{
try
{
return GenericMarshaler.FromString(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Decodes a string and assigns it to Name.
/// </summary>
public static unsafe void set_Name(nint arg_self,PyStringArg* arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Reads NewTasksAreManual as a boxed NullableBool handle.
/// </summary>
public static nint get_NewTasksAreManual(nint arg_self)
{
try
{
return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.NullableBool>(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).NewTasksAreManual));
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Writes NewTasksAreManual with the box-or-bare unpacking chosen by Kind.
/// </summary>
public static unsafe void set_NewTasksAreManual(nint arg_self,VariantArg* arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).NewTasksAreManual = ((*arg_0).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.NullableBool>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.NullableBool) GCHandle.FromIntPtr((*arg_0).Value).Target;
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Reads NewTasksEffortDriven as a boxed NullableBool handle.
/// </summary>
public static nint get_NewTasksEffortDriven(nint arg_self)
{
try
{
return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.NullableBool>(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).NewTasksEffortDriven));
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Writes NewTasksEffortDriven with the box-or-bare unpacking chosen by Kind.
/// </summary>
public static unsafe void set_NewTasksEffortDriven(nint arg_self,VariantArg* arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).NewTasksEffortDriven = ((*arg_0).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.NullableBool>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.NullableBool) GCHandle.FromIntPtr((*arg_0).Value).Target;
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Reads NewTasksEstimated as a boxed NullableBool handle.
/// </summary>
public static nint get_NewTasksEstimated(nint arg_self)
{
try
{
return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.NullableBool>(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).NewTasksEstimated));
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Writes NewTasksEstimated with the box-or-bare unpacking chosen by Kind.
/// </summary>
public static unsafe void set_NewTasksEstimated(nint arg_self,VariantArg* arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).NewTasksEstimated = ((*arg_0).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.NullableBool>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.NullableBool) GCHandle.FromIntPtr((*arg_0).Value).Target;
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Returns NewTaskStartDate as the int behind its TaskStartDateType value, not as a date.
/// </summary>
public static int get_NewTaskStartDate(nint arg_self)
{
try
{
return (int) ((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).NewTaskStartDate;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Sets NewTaskStartDate from an int cast to TaskStartDateType; unlike the date setters, no
/// ToDateTime conversion is involved.
/// </summary>
public static void set_NewTaskStartDate(nint arg_self,int arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).NewTaskStartDate = (Aspose.Tasks.TaskStartDateType) arg_0;
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Reads ProjectExternallyEdited as a boxed NullableBool handle.
/// </summary>
public static nint get_ProjectExternallyEdited(nint arg_self)
{
try
{
return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.NullableBool>(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).ProjectExternallyEdited));
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Writes ProjectExternallyEdited with the box-or-bare unpacking chosen by Kind.
/// </summary>
public static unsafe void set_ProjectExternallyEdited(nint arg_self,VariantArg* arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).ProjectExternallyEdited = ((*arg_0).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.NullableBool>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.NullableBool) GCHandle.FromIntPtr((*arg_0).Value).Target;
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Reads RemoveFileProperties as a boxed NullableBool handle.
/// </summary>
public static nint get_RemoveFileProperties(nint arg_self)
{
try
{
return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.NullableBool>(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).RemoveFileProperties));
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Writes RemoveFileProperties with the box-or-bare unpacking chosen by Kind.
/// </summary>
public static unsafe void set_RemoveFileProperties(nint arg_self,VariantArg* arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).RemoveFileProperties = ((*arg_0).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.NullableBool>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.NullableBool) GCHandle.FromIntPtr((*arg_0).Value).Target;
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Returns Revision as a plain int.
/// </summary>
public static int get_Revision(nint arg_self)
{
try
{
return ((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).Revision;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Assigns Revision from the caller's int without conversion.
/// </summary>
public static void set_Revision(nint arg_self,int arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).Revision = arg_0;
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Returns SaveVersion as a plain int.
/// </summary>
public static int get_SaveVersion(nint arg_self)
{
try
{
return ((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).SaveVersion;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Assigns SaveVersion from the caller's int without conversion.
/// </summary>
public static void set_SaveVersion(nint arg_self,int arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).SaveVersion = arg_0;
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Reads ScheduleFromStart as a boxed NullableBool handle.
/// </summary>
public static nint get_ScheduleFromStart(nint arg_self)
{
try
{
return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.NullableBool>(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).ScheduleFromStart));
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Writes ScheduleFromStart with the box-or-bare unpacking chosen by Kind.
/// </summary>
public static unsafe void set_ScheduleFromStart(nint arg_self,VariantArg* arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).ScheduleFromStart = ((*arg_0).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.NullableBool>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.NullableBool) GCHandle.FromIntPtr((*arg_0).Value).Target;
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// ShowProjectSummaryTask is a plain bool, so it returns as one byte rather than a boxed
/// NullableBool; false is also the failure result.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_ShowProjectSummaryTask(nint arg_self)
{
try
{
return ((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).ShowProjectSummaryTask;
}
catch (PyInterruptContextException) { return false; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
}
/// <summary>
/// Takes the plain bool as one byte and assigns it directly, with no variant unpacking.
/// </summary>
public static void set_ShowProjectSummaryTask(nint arg_self,[MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).ShowProjectSummaryTask = arg_0;
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Reads SplitsInProgressTasks as a boxed NullableBool handle.
/// </summary>
public static nint get_SplitsInProgressTasks(nint arg_self)
{
try
{
return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.NullableBool>(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).SplitsInProgressTasks));
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Writes SplitsInProgressTasks with the box-or-bare unpacking chosen by Kind.
/// </summary>
public static unsafe void set_SplitsInProgressTasks(nint arg_self,VariantArg* arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).SplitsInProgressTasks = ((*arg_0).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.NullableBool>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.NullableBool) GCHandle.FromIntPtr((*arg_0).Value).Target;
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Reads SpreadActualCost as a boxed NullableBool handle.
/// </summary>
public static nint get_SpreadActualCost(nint arg_self)
{
try
{
return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.NullableBool>(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).SpreadActualCost));
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Writes SpreadActualCost with the box-or-bare unpacking chosen by Kind.
/// </summary>
public static unsafe void set_SpreadActualCost(nint arg_self,VariantArg* arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).SpreadActualCost = ((*arg_0).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.NullableBool>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.NullableBool) GCHandle.FromIntPtr((*arg_0).Value).Target;
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Reads SpreadPercentComplete as a boxed NullableBool handle.
/// </summary>
public static nint get_SpreadPercentComplete(nint arg_self)
{
try
{
return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.NullableBool>(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).SpreadPercentComplete));
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Writes SpreadPercentComplete with the box-or-bare unpacking chosen by Kind.
/// </summary>
public static unsafe void set_SpreadPercentComplete(nint arg_self,VariantArg* arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).SpreadPercentComplete = ((*arg_0).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.NullableBool>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.NullableBool) GCHandle.FromIntPtr((*arg_0).Value).Target;
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Writes StartDate through argRes with FromDateTime; the caller owns the slot and should seed it.
/// </summary>
public static unsafe void get_StartDate(nint arg_self,long* argRes)
{
try
{
GenericMarshaler.FromDateTime(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).StartDate,argRes);
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Converts the long and assigns it to StartDate.
/// </summary>
public static void set_StartDate(nint arg_self,long arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).StartDate = GenericMarshaler.ToDateTime(arg_0);
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Writes StatusDate through argRes with FromDateTime.
/// </summary>
public static unsafe void get_StatusDate(nint arg_self,long* argRes)
{
try
{
GenericMarshaler.FromDateTime(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).StatusDate,argRes);
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Converts the long and assigns it to StatusDate.
/// </summary>
public static void set_StatusDate(nint arg_self,long arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).StatusDate = GenericMarshaler.ToDateTime(arg_0);
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Returns Subject as a string handle.
/// </summary>
public static nint get_Subject(nint arg_self)
{
try
{
return GenericMarshaler.FromString(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).Subject, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Decodes a string and assigns it to Subject.
/// </summary>
public static unsafe void set_Subject(nint arg_self,PyStringArg* arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).Subject = GenericMarshaler.ToString(arg_0);
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Reads TaskUpdatesResource as a boxed NullableBool handle.
/// </summary>
public static nint get_TaskUpdatesResource(nint arg_self)
{
try
{
return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.NullableBool>(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).TaskUpdatesResource));
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Writes TaskUpdatesResource with the box-or-bare unpacking chosen by Kind.
/// </summary>
public static unsafe void set_TaskUpdatesResource(nint arg_self,VariantArg* arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).TaskUpdatesResource = ((*arg_0).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.NullableBool>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.NullableBool) GCHandle.FromIntPtr((*arg_0).Value).Target;
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Returns Template as a string handle.
/// </summary>
public static nint get_Template(nint arg_self)
{
try
{
return GenericMarshaler.FromString(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).Template, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Decodes a string and assigns it to Template.
/// </summary>
public static unsafe void set_Template(nint arg_self,PyStringArg* arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).Template = GenericMarshaler.ToString(arg_0);
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Writes TimescaleFinish through argRes with FromDateTime.
/// </summary>
public static unsafe void get_TimescaleFinish(nint arg_self,long* argRes)
{
try
{
GenericMarshaler.FromDateTime(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).TimescaleFinish,argRes);
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Converts the long and assigns it to TimescaleFinish.
/// </summary>
public static void set_TimescaleFinish(nint arg_self,long arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).TimescaleFinish = GenericMarshaler.ToDateTime(arg_0);
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Writes TimescaleStart through argRes with FromDateTime.
/// </summary>
public static unsafe void get_TimescaleStart(nint arg_self,long* argRes)
{
try
{
GenericMarshaler.FromDateTime(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).TimescaleStart,argRes);
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Converts the long and assigns it to TimescaleStart; nothing here checks it against
/// TimescaleFinish.
/// </summary>
public static void set_TimescaleStart(nint arg_self,long arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).TimescaleStart = GenericMarshaler.ToDateTime(arg_0);
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Returns Title as a string handle.
/// </summary>
public static nint get_Title(nint arg_self)
{
try
{
return GenericMarshaler.FromString(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).Title, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Decodes a string and assigns it to Title.
/// </summary>
public static unsafe void set_Title(nint arg_self,PyStringArg* arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).Title = GenericMarshaler.ToString(arg_0);
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Returns Uid as a string handle; the identifier is a string here, not a number.
/// </summary>
public static nint get_Uid(nint arg_self)
{
try
{
return GenericMarshaler.FromString(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).Uid, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Decodes a string and assigns it to Uid.
/// </summary>
public static unsafe void set_Uid(nint arg_self,PyStringArg* arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).Uid = GenericMarshaler.ToString(arg_0);
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Reads UpdateManuallyScheduledTasksWhenEditingLinks as a boxed NullableBool handle.
/// </summary>
public static nint get_UpdateManuallyScheduledTasksWhenEditingLinks(nint arg_self)
{
try
{
return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.NullableBool>(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).UpdateManuallyScheduledTasksWhenEditingLinks));
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Writes UpdateManuallyScheduledTasksWhenEditingLinks with the box-or-bare unpacking chosen by
/// Kind.
/// </summary>
public static unsafe void set_UpdateManuallyScheduledTasksWhenEditingLinks(nint arg_self,VariantArg* arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).UpdateManuallyScheduledTasksWhenEditingLinks = ((*arg_0).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.NullableBool>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.NullableBool) GCHandle.FromIntPtr((*arg_0).Value).Target;
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Returns WeekStartDay as the int behind its DayType value.
/// </summary>
public static int get_WeekStartDay(nint arg_self)
{
try
{
return (int) ((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).WeekStartDay;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Sets WeekStartDay from an int cast to DayType without a range check.
/// </summary>
public static void set_WeekStartDay(nint arg_self,int arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).WeekStartDay = (Aspose.Tasks.DayType) arg_0;
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Returns WorkFormat as an sbyte, the same width as DurationFormat, since both hold a
/// TimeUnitType.
/// </summary>
public static sbyte get_WorkFormat(nint arg_self)
{
try
{
return (sbyte) ((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).WorkFormat;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Sets WorkFormat from an sbyte cast to TimeUnitType.
/// </summary>
public static void set_WorkFormat(nint arg_self,sbyte arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).WorkFormat = (Aspose.Tasks.TimeUnitType) arg_0;
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Hands out the Guid through the untyped pointer argRes with FromGuid instead of returning it,
/// because a Guid does not fit the nint or scalar returns used elsewhere.
/// </summary>
public static unsafe void get_Guid(nint arg_self,void* argRes)
{
try
{
GenericMarshaler.FromGuid(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).Guid,argRes);
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Reads the Guid from the caller's byte pointer with ToGuid and assigns it; the bytes are read
/// before the assignment, so a failure in ToGuid leaves Guid unchanged.
/// </summary>
public static unsafe void set_Guid(nint arg_self,byte* arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).Guid = GenericMarshaler.ToGuid(arg_0);
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// AutoCalculateAssignmentCosts is a plain bool returned as one byte; false is also what both catch
/// blocks return.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_AutoCalculateAssignmentCosts(nint arg_self)
{
try
{
return ((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).AutoCalculateAssignmentCosts;
}
catch (PyInterruptContextException) { return false; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
}
/// <summary>
/// Assigns AutoCalculateAssignmentCosts from a one-byte bool with no unpacking.
/// </summary>
public static void set_AutoCalculateAssignmentCosts(nint arg_self,[MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).AutoCalculateAssignmentCosts = arg_0;
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Returns a handle to the DefaultView object through FromObjInstance.
/// </summary>
public static nint get_DefaultView(nint arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).DefaultView);
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Assigns the View behind arg_0 to DefaultView; the explicit cast admits a View, a subtype or
/// null.
/// </summary>
public static void set_DefaultView(nint arg_self,nint arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).DefaultView = (Aspose.Tasks.View) GenericMarshaler.ToObjInstance(arg_0);
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Read-only here: only a getter for VbaProject exists, returning its handle through
/// FromObjInstance.
/// </summary>
public static nint get_VbaProject(nint arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).VbaProject);
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Read-only here: returns a handle to DisplayOptions; changes go through that object, not through
/// a setter in this file.
/// </summary>
public static nint get_DisplayOptions(nint arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).DisplayOptions);
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Returns CalculationMode as the int behind its enum value.
/// </summary>
public static int get_CalculationMode(nint arg_self)
{
try
{
return (int) ((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).CalculationMode;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Sets CalculationMode from an int cast to the CalculationMode enum without a range check.
/// </summary>
public static void set_CalculationMode(nint arg_self,int arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).CalculationMode = (Aspose.Tasks.CalculationMode) arg_0;
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Returns a handle to RootTask; there is no setter, so the root is reached only through this
/// getter.
/// </summary>
public static nint get_RootTask(nint arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).RootTask);
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Returns a handle to the TaskLinks collection; items are added or removed through that object.
/// </summary>
public static nint get_TaskLinks(nint arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).TaskLinks);
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Returns a handle to the Calendars collection, separate from the single Calendar property above.
/// </summary>
public static nint get_Calendars(nint arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).Calendars);
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Returns a handle to the Resources collection.
/// </summary>
public static nint get_Resources(nint arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).Resources);
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Returns a handle to the OutlineCodes collection.
/// </summary>
public static nint get_OutlineCodes(nint arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).OutlineCodes);
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Returns a handle to the ResourceAssignments collection.
/// </summary>
public static nint get_ResourceAssignments(nint arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).ResourceAssignments);
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Returns a handle to DefaultWeekWorkingDays.
/// </summary>
public static nint get_DefaultWeekWorkingDays(nint arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).DefaultWeekWorkingDays);
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Returns a handle to BuiltInProps.
/// </summary>
public static nint get_BuiltInProps(nint arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).BuiltInProps);
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Returns a handle to CustomProps.
/// </summary>
public static nint get_CustomProps(nint arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).CustomProps);
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Returns a handle to ExtendedAttributes.
/// </summary>
public static nint get_ExtendedAttributes(nint arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).ExtendedAttributes);
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Returns a handle to CriticalPath, read at the moment of the call.
/// </summary>
public static nint get_CriticalPath(nint arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).CriticalPath);
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Returns a handle to TaskFilters.
/// </summary>
public static nint get_TaskFilters(nint arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).TaskFilters);
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Returns a handle to ResourceFilters.
/// </summary>
public static nint get_ResourceFilters(nint arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).ResourceFilters);
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Returns a handle to Views.
/// </summary>
public static nint get_Views(nint arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).Views);
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Returns a handle to Tables.
/// </summary>
public static nint get_Tables(nint arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).Tables);
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Returns a handle to TaskGroups.
/// </summary>
public static nint get_TaskGroups(nint arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).TaskGroups);
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Returns a handle to ResourceGroups.
/// </summary>
public static nint get_ResourceGroups(nint arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).ResourceGroups);
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Returns a handle to WBSCodeDefinition, one of the few object properties here that also has a
/// setter.
/// </summary>
public static nint get_WBSCodeDefinition(nint arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).WBSCodeDefinition);
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Assigns the WBSCodeDefinition behind arg_0; a handle to another type fails the cast and the
/// definition stays.
/// </summary>
public static void set_WBSCodeDefinition(nint arg_self,nint arg_0)
{
try
{
((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).WBSCodeDefinition = (Aspose.Tasks.WBSCodeDefinition) GenericMarshaler.ToObjInstance(arg_0);
}
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Returns a handle to OleObjects.
/// </summary>
public static nint get_OleObjects(nint arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).OleObjects);
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Returns a handle to PrimaveraProperties.
/// </summary>
public static nint get_PrimaveraProperties(nint arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_self)).PrimaveraProperties);
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Checked cast from a variant. It returns 1 and writes a handle through argOut_1 on success, 0
/// when the value is not a Project, and -1 when an exception was caught, so the three outcomes
/// differ.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try
{
{
// ToVarInstance unpacks the variant into an object that may be null; the two tests below depend on
// that.
var value = GenericMarshaler.ToVarInstance(arg_0);
// A null value counts as a successful cast: the handle FromObjInstance makes for null is written
// out and 1 returned, matching how a null reference passes a C# cast.
if (value == null) { *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer(); return 1; }
// The is test accepts Project and any subtype; the same object is passed on, not a converted copy.
if (value is Aspose.Tasks.Project) { *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer(); return 1; }
// Not a Project: nothing is written to argOut_1, so the caller must not read it after a 0.
return 0;
}
}
catch (PyInterruptContextException) { return -1; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}
/// <summary>
/// As-style cast from a handle: 1 with a written handle when the object is a Project, 0 otherwise,
/// -1 on a caught exception.
/// </summary>
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
{
try
{
// The is pattern never matches null, so a null object gives 0 here, unlike btp_CastTo where null
// gives 1.
if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.Project value) { *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer(); return 1; }
return 0;
}
catch (PyInterruptContextException) { return -1; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}
/// <summary>
/// Type test with no try block: it returns 1 for a Project or subtype and 0 otherwise, and whatever
/// ToNotNullInstance throws leaves this method unhandled.
/// </summary>
public static int btp_IsAssignable(nint arg_0)
{
// As with btp_CastAs, the is test is false for null, giving 0.
return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.Project ? 1 : 0;
}
/// <summary>
/// Unchecked reinterpretation: the explicit cast runs without a prior test, so a non-Project object
/// throws, is reported, and gives 0; success gives 1, with no -1 code here.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
try
{
*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.Project) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
// A null object passes the explicit cast, so this path also returns 1 for null after writing the
// null handle.
return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Writes a handle to the System.Type object for Project through argOut_0; typeof resolves at
/// compile time, so only the handle conversion can fail.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Project)).ToPointer();
// 1 marks a written handle; the catch blocks return 0 and leave argOut_0 unwritten.
return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
} }
