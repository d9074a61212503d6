using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using System.Xml.XPath;
using Aspose.Cells;
namespace WrpNs_Aspose.WrpNs_Cells
{
/// <summary>
/// Static and field-free: every method gets what it needs from its arguments, and the only state it
/// touches is the Cells object its handle resolves to. The numbered prefixes call_000, call_001 and
/// so on separate overloads of one Cells member, and several overloads share the same native
/// signature, so the caller picks an overload by entry-point name, not by argument types.
/// </summary>
public static class WrpCs_Cells_968CBA03
{
/// <summary>
/// Builds a Range from two cell-name strings. Both PyStringArg pointers are read into .NET strings,
/// Cells.CreateRange is called, and the Range goes back as a handle. Both catch paths return a zero
/// pointer, so the caller gets no range either way; only the non-interrupt path also records why.
/// </summary>
public static unsafe IntPtr call_000_CreateRange(IntPtr arg_self,PyStringArg* arg_0,PyStringArg* arg_1)
{
try
{
Aspose.Cells.Cells self;
// If the handle resolves to an object of another type, this cast throws InvalidCastException. If
// it resolves to null, the cast passes and the member call below throws NullReferenceException.
// Either one lands in the general catch and is reported.
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.String arg_0_proto;
// Both strings are converted before CreateRange runs, so a failed conversion means the Cells
// member is never entered.
arg_0_proto=GenericMarshaler.ToString(arg_0);
System.String arg_1_proto;
arg_1_proto=GenericMarshaler.ToString(arg_1);
Aspose.Cells.Range __res;
__res=(Aspose.Cells.Range)self.CreateRange(arg_0_proto,arg_1_proto);
return GenericMarshaler.FromObjInstance(__res);
}
catch(PyInterruptContextException)
{
// An interrupt counts as an expected stop: the zero pointer goes back without a call to
// ReportException, so no error is recorded for it.
return (IntPtr)0;
}
catch (Exception __e)
{
// Any other failure is recorded here before the zero pointer is returned. That covers a bad
// handle, a failed cast, or an exception thrown inside Aspose.Cells.
ExchangeHost.ReportException(__e);
return (IntPtr)0;
}
}
/// <summary>
/// Four-integer overload. The values reach CreateRange in the order received, with no range checks
/// here, so a negative or too-large index is left for Aspose.Cells to reject. A rejection is
/// reported and yields a zero pointer.
/// </summary>
public static unsafe IntPtr call_001_CreateRange(IntPtr arg_self,Int32 arg_0,Int32 arg_1,Int32 arg_2,Int32 arg_3)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
// The cast is from Int32 to Int32 and changes nothing: a value such as -1 reaches CreateRange as
// -1.
arg_0_proto=(Int32)arg_0;
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
Int32 arg_2_proto;
arg_2_proto=(Int32)arg_2;
Int32 arg_3_proto;
arg_3_proto=(Int32)arg_3;
Aspose.Cells.Range __res;
__res=(Aspose.Cells.Range)self.CreateRange(arg_0_proto,arg_1_proto,arg_2_proto,arg_3_proto);
return GenericMarshaler.FromObjInstance(__res);
}
catch(PyInterruptContextException)
{
return (IntPtr)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (IntPtr)0;
}
}
/// <summary>
/// Single-string overload. It uses the same conversion and result handling as the two-string form
/// and passes one name.
/// </summary>
public static unsafe IntPtr call_002_CreateRange(IntPtr arg_self,PyStringArg* arg_0)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.String arg_0_proto;
arg_0_proto=GenericMarshaler.ToString(arg_0);
Aspose.Cells.Range __res;
__res=(Aspose.Cells.Range)self.CreateRange(arg_0_proto);
return GenericMarshaler.FromObjInstance(__res);
}
catch(PyInterruptContextException)
{
return (IntPtr)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (IntPtr)0;
}
}
/// <summary>
/// The boolean is marshalled as one byte (UnmanagedType.I1), so the caller passes a single byte,
/// not a four-byte int. It goes to CreateRange after the two integers.
/// </summary>
public static unsafe IntPtr call_003_CreateRange(IntPtr arg_self,Int32 arg_0,Int32 arg_1,[MarshalAs(UnmanagedType.I1)]System.Boolean arg_2)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
System.Boolean arg_2_proto;
arg_2_proto=(System.Boolean)arg_2;
Aspose.Cells.Range __res;
__res=(Aspose.Cells.Range)self.CreateRange(arg_0_proto,arg_1_proto,arg_2_proto);
return GenericMarshaler.FromObjInstance(__res);
}
catch(PyInterruptContextException)
{
return (IntPtr)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (IntPtr)0;
}
}
/// <summary>
/// Fetches the Cell at a row and column index pair through Cells.Get and returns it as a handle.
/// Whatever Get returns is passed to FromObjInstance as it is. Both exception paths return a zero
/// pointer.
/// </summary>
public static unsafe IntPtr call_000_Get(IntPtr arg_self,Int32 arg_0,Int32 arg_1)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
Aspose.Cells.Cell __res;
__res=(Aspose.Cells.Cell)self.Get(arg_0_proto,arg_1_proto);
return GenericMarshaler.FromObjInstance(__res);
}
catch(PyInterruptContextException)
{
return (IntPtr)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (IntPtr)0;
}
}
/// <summary>
/// String-keyed overload of Get: the PyStringArg is converted to a .NET string first, then the Cell
/// result is wrapped the same way as in the index form.
/// </summary>
public static unsafe IntPtr call_001_Get(IntPtr arg_self,PyStringArg* arg_0)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.String arg_0_proto;
arg_0_proto=GenericMarshaler.ToString(arg_0);
Aspose.Cells.Cell __res;
__res=(Aspose.Cells.Cell)self.Get(arg_0_proto);
return GenericMarshaler.FromObjInstance(__res);
}
catch(PyInterruptContextException)
{
return (IntPtr)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (IntPtr)0;
}
}
/// <summary>
/// Converts the variant array to object[] with SiApiArray_F372CE9B.ToProtoArray, then imports it at
/// the given row and column with the boolean flag. Nothing is returned, so the ReportException call
/// is this method's only failure signal; an interrupt leaves no signal at all.
/// </summary>
public static unsafe void call_000_ImportObjectArray(IntPtr arg_self,VariantArg* arg_0,Int32 arg_1,Int32 arg_2,[MarshalAs(UnmanagedType.I1)]System.Boolean arg_3)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.Object[] arg_0_proto;
// The whole array is converted before ImportObjectArray is entered, so a conversion failure stops
// the call before any cell is written.
arg_0_proto=SiApiArray_F372CE9B.ToProtoArray(arg_0,PyExceptionOrigin.PyInterrupt);
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
Int32 arg_2_proto;
arg_2_proto=(Int32)arg_2;
System.Boolean arg_3_proto;
arg_3_proto=(System.Boolean)arg_3;
self.ImportObjectArray(arg_0_proto,arg_1_proto,arg_2_proto,arg_3_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Same as the four-argument ImportObjectArray entry, with one more integer passed last to the
/// five-parameter overload.
/// </summary>
public static unsafe void call_001_ImportObjectArray(IntPtr arg_self,VariantArg* arg_0,Int32 arg_1,Int32 arg_2,[MarshalAs(UnmanagedType.I1)]System.Boolean arg_3,Int32 arg_4)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.Object[] arg_0_proto;
arg_0_proto=SiApiArray_F372CE9B.ToProtoArray(arg_0,PyExceptionOrigin.PyInterrupt);
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
Int32 arg_2_proto;
arg_2_proto=(Int32)arg_2;
System.Boolean arg_3_proto;
arg_3_proto=(System.Boolean)arg_3;
Int32 arg_4_proto;
arg_4_proto=(Int32)arg_4;
self.ImportObjectArray(arg_0_proto,arg_1_proto,arg_2_proto,arg_3_proto,arg_4_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Imports a string array. The element type is fixed by the entry point: this one uses
/// SiApiArray_CBE911FC, and the double and int forms below use other helpers behind the same native
/// signature.
/// </summary>
public static unsafe void call_000_ImportArray(IntPtr arg_self,VariantArg* arg_0,Int32 arg_1,Int32 arg_2,[MarshalAs(UnmanagedType.I1)]System.Boolean arg_3)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.String[] arg_0_proto;
arg_0_proto=SiApiArray_CBE911FC.ToProtoArray(arg_0,PyExceptionOrigin.PyInterrupt);
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
Int32 arg_2_proto;
arg_2_proto=(Int32)arg_2;
System.Boolean arg_3_proto;
arg_3_proto=(System.Boolean)arg_3;
self.ImportArray(arg_0_proto,arg_1_proto,arg_2_proto,arg_3_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Double-array form of ImportArray, converted with SiApiArray_1BA766B5. Its native signature
/// matches the string and int forms exactly, so calling the wrong entry only shows up when the
/// conversion or the import fails.
/// </summary>
public static unsafe void call_001_ImportArray(IntPtr arg_self,VariantArg* arg_0,Int32 arg_1,Int32 arg_2,[MarshalAs(UnmanagedType.I1)]System.Boolean arg_3)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.Double[] arg_0_proto;
arg_0_proto=SiApiArray_1BA766B5.ToProtoArray(arg_0,PyExceptionOrigin.PyInterrupt);
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
Int32 arg_2_proto;
arg_2_proto=(Int32)arg_2;
System.Boolean arg_3_proto;
arg_3_proto=(System.Boolean)arg_3;
self.ImportArray(arg_0_proto,arg_1_proto,arg_2_proto,arg_3_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Integer-array form of ImportArray, converted with SiApiArray_A4A29720. Row, column and flag are
/// passed on in the order received.
/// </summary>
public static unsafe void call_002_ImportArray(IntPtr arg_self,VariantArg* arg_0,Int32 arg_1,Int32 arg_2,[MarshalAs(UnmanagedType.I1)]System.Boolean arg_3)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.Int32[] arg_0_proto;
arg_0_proto=SiApiArray_A4A29720.ToProtoArray(arg_0,PyExceptionOrigin.PyInterrupt);
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
Int32 arg_2_proto;
arg_2_proto=(Int32)arg_2;
System.Boolean arg_3_proto;
arg_3_proto=(System.Boolean)arg_3;
self.ImportArray(arg_0_proto,arg_1_proto,arg_2_proto,arg_3_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Imports CSV data named by the first string, with the second string, the flag and two integers
/// passed on unchanged to ImportCSV. Both strings are converted before the call, so a bad string
/// pointer fails without touching the sheet.
/// </summary>
public static unsafe void call_000_ImportCSV(IntPtr arg_self,PyStringArg* arg_0,PyStringArg* arg_1,[MarshalAs(UnmanagedType.I1)]System.Boolean arg_2,Int32 arg_3,Int32 arg_4)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.String arg_0_proto;
arg_0_proto=GenericMarshaler.ToString(arg_0);
System.String arg_1_proto;
arg_1_proto=GenericMarshaler.ToString(arg_1);
System.Boolean arg_2_proto;
arg_2_proto=(System.Boolean)arg_2;
Int32 arg_3_proto;
arg_3_proto=(Int32)arg_3;
Int32 arg_4_proto;
arg_4_proto=(Int32)arg_4;
self.ImportCSV(arg_0_proto,arg_1_proto,arg_2_proto,arg_3_proto,arg_4_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Stream form of ImportCSV. WrpStream.ToProtoStream turns the variant into a System.IO.Stream,
/// with null as its second argument. Nothing here closes or disposes that stream after the import.
/// </summary>
public static unsafe void call_001_ImportCSV(IntPtr arg_self,VariantArg* arg_0,PyStringArg* arg_1,[MarshalAs(UnmanagedType.I1)]System.Boolean arg_2,Int32 arg_3,Int32 arg_4)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.IO.Stream arg_0_proto;
arg_0_proto=WrpStream.ToProtoStream(arg_0,null);
System.String arg_1_proto;
arg_1_proto=GenericMarshaler.ToString(arg_1);
System.Boolean arg_2_proto;
arg_2_proto=(System.Boolean)arg_2;
Int32 arg_3_proto;
arg_3_proto=(Int32)arg_3;
Int32 arg_4_proto;
arg_4_proto=(Int32)arg_4;
self.ImportCSV(arg_0_proto,arg_1_proto,arg_2_proto,arg_3_proto,arg_4_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// File-name form with a TxtLoadOptions handle instead of the separate string, flag and integer
/// settings. The options handle is resolved the same way as self.
/// </summary>
public static unsafe void call_002_ImportCSV(IntPtr arg_self,PyStringArg* arg_0,IntPtr arg_1,Int32 arg_2,Int32 arg_3)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.String arg_0_proto;
arg_0_proto=GenericMarshaler.ToString(arg_0);
Aspose.Cells.TxtLoadOptions arg_1_proto;
// If this handle resolves to something other than TxtLoadOptions, the cast throws and the import
// never starts.
arg_1_proto=(Aspose.Cells.TxtLoadOptions)GenericMarshaler.ToObjInstance(arg_1);
Int32 arg_2_proto;
arg_2_proto=(Int32)arg_2;
Int32 arg_3_proto;
arg_3_proto=(Int32)arg_3;
self.ImportCSV(arg_0_proto,arg_1_proto,arg_2_proto,arg_3_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Stream plus TxtLoadOptions form. The stream comes from WrpStream.ToProtoStream and the options
/// from a handle, and both are resolved before ImportCSV runs.
/// </summary>
public static unsafe void call_003_ImportCSV(IntPtr arg_self,VariantArg* arg_0,IntPtr arg_1,Int32 arg_2,Int32 arg_3)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.IO.Stream arg_0_proto;
arg_0_proto=WrpStream.ToProtoStream(arg_0,null);
Aspose.Cells.TxtLoadOptions arg_1_proto;
arg_1_proto=(Aspose.Cells.TxtLoadOptions)GenericMarshaler.ToObjInstance(arg_1);
Int32 arg_2_proto;
arg_2_proto=(Int32)arg_2;
Int32 arg_3_proto;
arg_3_proto=(Int32)arg_3;
self.ImportCSV(arg_0_proto,arg_1_proto,arg_2_proto,arg_3_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Merges the area given by four integers. This method takes no pointer arguments, which is why it
/// is not marked unsafe. Failures are only reported, since nothing is returned.
/// </summary>
public static void call_000_Merge(IntPtr arg_self,Int32 arg_0,Int32 arg_1,Int32 arg_2,Int32 arg_3)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
Int32 arg_2_proto;
arg_2_proto=(Int32)arg_2;
Int32 arg_3_proto;
arg_3_proto=(Int32)arg_3;
self.Merge(arg_0_proto,arg_1_proto,arg_2_proto,arg_3_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Merge with one extra boolean, marshalled as a single byte and passed fifth.
/// </summary>
public static void call_001_Merge(IntPtr arg_self,Int32 arg_0,Int32 arg_1,Int32 arg_2,Int32 arg_3,[MarshalAs(UnmanagedType.I1)]System.Boolean arg_4)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
Int32 arg_2_proto;
arg_2_proto=(Int32)arg_2;
Int32 arg_3_proto;
arg_3_proto=(Int32)arg_3;
System.Boolean arg_4_proto;
arg_4_proto=(System.Boolean)arg_4;
self.Merge(arg_0_proto,arg_1_proto,arg_2_proto,arg_3_proto,arg_4_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Merge with two extra one-byte booleans. They are passed in the order received, so swapping them
/// on the caller's side swaps their meaning.
/// </summary>
public static void call_002_Merge(IntPtr arg_self,Int32 arg_0,Int32 arg_1,Int32 arg_2,Int32 arg_3,[MarshalAs(UnmanagedType.I1)]System.Boolean arg_4,[MarshalAs(UnmanagedType.I1)]System.Boolean arg_5)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
Int32 arg_2_proto;
arg_2_proto=(Int32)arg_2;
Int32 arg_3_proto;
arg_3_proto=(Int32)arg_3;
System.Boolean arg_4_proto;
arg_4_proto=(System.Boolean)arg_4;
System.Boolean arg_5_proto;
arg_5_proto=(System.Boolean)arg_5;
self.Merge(arg_0_proto,arg_1_proto,arg_2_proto,arg_3_proto,arg_4_proto,arg_5_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Returns a row height for a row index, a flag and a unit. The unit integer is cast to
/// CellsUnitType without a check: a 7 becomes (CellsUnitType)7 whether or not such a member exists,
/// and any objection comes from Aspose.Cells. Failure returns 0.0, which the caller cannot tell
/// apart from a real zero height by the value alone.
/// </summary>
public static unsafe double call_000_GetRowHeight(IntPtr arg_self,Int32 arg_0,[MarshalAs(UnmanagedType.I1)]System.Boolean arg_1,Int32 arg_2)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
System.Boolean arg_1_proto;
arg_1_proto=(System.Boolean)arg_1;
Aspose.Cells.CellsUnitType arg_2_proto;
arg_2_proto=(Aspose.Cells.CellsUnitType)arg_2;
System.Double __res;
__res=(System.Double)self.GetRowHeight(arg_0_proto,arg_1_proto,arg_2_proto);
return (Double)__res;
}
catch(PyInterruptContextException)
{
return (Double)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (Double)0;
}
}
/// <summary>
/// Row-index-only GetRowHeight. The result double is returned as is, with 0.0 on either exception
/// path.
/// </summary>
public static unsafe double call_001_GetRowHeight(IntPtr arg_self,Int32 arg_0)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
System.Double __res;
__res=(System.Double)self.GetRowHeight(arg_0_proto);
return (Double)__res;
}
catch(PyInterruptContextException)
{
return (Double)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (Double)0;
}
}
/// <summary>
/// Column counterpart of the three-argument GetRowHeight, with the same unchecked cast of the unit
/// integer to CellsUnitType and the same 0.0 default on failure.
/// </summary>
public static unsafe double call_000_GetColumnWidth(IntPtr arg_self,Int32 arg_0,[MarshalAs(UnmanagedType.I1)]System.Boolean arg_1,Int32 arg_2)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
System.Boolean arg_1_proto;
arg_1_proto=(System.Boolean)arg_1;
Aspose.Cells.CellsUnitType arg_2_proto;
arg_2_proto=(Aspose.Cells.CellsUnitType)arg_2;
System.Double __res;
__res=(System.Double)self.GetColumnWidth(arg_0_proto,arg_1_proto,arg_2_proto);
return (Double)__res;
}
catch(PyInterruptContextException)
{
return (Double)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (Double)0;
}
}
/// <summary>
/// Column-index-only GetColumnWidth. Failure and a true zero width both come back as 0.0.
/// </summary>
public static unsafe double call_001_GetColumnWidth(IntPtr arg_self,Int32 arg_0)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
System.Double __res;
__res=(System.Double)self.GetColumnWidth(arg_0_proto);
return (Double)__res;
}
catch(PyInterruptContextException)
{
return (Double)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (Double)0;
}
}
/// <summary>
/// Returns the Int32 from GetColumnWidthPixel. A failure returns 0, which is also a possible real
/// result.
/// </summary>
public static unsafe Int32 call_000_GetColumnWidthPixel(IntPtr arg_self,Int32 arg_0)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
System.Int32 __res;
__res=(System.Int32)self.GetColumnWidthPixel(arg_0_proto);
return (Int32)__res;
}
catch(PyInterruptContextException)
{
return (Int32)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (Int32)0;
}
}
/// <summary>
/// GetColumnWidthPixel with a one-byte boolean second argument. Apart from that it behaves like the
/// single-argument form.
/// </summary>
public static unsafe Int32 call_001_GetColumnWidthPixel(IntPtr arg_self,Int32 arg_0,[MarshalAs(UnmanagedType.I1)]System.Boolean arg_1)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
System.Boolean arg_1_proto;
arg_1_proto=(System.Boolean)arg_1;
System.Int32 __res;
__res=(System.Int32)self.GetColumnWidthPixel(arg_0_proto,arg_1_proto);
return (Int32)__res;
}
catch(PyInterruptContextException)
{
return (Int32)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (Int32)0;
}
}
/// <summary>
/// Copies columns from a source Cells handle into this one, with a PasteOptions handle. Source and
/// destination are resolved by the same ToObjInstance, and nothing here stops them from being the
/// same handle; whether that works is up to CopyColumns.
/// </summary>
public static void call_000_CopyColumns(IntPtr arg_self,IntPtr arg_0,Int32 arg_1,Int32 arg_2,Int32 arg_3,IntPtr arg_4)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Aspose.Cells.Cells arg_0_proto;
// A null source or options handle is not checked here. Whatever ToObjInstance yields is passed on,
// and CopyColumns decides what to do with it.
arg_0_proto=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_0);
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
Int32 arg_2_proto;
arg_2_proto=(Int32)arg_2;
Int32 arg_3_proto;
arg_3_proto=(Int32)arg_3;
Aspose.Cells.PasteOptions arg_4_proto;
arg_4_proto=(Aspose.Cells.PasteOptions)GenericMarshaler.ToObjInstance(arg_4);
self.CopyColumns(arg_0_proto,arg_1_proto,arg_2_proto,arg_3_proto,arg_4_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Four-argument CopyColumns: source Cells handle and three integers, without paste options.
/// </summary>
public static void call_001_CopyColumns(IntPtr arg_self,IntPtr arg_0,Int32 arg_1,Int32 arg_2,Int32 arg_3)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Aspose.Cells.Cells arg_0_proto;
arg_0_proto=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_0);
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
Int32 arg_2_proto;
arg_2_proto=(Int32)arg_2;
Int32 arg_3_proto;
arg_3_proto=(Int32)arg_3;
self.CopyColumns(arg_0_proto,arg_1_proto,arg_2_proto,arg_3_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// CopyColumns with a fifth integer in place of the PasteOptions handle of call_000. Both overloads
/// have five parameters after self, so the entry-point name decides which one runs.
/// </summary>
public static void call_002_CopyColumns(IntPtr arg_self,IntPtr arg_0,Int32 arg_1,Int32 arg_2,Int32 arg_3,Int32 arg_4)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Aspose.Cells.Cells arg_0_proto;
arg_0_proto=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_0);
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
Int32 arg_2_proto;
arg_2_proto=(Int32)arg_2;
Int32 arg_3_proto;
arg_3_proto=(Int32)arg_3;
Int32 arg_4_proto;
arg_4_proto=(Int32)arg_4;
self.CopyColumns(arg_0_proto,arg_1_proto,arg_2_proto,arg_3_proto,arg_4_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Copies rows from a source Cells handle using three integers. The source handle is cast to Cells
/// exactly like self.
/// </summary>
public static void call_000_CopyRows(IntPtr arg_self,IntPtr arg_0,Int32 arg_1,Int32 arg_2,Int32 arg_3)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Aspose.Cells.Cells arg_0_proto;
arg_0_proto=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_0);
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
Int32 arg_2_proto;
arg_2_proto=(Int32)arg_2;
Int32 arg_3_proto;
arg_3_proto=(Int32)arg_3;
self.CopyRows(arg_0_proto,arg_1_proto,arg_2_proto,arg_3_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// CopyRows with a CopyOptions handle as the fifth argument. A handle of the wrong type fails the
/// cast and is reported before any row is copied.
/// </summary>
public static void call_001_CopyRows(IntPtr arg_self,IntPtr arg_0,Int32 arg_1,Int32 arg_2,Int32 arg_3,IntPtr arg_4)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Aspose.Cells.Cells arg_0_proto;
arg_0_proto=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_0);
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
Int32 arg_2_proto;
arg_2_proto=(Int32)arg_2;
Int32 arg_3_proto;
arg_3_proto=(Int32)arg_3;
Aspose.Cells.CopyOptions arg_4_proto;
arg_4_proto=(Aspose.Cells.CopyOptions)GenericMarshaler.ToObjInstance(arg_4);
self.CopyRows(arg_0_proto,arg_1_proto,arg_2_proto,arg_3_proto,arg_4_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// CopyRows with both CopyOptions and PasteOptions handles. All six arguments are resolved before
/// the copy starts, so a bad handle never leaves a partial copy behind from this method.
/// </summary>
public static void call_002_CopyRows(IntPtr arg_self,IntPtr arg_0,Int32 arg_1,Int32 arg_2,Int32 arg_3,IntPtr arg_4,IntPtr arg_5)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Aspose.Cells.Cells arg_0_proto;
arg_0_proto=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_0);
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
Int32 arg_2_proto;
arg_2_proto=(Int32)arg_2;
Int32 arg_3_proto;
arg_3_proto=(Int32)arg_3;
Aspose.Cells.CopyOptions arg_4_proto;
arg_4_proto=(Aspose.Cells.CopyOptions)GenericMarshaler.ToObjInstance(arg_4);
Aspose.Cells.PasteOptions arg_5_proto;
arg_5_proto=(Aspose.Cells.PasteOptions)GenericMarshaler.ToObjInstance(arg_5);
self.CopyRows(arg_0_proto,arg_1_proto,arg_2_proto,arg_3_proto,arg_4_proto,arg_5_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Groups a column span given by two integers and passes them to GroupColumns unchanged.
/// </summary>
public static void call_000_GroupColumns(IntPtr arg_self,Int32 arg_0,Int32 arg_1)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
self.GroupColumns(arg_0_proto,arg_1_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// GroupColumns with a one-byte boolean third argument.
/// </summary>
public static void call_001_GroupColumns(IntPtr arg_self,Int32 arg_0,Int32 arg_1,[MarshalAs(UnmanagedType.I1)]System.Boolean arg_2)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
System.Boolean arg_2_proto;
arg_2_proto=(System.Boolean)arg_2;
self.GroupColumns(arg_0_proto,arg_1_proto,arg_2_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Ungroups rows between two indices with a boolean flag. The flag is the third argument here, and
/// the other overload drops it.
/// </summary>
public static void call_000_UngroupRows(IntPtr arg_self,Int32 arg_0,Int32 arg_1,[MarshalAs(UnmanagedType.I1)]System.Boolean arg_2)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
System.Boolean arg_2_proto;
arg_2_proto=(System.Boolean)arg_2;
self.UngroupRows(arg_0_proto,arg_1_proto,arg_2_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Two-integer UngroupRows. There is no flag, so Aspose.Cells applies its own default.
/// </summary>
public static void call_001_UngroupRows(IntPtr arg_self,Int32 arg_0,Int32 arg_1)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
self.UngroupRows(arg_0_proto,arg_1_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Groups rows between two indices with a boolean flag passed third.
/// </summary>
public static void call_000_GroupRows(IntPtr arg_self,Int32 arg_0,Int32 arg_1,[MarshalAs(UnmanagedType.I1)]System.Boolean arg_2)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
System.Boolean arg_2_proto;
arg_2_proto=(System.Boolean)arg_2;
self.GroupRows(arg_0_proto,arg_1_proto,arg_2_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Two-integer GroupRows without the flag.
/// </summary>
public static void call_001_GroupRows(IntPtr arg_self,Int32 arg_0,Int32 arg_1)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
self.GroupRows(arg_0_proto,arg_1_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Deletes one column by index, with a boolean second argument passed on as received.
/// </summary>
public static void call_000_DeleteColumn(IntPtr arg_self,Int32 arg_0,[MarshalAs(UnmanagedType.I1)]System.Boolean arg_1)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
System.Boolean arg_1_proto;
arg_1_proto=(System.Boolean)arg_1;
self.DeleteColumn(arg_0_proto,arg_1_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Index-only DeleteColumn.
/// </summary>
public static void call_001_DeleteColumn(IntPtr arg_self,Int32 arg_0)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
self.DeleteColumn(arg_0_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Deletes a run of columns (start, count-style second integer, flag). Whether the second integer
/// is a count or an end index is decided by DeleteColumns, not here.
/// </summary>
public static void call_000_DeleteColumns(IntPtr arg_self,Int32 arg_0,Int32 arg_1,[MarshalAs(UnmanagedType.I1)]System.Boolean arg_2)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
System.Boolean arg_2_proto;
arg_2_proto=(System.Boolean)arg_2;
self.DeleteColumns(arg_0_proto,arg_1_proto,arg_2_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// DeleteColumns with a DeleteOptions handle in place of the boolean.
/// </summary>
public static void call_001_DeleteColumns(IntPtr arg_self,Int32 arg_0,Int32 arg_1,IntPtr arg_2)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
Aspose.Cells.DeleteOptions arg_2_proto;
arg_2_proto=(Aspose.Cells.DeleteOptions)GenericMarshaler.ToObjInstance(arg_2);
self.DeleteColumns(arg_0_proto,arg_1_proto,arg_2_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Deletes a single row by index. Failures are only reported, since there is no return value.
/// </summary>
public static void call_000_DeleteRow(IntPtr arg_self,Int32 arg_0)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
self.DeleteRow(arg_0_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// DeleteRow with a one-byte boolean second argument.
/// </summary>
public static void call_001_DeleteRow(IntPtr arg_self,Int32 arg_0,[MarshalAs(UnmanagedType.I1)]System.Boolean arg_1)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
System.Boolean arg_1_proto;
arg_1_proto=(System.Boolean)arg_1;
self.DeleteRow(arg_0_proto,arg_1_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Relays the bool from Cells.DeleteRows as one byte. Both catch paths also return false, so a
/// false result alone cannot separate a refused delete from an exception.
/// </summary>
[return:MarshalAs(UnmanagedType.I1)]
public static unsafe System.Boolean call_000_DeleteRows(IntPtr arg_self,Int32 arg_0,Int32 arg_1)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
System.Boolean __res;
__res=(System.Boolean)self.DeleteRows(arg_0_proto,arg_1_proto);
return (System.Boolean)__res;
}
catch(PyInterruptContextException)
{
return (System.Boolean)false;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (System.Boolean)false;
}
}
/// <summary>
/// Three-argument DeleteRows with a boolean flag. The result and the false-on-failure rule are the
/// same as in the two-argument form.
/// </summary>
[return:MarshalAs(UnmanagedType.I1)]
public static unsafe System.Boolean call_001_DeleteRows(IntPtr arg_self,Int32 arg_0,Int32 arg_1,[MarshalAs(UnmanagedType.I1)]System.Boolean arg_2)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
System.Boolean arg_2_proto;
arg_2_proto=(System.Boolean)arg_2;
System.Boolean __res;
__res=(System.Boolean)self.DeleteRows(arg_0_proto,arg_1_proto,arg_2_proto);
return (System.Boolean)__res;
}
catch(PyInterruptContextException)
{
return (System.Boolean)false;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (System.Boolean)false;
}
}
/// <summary>
/// DeleteRows with a DeleteOptions handle. If that handle cannot be cast, the result is false and
/// the exception is reported.
/// </summary>
[return:MarshalAs(UnmanagedType.I1)]
public static unsafe System.Boolean call_002_DeleteRows(IntPtr arg_self,Int32 arg_0,Int32 arg_1,IntPtr arg_2)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
Aspose.Cells.DeleteOptions arg_2_proto;
arg_2_proto=(Aspose.Cells.DeleteOptions)GenericMarshaler.ToObjInstance(arg_2);
System.Boolean __res;
__res=(System.Boolean)self.DeleteRows(arg_0_proto,arg_1_proto,arg_2_proto);
return (System.Boolean)__res;
}
catch(PyInterruptContextException)
{
return (System.Boolean)false;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (System.Boolean)false;
}
}
/// <summary>
/// Removes blank columns across the whole Cells object; only the handle is needed.
/// </summary>
public static void call_000_DeleteBlankColumns(IntPtr arg_self)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
self.DeleteBlankColumns();
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// DeleteBlankColumns with a DeleteOptions handle resolved the same way as self.
/// </summary>
public static void call_001_DeleteBlankColumns(IntPtr arg_self,IntPtr arg_0)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Aspose.Cells.DeleteOptions arg_0_proto;
arg_0_proto=(Aspose.Cells.DeleteOptions)GenericMarshaler.ToObjInstance(arg_0);
self.DeleteBlankColumns(arg_0_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Removes blank rows across the whole Cells object.
/// </summary>
public static void call_000_DeleteBlankRows(IntPtr arg_self)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
self.DeleteBlankRows();
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// DeleteBlankRows with a DeleteOptions handle.
/// </summary>
public static void call_001_DeleteBlankRows(IntPtr arg_self,IntPtr arg_0)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Aspose.Cells.DeleteOptions arg_0_proto;
arg_0_proto=(Aspose.Cells.DeleteOptions)GenericMarshaler.ToObjInstance(arg_0);
self.DeleteBlankRows(arg_0_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Inserts columns at an index; the two integers are passed to InsertColumns unchanged.
/// </summary>
public static void call_000_InsertColumns(IntPtr arg_self,Int32 arg_0,Int32 arg_1)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
self.InsertColumns(arg_0_proto,arg_1_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// InsertColumns with a one-byte boolean third argument.
/// </summary>
public static void call_001_InsertColumns(IntPtr arg_self,Int32 arg_0,Int32 arg_1,[MarshalAs(UnmanagedType.I1)]System.Boolean arg_2)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
System.Boolean arg_2_proto;
arg_2_proto=(System.Boolean)arg_2;
self.InsertColumns(arg_0_proto,arg_1_proto,arg_2_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// InsertColumns with an InsertOptions handle as the third argument.
/// </summary>
public static void call_002_InsertColumns(IntPtr arg_self,Int32 arg_0,Int32 arg_1,IntPtr arg_2)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
Aspose.Cells.InsertOptions arg_2_proto;
arg_2_proto=(Aspose.Cells.InsertOptions)GenericMarshaler.ToObjInstance(arg_2);
self.InsertColumns(arg_0_proto,arg_1_proto,arg_2_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Inserts one column at an index with a boolean flag.
/// </summary>
public static void call_000_InsertColumn(IntPtr arg_self,Int32 arg_0,[MarshalAs(UnmanagedType.I1)]System.Boolean arg_1)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
System.Boolean arg_1_proto;
arg_1_proto=(System.Boolean)arg_1;
self.InsertColumn(arg_0_proto,arg_1_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Index-only InsertColumn.
/// </summary>
public static void call_001_InsertColumn(IntPtr arg_self,Int32 arg_0)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
self.InsertColumn(arg_0_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Inserts rows at an index with a boolean flag passed third.
/// </summary>
public static void call_000_InsertRows(IntPtr arg_self,Int32 arg_0,Int32 arg_1,[MarshalAs(UnmanagedType.I1)]System.Boolean arg_2)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
System.Boolean arg_2_proto;
arg_2_proto=(System.Boolean)arg_2;
self.InsertRows(arg_0_proto,arg_1_proto,arg_2_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// InsertRows with an InsertOptions handle in place of the flag.
/// </summary>
public static void call_001_InsertRows(IntPtr arg_self,Int32 arg_0,Int32 arg_1,IntPtr arg_2)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
Aspose.Cells.InsertOptions arg_2_proto;
arg_2_proto=(Aspose.Cells.InsertOptions)GenericMarshaler.ToObjInstance(arg_2);
self.InsertRows(arg_0_proto,arg_1_proto,arg_2_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Two-integer InsertRows without flag or options.
/// </summary>
public static void call_002_InsertRows(IntPtr arg_self,Int32 arg_0,Int32 arg_1)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
self.InsertRows(arg_0_proto,arg_1_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Clears an area described by a CellArea that arrives as a VariantArg. The VariantArg holds a GC
/// handle to either a wrapped or a plain boxed CellArea, and the code below unwraps it before
/// ClearRange runs.
/// </summary>
public static unsafe void call_000_ClearRange(IntPtr arg_self,VariantArg* arg_0)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.Object arg_0_proto_wrap;
// Value is a GCHandle pointer, and FromIntPtr resolves it to the object it keeps alive. A zero
// Value makes FromIntPtr throw InvalidOperationException, which is reported like any other
// failure.
arg_0_proto_wrap=GCHandle.FromIntPtr((*arg_0).Value).Target;
Aspose.Cells.CellArea arg_0_proto;
// Kind picks the unwrapping. Kind 1 means the target is a SiApiStruct<CellArea>, and its Value is
// used. Any other Kind unboxes the target directly as a CellArea. For example, Kind 1 with a plain
// boxed CellArea fails the SiApiStruct cast and is reported, and the area is never cleared.
arg_0_proto=((*arg_0).Kind==1) ? ((SiApiStruct<Aspose.Cells.CellArea>)arg_0_proto_wrap).Value : (Aspose.Cells.CellArea)arg_0_proto_wrap;
self.ClearRange(arg_0_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Four-integer ClearRange. It takes the area as raw indices, so no GC handle is involved.
/// </summary>
public static void call_001_ClearRange(IntPtr arg_self,Int32 arg_0,Int32 arg_1,Int32 arg_2,Int32 arg_3)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
Int32 arg_2_proto;
arg_2_proto=(Int32)arg_2;
Int32 arg_3_proto;
arg_3_proto=(Int32)arg_3;
self.ClearRange(arg_0_proto,arg_1_proto,arg_2_proto,arg_3_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Clears contents in an area passed as a VariantArg. Unwrapping follows the same Kind rule as
/// ClearRange: Kind 1 takes SiApiStruct&lt;CellArea&gt;.Value, and any other Kind unboxes directly.
/// </summary>
public static unsafe void call_000_ClearContents(IntPtr arg_self,VariantArg* arg_0)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.Object arg_0_proto_wrap;
arg_0_proto_wrap=GCHandle.FromIntPtr((*arg_0).Value).Target;
Aspose.Cells.CellArea arg_0_proto;
arg_0_proto=((*arg_0).Kind==1) ? ((SiApiStruct<Aspose.Cells.CellArea>)arg_0_proto_wrap).Value : (Aspose.Cells.CellArea)arg_0_proto_wrap;
self.ClearContents(arg_0_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Four-integer ClearContents. The indices pass through unchecked.
/// </summary>
public static void call_001_ClearContents(IntPtr arg_self,Int32 arg_0,Int32 arg_1,Int32 arg_2,Int32 arg_3)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
Int32 arg_2_proto;
arg_2_proto=(Int32)arg_2;
Int32 arg_3_proto;
arg_3_proto=(Int32)arg_3;
self.ClearContents(arg_0_proto,arg_1_proto,arg_2_proto,arg_3_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Clears formats in a CellArea taken from a GC handle. It uses the same Kind-based unwrapping as
/// ClearRange and ClearContents.
/// </summary>
public static unsafe void call_000_ClearFormats(IntPtr arg_self,VariantArg* arg_0)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.Object arg_0_proto_wrap;
arg_0_proto_wrap=GCHandle.FromIntPtr((*arg_0).Value).Target;
Aspose.Cells.CellArea arg_0_proto;
arg_0_proto=((*arg_0).Kind==1) ? ((SiApiStruct<Aspose.Cells.CellArea>)arg_0_proto_wrap).Value : (Aspose.Cells.CellArea)arg_0_proto_wrap;
self.ClearFormats(arg_0_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Four-integer ClearFormats.
/// </summary>
public static void call_001_ClearFormats(IntPtr arg_self,Int32 arg_0,Int32 arg_1,Int32 arg_2,Int32 arg_3)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
Int32 arg_2_proto;
arg_2_proto=(Int32)arg_2;
Int32 arg_3_proto;
arg_3_proto=(Int32)arg_3;
self.ClearFormats(arg_0_proto,arg_1_proto,arg_2_proto,arg_3_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Searches for a value converted from the variant by VariantMarshaler.ToVariant, so the value's
/// .NET type comes from that marshaler. The second argument is a Cell handle resolved like self,
/// and the Cell found is returned as a handle.
/// </summary>
public static unsafe IntPtr call_000_Find(IntPtr arg_self,VariantArg* arg_0,IntPtr arg_1)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.Object arg_0_proto;
// The variant is converted before the Cell handle. If the variant conversion throws, the Cell
// handle is never resolved.
arg_0_proto=VariantMarshaler.ToVariant(arg_0,PyExceptionOrigin.PyInterrupt);
Aspose.Cells.Cell arg_1_proto;
arg_1_proto=(Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(arg_1);
Aspose.Cells.Cell __res;
__res=(Aspose.Cells.Cell)self.Find(arg_0_proto,arg_1_proto);
return GenericMarshaler.FromObjInstance(__res);
}
catch(PyInterruptContextException)
{
return (IntPtr)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (IntPtr)0;
}
}
/// <summary>
/// Find with a FindOptions handle as the third argument. Result and failure handling match the
/// two-argument form.
/// </summary>
public static unsafe IntPtr call_001_Find(IntPtr arg_self,VariantArg* arg_0,IntPtr arg_1,IntPtr arg_2)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.Object arg_0_proto;
arg_0_proto=VariantMarshaler.ToVariant(arg_0,PyExceptionOrigin.PyInterrupt);
Aspose.Cells.Cell arg_1_proto;
arg_1_proto=(Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(arg_1);
Aspose.Cells.FindOptions arg_2_proto;
arg_2_proto=(Aspose.Cells.FindOptions)GenericMarshaler.ToObjInstance(arg_2);
Aspose.Cells.Cell __res;
__res=(Aspose.Cells.Cell)self.Find(arg_0_proto,arg_1_proto,arg_2_proto);
return GenericMarshaler.FromObjInstance(__res);
}
catch(PyInterruptContextException)
{
return (IntPtr)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (IntPtr)0;
}
}
/// <summary>
/// Returns the Cell from EndCellInRow for one row index, as a handle, with a zero pointer on either
/// exception path.
/// </summary>
public static unsafe IntPtr call_000_EndCellInRow(IntPtr arg_self,Int32 arg_0)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
Aspose.Cells.Cell __res;
__res=(Aspose.Cells.Cell)self.EndCellInRow(arg_0_proto);
return GenericMarshaler.FromObjInstance(__res);
}
catch(PyInterruptContextException)
{
return (IntPtr)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (IntPtr)0;
}
}
/// <summary>
/// EndCellInRow over four integers passed in order.
/// </summary>
public static unsafe IntPtr call_001_EndCellInRow(IntPtr arg_self,Int32 arg_0,Int32 arg_1,Int32 arg_2,Int32 arg_3)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
Int32 arg_2_proto;
arg_2_proto=(Int32)arg_2;
Int32 arg_3_proto;
arg_3_proto=(Int32)arg_3;
Aspose.Cells.Cell __res;
__res=(Aspose.Cells.Cell)self.EndCellInRow(arg_0_proto,arg_1_proto,arg_2_proto,arg_3_proto);
return GenericMarshaler.FromObjInstance(__res);
}
catch(PyInterruptContextException)
{
return (IntPtr)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (IntPtr)0;
}
}
/// <summary>
/// Returns the Cell from EndCellInColumn for one column index.
/// </summary>
public static unsafe IntPtr call_000_EndCellInColumn(IntPtr arg_self,Int32 arg_0)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
Aspose.Cells.Cell __res;
__res=(Aspose.Cells.Cell)self.EndCellInColumn(arg_0_proto);
return GenericMarshaler.FromObjInstance(__res);
}
catch(PyInterruptContextException)
{
return (IntPtr)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (IntPtr)0;
}
}
/// <summary>
/// EndCellInColumn over four integers.
/// </summary>
public static unsafe IntPtr call_001_EndCellInColumn(IntPtr arg_self,Int32 arg_0,Int32 arg_1,Int32 arg_2,Int32 arg_3)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
Int32 arg_2_proto;
arg_2_proto=(Int32)arg_2;
Int32 arg_3_proto;
arg_3_proto=(Int32)arg_3;
Aspose.Cells.Cell __res;
__res=(Aspose.Cells.Cell)self.EndCellInColumn(arg_0_proto,arg_1_proto,arg_2_proto,arg_3_proto);
return GenericMarshaler.FromObjInstance(__res);
}
catch(PyInterruptContextException)
{
return (IntPtr)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (IntPtr)0;
}
}
/// <summary>
/// Inserts a range given as a CellArea, then an integer, a ShiftType and a flag. The area is
/// unwrapped from its GC handle by the Kind rule, and the shift integer is cast to ShiftType
/// without validation.
/// </summary>
public static unsafe void call_000_InsertRange(IntPtr arg_self,VariantArg* arg_0,Int32 arg_1,Int32 arg_2,[MarshalAs(UnmanagedType.I1)]System.Boolean arg_3)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.Object arg_0_proto_wrap;
arg_0_proto_wrap=GCHandle.FromIntPtr((*arg_0).Value).Target;
Aspose.Cells.CellArea arg_0_proto;
arg_0_proto=((*arg_0).Kind==1) ? ((SiApiStruct<Aspose.Cells.CellArea>)arg_0_proto_wrap).Value : (Aspose.Cells.CellArea)arg_0_proto_wrap;
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
Aspose.Cells.ShiftType arg_2_proto;
arg_2_proto=(Aspose.Cells.ShiftType)arg_2;
System.Boolean arg_3_proto;
arg_3_proto=(System.Boolean)arg_3;
self.InsertRange(arg_0_proto,arg_1_proto,arg_2_proto,arg_3_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Two-argument InsertRange. Here the second argument is the ShiftType itself, whereas in the
/// three-argument form the ShiftType comes third, after an integer. The caller has to match
/// positions to the entry point.
/// </summary>
public static unsafe void call_001_InsertRange(IntPtr arg_self,VariantArg* arg_0,Int32 arg_1)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.Object arg_0_proto_wrap;
arg_0_proto_wrap=GCHandle.FromIntPtr((*arg_0).Value).Target;
Aspose.Cells.CellArea arg_0_proto;
arg_0_proto=((*arg_0).Kind==1) ? ((SiApiStruct<Aspose.Cells.CellArea>)arg_0_proto_wrap).Value : (Aspose.Cells.CellArea)arg_0_proto_wrap;
Aspose.Cells.ShiftType arg_1_proto;
arg_1_proto=(Aspose.Cells.ShiftType)arg_1;
self.InsertRange(arg_0_proto,arg_1_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Three-argument InsertRange: CellArea, integer, then ShiftType.
/// </summary>
public static unsafe void call_002_InsertRange(IntPtr arg_self,VariantArg* arg_0,Int32 arg_1,Int32 arg_2)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.Object arg_0_proto_wrap;
arg_0_proto_wrap=GCHandle.FromIntPtr((*arg_0).Value).Target;
Aspose.Cells.CellArea arg_0_proto;
arg_0_proto=((*arg_0).Kind==1) ? ((SiApiStruct<Aspose.Cells.CellArea>)arg_0_proto_wrap).Value : (Aspose.Cells.CellArea)arg_0_proto_wrap;
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
Aspose.Cells.ShiftType arg_2_proto;
arg_2_proto=(Aspose.Cells.ShiftType)arg_2;
self.InsertRange(arg_0_proto,arg_1_proto,arg_2_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Imports a collection of objects and returns the Int32 from ImportCustomObjects, or 0 on failure.
/// The collection is built with ProtoObjectMarshaler.ToProtoInstanceByGenesis using ICollection and
/// WrpCntCollection. The names array comes from SiApiArray_CBE911FC, and the rest are booleans,
/// integers and one string, all passed in order.
/// </summary>
public static unsafe Int32 call_000_ImportCustomObjects(IntPtr arg_self,VariantArg* arg_0,VariantArg* arg_1,[MarshalAs(UnmanagedType.I1)]System.Boolean arg_2,Int32 arg_3,Int32 arg_4,Int32 arg_5,[MarshalAs(UnmanagedType.I1)]System.Boolean arg_6,PyStringArg* arg_7,[MarshalAs(UnmanagedType.I1)]System.Boolean arg_8)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.Collections.ICollection arg_0_proto;
// The collection is converted first, so a failure here stops the call before the names array or
// any other argument is converted.
arg_0_proto=ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.ICollection,WrpCntCollection>(arg_0,null);
System.String[] arg_1_proto;
arg_1_proto=SiApiArray_CBE911FC.ToProtoArray(arg_1,PyExceptionOrigin.PyInterrupt);
System.Boolean arg_2_proto;
arg_2_proto=(System.Boolean)arg_2;
Int32 arg_3_proto;
arg_3_proto=(Int32)arg_3;
Int32 arg_4_proto;
arg_4_proto=(Int32)arg_4;
Int32 arg_5_proto;
arg_5_proto=(Int32)arg_5;
System.Boolean arg_6_proto;
arg_6_proto=(System.Boolean)arg_6;
System.String arg_7_proto;
arg_7_proto=GenericMarshaler.ToString(arg_7);
System.Boolean arg_8_proto;
arg_8_proto=(System.Boolean)arg_8;
System.Int32 __res;
__res=(System.Int32)self.ImportCustomObjects(arg_0_proto,arg_1_proto,arg_2_proto,arg_3_proto,arg_4_proto,arg_5_proto,arg_6_proto,arg_7_proto,arg_8_proto);
return (Int32)__res;
}
catch(PyInterruptContextException)
{
return (Int32)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (Int32)0;
}
}
/// <summary>
/// ImportCustomObjects with an ImportTableOptions handle in place of the separate settings. Like
/// the nine-argument form, it returns 0 on failure.
/// </summary>
public static unsafe Int32 call_001_ImportCustomObjects(IntPtr arg_self,VariantArg* arg_0,Int32 arg_1,Int32 arg_2,IntPtr arg_3)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.Collections.ICollection arg_0_proto;
arg_0_proto=ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.ICollection,WrpCntCollection>(arg_0,null);
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
Int32 arg_2_proto;
arg_2_proto=(Int32)arg_2;
Aspose.Cells.ImportTableOptions arg_3_proto;
arg_3_proto=(Aspose.Cells.ImportTableOptions)GenericMarshaler.ToObjInstance(arg_3);
System.Int32 __res;
__res=(System.Int32)self.ImportCustomObjects(arg_0_proto,arg_1_proto,arg_2_proto,arg_3_proto);
return (Int32)__res;
}
catch(PyInterruptContextException)
{
return (Int32)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (Int32)0;
}
}
/// <summary>
/// Applies a subtotal to a CellArea from a GC handle, with a group-by integer, a
/// ConsolidationFunction cast from an integer, and an array converted by SiApiArray_1BA766B5. Every
/// conversion finishes before Subtotal runs.
/// </summary>
public static unsafe void call_000_Subtotal(IntPtr arg_self,VariantArg* arg_0,Int32 arg_1,Int32 arg_2,VariantArg* arg_3)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.Object arg_0_proto_wrap;
arg_0_proto_wrap=GCHandle.FromIntPtr((*arg_0).Value).Target;
Aspose.Cells.CellArea arg_0_proto;
arg_0_proto=((*arg_0).Kind==1) ? ((SiApiStruct<Aspose.Cells.CellArea>)arg_0_proto_wrap).Value : (Aspose.Cells.CellArea)arg_0_proto_wrap;
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
Aspose.Cells.ConsolidationFunction arg_2_proto;
arg_2_proto=(Aspose.Cells.ConsolidationFunction)arg_2;
System.Double[] arg_3_proto;
arg_3_proto=SiApiArray_1BA766B5.ToProtoArray(arg_3,PyExceptionOrigin.PyInterrupt);
self.Subtotal(arg_0_proto,arg_1_proto,arg_2_proto,arg_3_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Subtotal with three more one-byte booleans after the array, passed in the order received.
/// </summary>
public static unsafe void call_001_Subtotal(IntPtr arg_self,VariantArg* arg_0,Int32 arg_1,Int32 arg_2,VariantArg* arg_3,[MarshalAs(UnmanagedType.I1)]System.Boolean arg_4,[MarshalAs(UnmanagedType.I1)]System.Boolean arg_5,[MarshalAs(UnmanagedType.I1)]System.Boolean arg_6)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.Object arg_0_proto_wrap;
arg_0_proto_wrap=GCHandle.FromIntPtr((*arg_0).Value).Target;
Aspose.Cells.CellArea arg_0_proto;
arg_0_proto=((*arg_0).Kind==1) ? ((SiApiStruct<Aspose.Cells.CellArea>)arg_0_proto_wrap).Value : (Aspose.Cells.CellArea)arg_0_proto_wrap;
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
Aspose.Cells.ConsolidationFunction arg_2_proto;
arg_2_proto=(Aspose.Cells.ConsolidationFunction)arg_2;
System.Double[] arg_3_proto;
arg_3_proto=SiApiArray_1BA766B5.ToProtoArray(arg_3,PyExceptionOrigin.PyInterrupt);
System.Boolean arg_4_proto;
arg_4_proto=(System.Boolean)arg_4;
System.Boolean arg_5_proto;
arg_5_proto=(System.Boolean)arg_5;
System.Boolean arg_6_proto;
arg_6_proto=(System.Boolean)arg_6;
self.Subtotal(arg_0_proto,arg_1_proto,arg_2_proto,arg_3_proto,arg_4_proto,arg_5_proto,arg_6_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Parameterless RemoveDuplicates; only the handle is resolved.
/// </summary>
public static void call_000_RemoveDuplicates(IntPtr arg_self)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
self.RemoveDuplicates();
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// RemoveDuplicates limited by four integers passed in order.
/// </summary>
public static void call_001_RemoveDuplicates(IntPtr arg_self,Int32 arg_0,Int32 arg_1,Int32 arg_2,Int32 arg_3)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
Int32 arg_2_proto;
arg_2_proto=(Int32)arg_2;
Int32 arg_3_proto;
arg_3_proto=(Int32)arg_3;
self.RemoveDuplicates(arg_0_proto,arg_1_proto,arg_2_proto,arg_3_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// RemoveDuplicates with four integers, a boolean and an array converted by SiApiArray_1BA766B5.
/// The array is converted last, after every scalar.
/// </summary>
public static unsafe void call_002_RemoveDuplicates(IntPtr arg_self,Int32 arg_0,Int32 arg_1,Int32 arg_2,Int32 arg_3,[MarshalAs(UnmanagedType.I1)]System.Boolean arg_4,VariantArg* arg_5)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
Int32 arg_2_proto;
arg_2_proto=(Int32)arg_2;
Int32 arg_3_proto;
arg_3_proto=(Int32)arg_3;
System.Boolean arg_4_proto;
arg_4_proto=(System.Boolean)arg_4;
System.Double[] arg_5_proto;
arg_5_proto=SiApiArray_1BA766B5.ToProtoArray(arg_5,PyExceptionOrigin.PyInterrupt);
self.RemoveDuplicates(arg_0_proto,arg_1_proto,arg_2_proto,arg_3_proto,arg_4_proto,arg_5_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Returns the DisplayStyle for a row and column as a handle, with a zero pointer on either failure
/// path.
/// </summary>
public static unsafe IntPtr call_000_GetCellDisplayStyle(IntPtr arg_self,Int32 arg_0,Int32 arg_1)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
Aspose.Cells.DisplayStyle __res;
__res=(Aspose.Cells.DisplayStyle)self.GetCellDisplayStyle(arg_0_proto,arg_1_proto);
return GenericMarshaler.FromObjInstance(__res);
}
catch(PyInterruptContextException)
{
return (IntPtr)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (IntPtr)0;
}
}
/// <summary>
/// GetCellDisplayStyle with a BorderType cast straight from the third integer, so out-of-range
/// values reach Aspose.Cells unchanged.
/// </summary>
public static unsafe IntPtr call_001_GetCellDisplayStyle(IntPtr arg_self,Int32 arg_0,Int32 arg_1,Int32 arg_2)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
Aspose.Cells.BorderType arg_2_proto;
arg_2_proto=(Aspose.Cells.BorderType)arg_2;
Aspose.Cells.DisplayStyle __res;
__res=(Aspose.Cells.DisplayStyle)self.GetCellDisplayStyle(arg_0_proto,arg_1_proto,arg_2_proto);
return GenericMarshaler.FromObjInstance(__res);
}
catch(PyInterruptContextException)
{
return (IntPtr)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (IntPtr)0;
}
}
/// <summary>
/// Does not return the enumerator. It hands the IEnumerator from GetRowEnumerator to
/// ProtoObjectMarshaler.FromProtoImplInstance, which writes through argRes. The catch blocks write
/// nothing to argRes, so on failure it keeps whatever the caller put there.
/// </summary>
public static unsafe void call_000_GetRowEnumerator(IntPtr arg_self,PyCollectionArg* argRes)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.Collections.IEnumerator __res;
__res=(System.Collections.IEnumerator)self.GetRowEnumerator();
ProtoObjectMarshaler.FromProtoImplInstance(__res,argRes);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Returns the CellArea[] from GetMergedAreas as one object handle from FromObjInstance; it is not
/// converted element by element here.
/// </summary>
public static unsafe IntPtr call_000_GetMergedAreas(IntPtr arg_self)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Aspose.Cells.CellArea[] __res;
__res=(Aspose.Cells.CellArea[])self.GetMergedAreas();
return GenericMarshaler.FromObjInstance(__res);
}
catch(PyInterruptContextException)
{
return (IntPtr)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (IntPtr)0;
}
}
/// <summary>
/// Returns the Cell from GetCell at a row and column as a handle.
/// </summary>
public static unsafe IntPtr call_000_GetCell(IntPtr arg_self,Int32 arg_0,Int32 arg_1)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
Aspose.Cells.Cell __res;
__res=(Aspose.Cells.Cell)self.GetCell(arg_0_proto,arg_1_proto);
return GenericMarshaler.FromObjInstance(__res);
}
catch(PyInterruptContextException)
{
return (IntPtr)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (IntPtr)0;
}
}
/// <summary>
/// Returns the Row from GetRow at an index as a handle.
/// </summary>
public static unsafe IntPtr call_000_GetRow(IntPtr arg_self,Int32 arg_0)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
Aspose.Cells.Row __res;
__res=(Aspose.Cells.Row)self.GetRow(arg_0_proto);
return GenericMarshaler.FromObjInstance(__res);
}
catch(PyInterruptContextException)
{
return (IntPtr)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (IntPtr)0;
}
}
/// <summary>
/// Returns the result of CheckCell as a handle. Whatever CheckCell yields, including null, goes to
/// FromObjInstance unchanged.
/// </summary>
public static unsafe IntPtr call_000_CheckCell(IntPtr arg_self,Int32 arg_0,Int32 arg_1)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
Aspose.Cells.Cell __res;
__res=(Aspose.Cells.Cell)self.CheckCell(arg_0_proto,arg_1_proto);
return GenericMarshaler.FromObjInstance(__res);
}
catch(PyInterruptContextException)
{
return (IntPtr)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (IntPtr)0;
}
}
/// <summary>
/// Passes the result of CheckRow through FromObjInstance unchanged.
/// </summary>
public static unsafe IntPtr call_000_CheckRow(IntPtr arg_self,Int32 arg_0)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
Aspose.Cells.Row __res;
__res=(Aspose.Cells.Row)self.CheckRow(arg_0_proto);
return GenericMarshaler.FromObjInstance(__res);
}
catch(PyInterruptContextException)
{
return (IntPtr)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (IntPtr)0;
}
}
/// <summary>
/// Passes the result of CheckColumn through FromObjInstance unchanged.
/// </summary>
public static unsafe IntPtr call_000_CheckColumn(IntPtr arg_self,Int32 arg_0)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
Aspose.Cells.Column __res;
__res=(Aspose.Cells.Column)self.CheckColumn(arg_0_proto);
return GenericMarshaler.FromObjInstance(__res);
}
catch(PyInterruptContextException)
{
return (IntPtr)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (IntPtr)0;
}
}
/// <summary>
/// Returns IsRowHidden as one byte. Failure also gives false, so a visible row and a failed call
/// look alike.
/// </summary>
[return:MarshalAs(UnmanagedType.I1)]
public static unsafe System.Boolean call_000_IsRowHidden(IntPtr arg_self,Int32 arg_0)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
System.Boolean __res;
__res=(System.Boolean)self.IsRowHidden(arg_0_proto);
return (System.Boolean)__res;
}
catch(PyInterruptContextException)
{
return (System.Boolean)false;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (System.Boolean)false;
}
}
/// <summary>
/// Returns IsColumnHidden as one byte, with the same false-on-failure rule.
/// </summary>
[return:MarshalAs(UnmanagedType.I1)]
public static unsafe System.Boolean call_000_IsColumnHidden(IntPtr arg_self,Int32 arg_0)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
System.Boolean __res;
__res=(System.Boolean)self.IsColumnHidden(arg_0_proto);
return (System.Boolean)__res;
}
catch(PyInterruptContextException)
{
return (System.Boolean)false;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (System.Boolean)false;
}
}
/// <summary>
/// Adds a Range, given as a handle and cast to Range, to this Cells object.
/// </summary>
public static unsafe void call_000_AddRange(IntPtr arg_self,IntPtr arg_0)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Aspose.Cells.Range arg_0_proto;
arg_0_proto=(Aspose.Cells.Range)GenericMarshaler.ToObjInstance(arg_0);
self.AddRange(arg_0_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Calls Cells.Clear on the resolved object. Only the handle is needed, and failures are only
/// reported.
/// </summary>
public static void call_000_Clear(IntPtr arg_self)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
self.Clear();
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Imports an ICellsDataTable at a row and column with ImportTableOptions and returns the Int32
/// result. The table comes from GenericMarshaler.ToVarInstance and is cast to the interface, so an
/// object that does not implement ICellsDataTable fails the cast and yields 0.
/// </summary>
public static unsafe Int32 call_000_ImportData(IntPtr arg_self,VariantArg* arg_0,Int32 arg_1,Int32 arg_2,IntPtr arg_3)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Aspose.Cells.ICellsDataTable arg_0_proto;
arg_0_proto=(Aspose.Cells.ICellsDataTable)GenericMarshaler.ToVarInstance(arg_0);
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
Int32 arg_2_proto;
arg_2_proto=(Int32)arg_2;
Aspose.Cells.ImportTableOptions arg_3_proto;
arg_3_proto=(Aspose.Cells.ImportTableOptions)GenericMarshaler.ToObjInstance(arg_3);
System.Int32 __res;
__res=(System.Int32)self.ImportData(arg_0_proto,arg_1_proto,arg_2_proto,arg_3_proto);
return (Int32)__res;
}
catch(PyInterruptContextException)
{
return (Int32)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (Int32)0;
}
}
/// <summary>
/// Imports an ArrayList built by SiApiArrayList.ToProtoList, with row, column and flag passed in
/// order.
/// </summary>
public static unsafe void call_000_ImportArrayList(IntPtr arg_self,VariantArg* arg_0,Int32 arg_1,Int32 arg_2,[MarshalAs(UnmanagedType.I1)]System.Boolean arg_3)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.Collections.ArrayList arg_0_proto;
arg_0_proto=SiApiArrayList.ToProtoList(arg_0,PyExceptionOrigin.PyInterrupt);
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
Int32 arg_2_proto;
arg_2_proto=(Int32)arg_2;
System.Boolean arg_3_proto;
arg_3_proto=(System.Boolean)arg_3;
self.ImportArrayList(arg_0_proto,arg_1_proto,arg_2_proto,arg_3_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Imports formulas from a string array converted with SiApiArray_CBE911FC, the same helper the
/// string form of ImportArray uses.
/// </summary>
public static unsafe void call_000_ImportFormulaArray(IntPtr arg_self,VariantArg* arg_0,Int32 arg_1,Int32 arg_2,[MarshalAs(UnmanagedType.I1)]System.Boolean arg_3)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.String[] arg_0_proto;
arg_0_proto=SiApiArray_CBE911FC.ToProtoArray(arg_0,PyExceptionOrigin.PyInterrupt);
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
Int32 arg_2_proto;
arg_2_proto=(Int32)arg_2;
System.Boolean arg_3_proto;
arg_3_proto=(System.Boolean)arg_3;
self.ImportFormulaArray(arg_0_proto,arg_1_proto,arg_2_proto,arg_3_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Splits text into columns using three integers and a TxtLoadOptions handle, and returns the Int32
/// from TextToColumns or 0 on failure.
/// </summary>
public static unsafe Int32 call_000_TextToColumns(IntPtr arg_self,Int32 arg_0,Int32 arg_1,Int32 arg_2,IntPtr arg_3)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
Int32 arg_2_proto;
arg_2_proto=(Int32)arg_2;
Aspose.Cells.TxtLoadOptions arg_3_proto;
arg_3_proto=(Aspose.Cells.TxtLoadOptions)GenericMarshaler.ToObjInstance(arg_3);
System.Int32 __res;
__res=(System.Int32)self.TextToColumns(arg_0_proto,arg_1_proto,arg_2_proto,arg_3_proto);
return (Int32)__res;
}
catch(PyInterruptContextException)
{
return (Int32)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (Int32)0;
}
}
/// <summary>
/// Unmerges the area given by four integers passed in order.
/// </summary>
public static unsafe void call_000_UnMerge(IntPtr arg_self,Int32 arg_0,Int32 arg_1,Int32 arg_2,Int32 arg_3)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
Int32 arg_2_proto;
arg_2_proto=(Int32)arg_2;
Int32 arg_3_proto;
arg_3_proto=(Int32)arg_3;
self.UnMerge(arg_0_proto,arg_1_proto,arg_2_proto,arg_3_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Calls ClearMergedCells on the resolved object; there are no arguments beyond the handle.
/// </summary>
public static unsafe void call_000_ClearMergedCells(IntPtr arg_self)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
self.ClearMergedCells();
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Hides one row by index.
/// </summary>
public static unsafe void call_000_HideRow(IntPtr arg_self,Int32 arg_0)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
self.HideRow(arg_0_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Unhides one row, passing its index and a double as the second argument. The double is passed as
/// received.
/// </summary>
public static unsafe void call_000_UnhideRow(IntPtr arg_self,Int32 arg_0,System.Double arg_1)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
System.Double arg_1_proto;
arg_1_proto=(System.Double)arg_1;
self.UnhideRow(arg_0_proto,arg_1_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Hides rows using two integers passed in order.
/// </summary>
public static unsafe void call_000_HideRows(IntPtr arg_self,Int32 arg_0,Int32 arg_1)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
self.HideRows(arg_0_proto,arg_1_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Unhides rows using two integers and a double.
/// </summary>
public static unsafe void call_000_UnhideRows(IntPtr arg_self,Int32 arg_0,Int32 arg_1,System.Double arg_2)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
System.Double arg_2_proto;
arg_2_proto=(System.Double)arg_2;
self.UnhideRows(arg_0_proto,arg_1_proto,arg_2_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Sets a row's height from an integer pixel value.
/// </summary>
public static unsafe void call_000_SetRowHeightPixel(IntPtr arg_self,Int32 arg_0,Int32 arg_1)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
self.SetRowHeightPixel(arg_0_proto,arg_1_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Sets a row's height from a double passed to SetRowHeightInch.
/// </summary>
public static unsafe void call_000_SetRowHeightInch(IntPtr arg_self,Int32 arg_0,System.Double arg_1)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
System.Double arg_1_proto;
arg_1_proto=(System.Double)arg_1;
self.SetRowHeightInch(arg_0_proto,arg_1_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Sets a row's height from a double passed to SetRowHeight. The three setters are separate entry
/// points, and each calls only its own Cells member.
/// </summary>
public static unsafe void call_000_SetRowHeight(IntPtr arg_self,Int32 arg_0,System.Double arg_1)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
System.Double arg_1_proto;
arg_1_proto=(System.Double)arg_1;
self.SetRowHeight(arg_0_proto,arg_1_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Returns the double from GetRowOriginalHeightPoint, or 0.0 on failure.
/// </summary>
public static unsafe System.Double call_000_GetRowOriginalHeightPoint(IntPtr arg_self,Int32 arg_0)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
System.Double __res;
__res=(System.Double)self.GetRowOriginalHeightPoint(arg_0_proto);
return (System.Double)__res;
}
catch(PyInterruptContextException)
{
return (System.Double)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (System.Double)0;
}
}
/// <summary>
/// Returns the double from GetColumnOriginalWidthPoint, or 0.0 on failure.
/// </summary>
public static unsafe System.Double call_000_GetColumnOriginalWidthPoint(IntPtr arg_self,Int32 arg_0)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
System.Double __res;
__res=(System.Double)self.GetColumnOriginalWidthPoint(arg_0_proto);
return (System.Double)__res;
}
catch(PyInterruptContextException)
{
return (System.Double)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (System.Double)0;
}
}
/// <summary>
/// Hides one column by index.
/// </summary>
public static unsafe void call_000_HideColumn(IntPtr arg_self,Int32 arg_0)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
self.HideColumn(arg_0_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Unhides one column with an index and a double.
/// </summary>
public static unsafe void call_000_UnhideColumn(IntPtr arg_self,Int32 arg_0,System.Double arg_1)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
System.Double arg_1_proto;
arg_1_proto=(System.Double)arg_1;
self.UnhideColumn(arg_0_proto,arg_1_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Hides columns using two integers.
/// </summary>
public static unsafe void call_000_HideColumns(IntPtr arg_self,Int32 arg_0,Int32 arg_1)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
self.HideColumns(arg_0_proto,arg_1_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Unhides columns using two integers and a double.
/// </summary>
public static unsafe void call_000_UnhideColumns(IntPtr arg_self,Int32 arg_0,Int32 arg_1,System.Double arg_2)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
System.Double arg_2_proto;
arg_2_proto=(System.Double)arg_2;
self.UnhideColumns(arg_0_proto,arg_1_proto,arg_2_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Returns the double from GetViewRowHeight. A 0.0 here may mean failure or a real zero.
/// </summary>
public static unsafe System.Double call_000_GetViewRowHeight(IntPtr arg_self,Int32 arg_0)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
System.Double __res;
__res=(System.Double)self.GetViewRowHeight(arg_0_proto);
return (System.Double)__res;
}
catch(PyInterruptContextException)
{
return (System.Double)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (System.Double)0;
}
}
/// <summary>
/// Returns the double from GetRowHeightInch.
/// </summary>
public static unsafe System.Double call_000_GetRowHeightInch(IntPtr arg_self,Int32 arg_0)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
System.Double __res;
__res=(System.Double)self.GetRowHeightInch(arg_0_proto);
return (System.Double)__res;
}
catch(PyInterruptContextException)
{
return (System.Double)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (System.Double)0;
}
}
/// <summary>
/// Returns the double from GetViewRowHeightInch.
/// </summary>
public static unsafe System.Double call_000_GetViewRowHeightInch(IntPtr arg_self,Int32 arg_0)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
System.Double __res;
__res=(System.Double)self.GetViewRowHeightInch(arg_0_proto);
return (System.Double)__res;
}
catch(PyInterruptContextException)
{
return (System.Double)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (System.Double)0;
}
}
/// <summary>
/// Returns the Int32 from GetRowHeightPixel, with 0 on failure.
/// </summary>
public static unsafe Int32 call_000_GetRowHeightPixel(IntPtr arg_self,Int32 arg_0)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
System.Int32 __res;
__res=(System.Int32)self.GetRowHeightPixel(arg_0_proto);
return (Int32)__res;
}
catch(PyInterruptContextException)
{
return (Int32)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (Int32)0;
}
}
/// <summary>
/// Sets a column's width from an integer pixel value.
/// </summary>
public static unsafe void call_000_SetColumnWidthPixel(IntPtr arg_self,Int32 arg_0,Int32 arg_1)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
self.SetColumnWidthPixel(arg_0_proto,arg_1_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Sets a column's width from a double through SetColumnWidthInch.
/// </summary>
public static unsafe void call_000_SetColumnWidthInch(IntPtr arg_self,Int32 arg_0,System.Double arg_1)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
System.Double arg_1_proto;
arg_1_proto=(System.Double)arg_1;
self.SetColumnWidthInch(arg_0_proto,arg_1_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Sets a column's width from a double through SetColumnWidth.
/// </summary>
public static unsafe void call_000_SetColumnWidth(IntPtr arg_self,Int32 arg_0,System.Double arg_1)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
System.Double arg_1_proto;
arg_1_proto=(System.Double)arg_1;
self.SetColumnWidth(arg_0_proto,arg_1_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Returns the double from GetColumnWidthInch, or 0.0 on failure.
/// </summary>
public static unsafe System.Double call_000_GetColumnWidthInch(IntPtr arg_self,Int32 arg_0)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
System.Double __res;
__res=(System.Double)self.GetColumnWidthInch(arg_0_proto);
return (System.Double)__res;
}
catch(PyInterruptContextException)
{
return (System.Double)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (System.Double)0;
}
}
/// <summary>
/// Returns the Int32 from GetViewColumnWidthPixel.
/// </summary>
public static unsafe Int32 call_000_GetViewColumnWidthPixel(IntPtr arg_self,Int32 arg_0)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
System.Int32 __res;
__res=(System.Int32)self.GetViewColumnWidthPixel(arg_0_proto);
return (Int32)__res;
}
catch(PyInterruptContextException)
{
return (Int32)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (Int32)0;
}
}
/// <summary>
/// Passes a column index and an integer to SetViewColumnWidthPixel.
/// </summary>
public static unsafe void call_000_SetViewColumnWidthPixel(IntPtr arg_self,Int32 arg_0,Int32 arg_1)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
self.SetViewColumnWidthPixel(arg_0_proto,arg_1_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Returns the row index from GetLastDataRow for a column. On failure it returns 0, which is also a
/// valid row index, so row 0 and a failed call look the same to the caller.
/// </summary>
public static unsafe Int32 call_000_GetLastDataRow(IntPtr arg_self,Int32 arg_0)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
System.Int32 __res;
__res=(System.Int32)self.GetLastDataRow(arg_0_proto);
return (Int32)__res;
}
catch(PyInterruptContextException)
{
return (Int32)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (Int32)0;
}
}
/// <summary>
/// Returns the row index from GetFirstDataRow. As with GetLastDataRow, the failure value 0 is also
/// a real index.
/// </summary>
public static unsafe Int32 call_000_GetFirstDataRow(IntPtr arg_self,Int32 arg_0)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
System.Int32 __res;
__res=(System.Int32)self.GetFirstDataRow(arg_0_proto);
return (Int32)__res;
}
catch(PyInterruptContextException)
{
return (Int32)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (Int32)0;
}
}
/// <summary>
/// Applies a Style to a column under a StyleFlag. Both are handles resolved before ApplyColumnStyle
/// runs, so a wrong-type handle stops the call before any styling happens.
/// </summary>
public static unsafe void call_000_ApplyColumnStyle(IntPtr arg_self,Int32 arg_0,IntPtr arg_1,IntPtr arg_2)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
Aspose.Cells.Style arg_1_proto;
arg_1_proto=(Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_1);
Aspose.Cells.StyleFlag arg_2_proto;
arg_2_proto=(Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(arg_2);
self.ApplyColumnStyle(arg_0_proto,arg_1_proto,arg_2_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Row counterpart of ApplyColumnStyle, with the same resolution order for the Style and StyleFlag
/// handles.
/// </summary>
public static unsafe void call_000_ApplyRowStyle(IntPtr arg_self,Int32 arg_0,IntPtr arg_1,IntPtr arg_2)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
Aspose.Cells.Style arg_1_proto;
arg_1_proto=(Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_1);
Aspose.Cells.StyleFlag arg_2_proto;
arg_2_proto=(Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(arg_2);
self.ApplyRowStyle(arg_0_proto,arg_1_proto,arg_2_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Applies a Style under a StyleFlag to the whole Cells object; there is no index argument.
/// </summary>
public static unsafe void call_000_ApplyStyle(IntPtr arg_self,IntPtr arg_0,IntPtr arg_1)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Aspose.Cells.Style arg_0_proto;
arg_0_proto=(Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_0);
Aspose.Cells.StyleFlag arg_1_proto;
arg_1_proto=(Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(arg_1);
self.ApplyStyle(arg_0_proto,arg_1_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Copies one column from a source Cells handle, with source and destination indices.
/// </summary>
public static unsafe void call_000_CopyColumn(IntPtr arg_self,IntPtr arg_0,Int32 arg_1,Int32 arg_2)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Aspose.Cells.Cells arg_0_proto;
arg_0_proto=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_0);
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
Int32 arg_2_proto;
arg_2_proto=(Int32)arg_2;
self.CopyColumn(arg_0_proto,arg_1_proto,arg_2_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Copies one row from a source Cells handle, with source and destination indices.
/// </summary>
public static unsafe void call_000_CopyRow(IntPtr arg_self,IntPtr arg_0,Int32 arg_1,Int32 arg_2)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Aspose.Cells.Cells arg_0_proto;
arg_0_proto=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_0);
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
Int32 arg_2_proto;
arg_2_proto=(Int32)arg_2;
self.CopyRow(arg_0_proto,arg_1_proto,arg_2_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Returns the outline level from GetGroupedRowOutlineLevel. The failure value 0 matches an
/// ungrouped-looking answer.
/// </summary>
public static unsafe Int32 call_000_GetGroupedRowOutlineLevel(IntPtr arg_self,Int32 arg_0)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
System.Int32 __res;
__res=(System.Int32)self.GetGroupedRowOutlineLevel(arg_0_proto);
return (Int32)__res;
}
catch(PyInterruptContextException)
{
return (Int32)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (Int32)0;
}
}
/// <summary>
/// Returns the outline level from GetGroupedColumnOutlineLevel, or 0 on failure.
/// </summary>
public static unsafe Int32 call_000_GetGroupedColumnOutlineLevel(IntPtr arg_self,Int32 arg_0)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
System.Int32 __res;
__res=(System.Int32)self.GetGroupedColumnOutlineLevel(arg_0_proto);
return (Int32)__res;
}
catch(PyInterruptContextException)
{
return (Int32)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (Int32)0;
}
}
/// <summary>
/// Returns GetMaxGroupedColumnOutlineLevel for the whole object, or 0 on failure.
/// </summary>
public static unsafe Int32 call_000_GetMaxGroupedColumnOutlineLevel(IntPtr arg_self)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.Int32 __res;
__res=(System.Int32)self.GetMaxGroupedColumnOutlineLevel();
return (Int32)__res;
}
catch(PyInterruptContextException)
{
return (Int32)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (Int32)0;
}
}
/// <summary>
/// Returns GetMaxGroupedRowOutlineLevel for the whole object, or 0 on failure.
/// </summary>
public static unsafe Int32 call_000_GetMaxGroupedRowOutlineLevel(IntPtr arg_self)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.Int32 __res;
__res=(System.Int32)self.GetMaxGroupedRowOutlineLevel();
return (Int32)__res;
}
catch(PyInterruptContextException)
{
return (Int32)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (Int32)0;
}
}
/// <summary>
/// Shows group detail. Here the boolean comes first and the index second, unlike most entries in
/// this class.
/// </summary>
public static unsafe void call_000_ShowGroupDetail(IntPtr arg_self,[MarshalAs(UnmanagedType.I1)]System.Boolean arg_0,Int32 arg_1)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.Boolean arg_0_proto;
arg_0_proto=(System.Boolean)arg_0;
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
self.ShowGroupDetail(arg_0_proto,arg_1_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Hides group detail, with the boolean first and the index second, mirroring ShowGroupDetail.
/// </summary>
public static unsafe void call_000_HideGroupDetail(IntPtr arg_self,[MarshalAs(UnmanagedType.I1)]System.Boolean arg_0,Int32 arg_1)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.Boolean arg_0_proto;
arg_0_proto=(System.Boolean)arg_0;
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
self.HideGroupDetail(arg_0_proto,arg_1_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Ungroups columns using two integers.
/// </summary>
public static unsafe void call_000_UngroupColumns(IntPtr arg_self,Int32 arg_0,Int32 arg_1)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
self.UngroupColumns(arg_0_proto,arg_1_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Returns IsDeletingRangeEnabled for four integers as one byte. A false result may come from the
/// check itself or from a caught exception.
/// </summary>
[return:MarshalAs(UnmanagedType.I1)]
public static unsafe System.Boolean call_000_IsDeletingRangeEnabled(IntPtr arg_self,Int32 arg_0,Int32 arg_1,Int32 arg_2,Int32 arg_3)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
Int32 arg_2_proto;
arg_2_proto=(Int32)arg_2;
Int32 arg_3_proto;
arg_3_proto=(Int32)arg_3;
System.Boolean __res;
__res=(System.Boolean)self.IsDeletingRangeEnabled(arg_0_proto,arg_1_proto,arg_2_proto,arg_3_proto);
return (System.Boolean)__res;
}
catch(PyInterruptContextException)
{
return (System.Boolean)false;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (System.Boolean)false;
}
}
/// <summary>
/// Returns IsBlankColumn for a column index as one byte, with false on failure.
/// </summary>
[return:MarshalAs(UnmanagedType.I1)]
public static unsafe System.Boolean call_000_IsBlankColumn(IntPtr arg_self,Int32 arg_0)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
System.Boolean __res;
__res=(System.Boolean)self.IsBlankColumn(arg_0_proto);
return (System.Boolean)__res;
}
catch(PyInterruptContextException)
{
return (System.Boolean)false;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (System.Boolean)false;
}
}
/// <summary>
/// Inserts one row at an index.
/// </summary>
public static unsafe void call_000_InsertRow(IntPtr arg_self,Int32 arg_0)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
self.InsertRow(arg_0_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Passes four converted arguments to LinkToXmlMap: a string, two integers, then a second string.
/// Both strings are converted before the call.
/// </summary>
public static unsafe void call_000_LinkToXmlMap(IntPtr arg_self,PyStringArg* arg_0,Int32 arg_1,Int32 arg_2,PyStringArg* arg_3)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.String arg_0_proto;
arg_0_proto=GenericMarshaler.ToString(arg_0);
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
Int32 arg_2_proto;
arg_2_proto=(Int32)arg_2;
System.String arg_3_proto;
arg_3_proto=GenericMarshaler.ToString(arg_3);
self.LinkToXmlMap(arg_0_proto,arg_1_proto,arg_2_proto,arg_3_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Moves a CellArea, unwrapped from its GC handle by the Kind rule, using two integers passed in
/// order.
/// </summary>
public static unsafe void call_000_MoveRange(IntPtr arg_self,VariantArg* arg_0,Int32 arg_1,Int32 arg_2)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.Object arg_0_proto_wrap;
arg_0_proto_wrap=GCHandle.FromIntPtr((*arg_0).Value).Target;
Aspose.Cells.CellArea arg_0_proto;
arg_0_proto=((*arg_0).Kind==1) ? ((SiApiStruct<Aspose.Cells.CellArea>)arg_0_proto_wrap).Value : (Aspose.Cells.CellArea)arg_0_proto_wrap;
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
Int32 arg_2_proto;
arg_2_proto=(Int32)arg_2;
self.MoveRange(arg_0_proto,arg_1_proto,arg_2_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Inserts cut cells from a Range handle at a row and column, shifting by a ShiftType cast from the
/// last integer.
/// </summary>
public static unsafe void call_000_InsertCutCells(IntPtr arg_self,IntPtr arg_0,Int32 arg_1,Int32 arg_2,Int32 arg_3)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Aspose.Cells.Range arg_0_proto;
arg_0_proto=(Aspose.Cells.Range)GenericMarshaler.ToObjInstance(arg_0);
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
Int32 arg_2_proto;
arg_2_proto=(Int32)arg_2;
Aspose.Cells.ShiftType arg_3_proto;
arg_3_proto=(Aspose.Cells.ShiftType)arg_3;
self.InsertCutCells(arg_0_proto,arg_1_proto,arg_2_proto,arg_3_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Deletes the area given by four integers and shifts by a ShiftType cast from the fifth. The cast
/// does not validate the value.
/// </summary>
public static unsafe void call_000_DeleteRange(IntPtr arg_self,Int32 arg_0,Int32 arg_1,Int32 arg_2,Int32 arg_3,Int32 arg_4)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
Int32 arg_2_proto;
arg_2_proto=(Int32)arg_2;
Int32 arg_3_proto;
arg_3_proto=(Int32)arg_3;
Aspose.Cells.ShiftType arg_4_proto;
arg_4_proto=(Aspose.Cells.ShiftType)arg_4;
self.DeleteRange(arg_0_proto,arg_1_proto,arg_2_proto,arg_3_proto,arg_4_proto);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Returns the Subtotal[] from RetrieveSubtotalSetting as one handle. The CellArea comes from a GC
/// handle using the same Kind rule as ClearRange.
/// </summary>
public static unsafe IntPtr call_000_RetrieveSubtotalSetting(IntPtr arg_self,VariantArg* arg_0)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.Object arg_0_proto_wrap;
arg_0_proto_wrap=GCHandle.FromIntPtr((*arg_0).Value).Target;
Aspose.Cells.CellArea arg_0_proto;
arg_0_proto=((*arg_0).Kind==1) ? ((SiApiStruct<Aspose.Cells.CellArea>)arg_0_proto_wrap).Value : (Aspose.Cells.CellArea)arg_0_proto_wrap;
Aspose.Cells.Subtotal[] __res;
__res=(Aspose.Cells.Subtotal[])self.RetrieveSubtotalSetting(arg_0_proto);
return GenericMarshaler.FromObjInstance(__res);
}
catch(PyInterruptContextException)
{
return (IntPtr)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (IntPtr)0;
}
}
/// <summary>
/// Calls RemoveFormulas on the resolved object; only the handle is needed.
/// </summary>
public static unsafe void call_000_RemoveFormulas(IntPtr arg_self)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
self.RemoveFormulas();
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Calls ConvertStringToNumericValue on the resolved object; only the handle is needed.
/// </summary>
public static unsafe void call_000_ConvertStringToNumericValue(IntPtr arg_self)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
self.ConvertStringToNumericValue();
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Returns the Cells object from GetDependents as a handle. That handle goes through ToObjInstance
/// and the Cells cast like any other, so it can be passed back as arg_self to every method here.
/// </summary>
public static unsafe IntPtr call_000_GetDependents(IntPtr arg_self,[MarshalAs(UnmanagedType.I1)]System.Boolean arg_0,Int32 arg_1,Int32 arg_2)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.Boolean arg_0_proto;
arg_0_proto=(System.Boolean)arg_0;
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
Int32 arg_2_proto;
arg_2_proto=(Int32)arg_2;
Aspose.Cells.Cells __res;
__res=(Aspose.Cells.Cells)self.GetDependents(arg_0_proto,arg_1_proto,arg_2_proto);
return GenericMarshaler.FromObjInstance(__res);
}
catch(PyInterruptContextException)
{
return (IntPtr)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (IntPtr)0;
}
}
/// <summary>
/// Writes the enumerator from GetDependentsInCalculation through argRes with FromProtoImplInstance.
/// The catch blocks leave argRes untouched on failure.
/// </summary>
public static unsafe void call_000_GetDependentsInCalculation(IntPtr arg_self,Int32 arg_0,Int32 arg_1,[MarshalAs(UnmanagedType.I1)]System.Boolean arg_2,PyCollectionArg* argRes)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
System.Boolean arg_2_proto;
arg_2_proto=(System.Boolean)arg_2;
System.Collections.IEnumerator __res;
__res=(System.Collections.IEnumerator)self.GetDependentsInCalculation(arg_0_proto,arg_1_proto,arg_2_proto);
ProtoObjectMarshaler.FromProtoImplInstance(__res,argRes);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Writes the enumerator from GetCellsWithPlaceInCellPicture through argRes, following the same
/// pattern as GetRowEnumerator.
/// </summary>
public static unsafe void call_000_GetCellsWithPlaceInCellPicture(IntPtr arg_self,PyCollectionArg* argRes)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.Collections.IEnumerator __res;
__res=(System.Collections.IEnumerator)self.GetCellsWithPlaceInCellPicture();
ProtoObjectMarshaler.FromProtoImplInstance(__res,argRes);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Returns the Style from GetCellStyle for a row and column as a handle.
/// </summary>
public static unsafe IntPtr call_000_GetCellStyle(IntPtr arg_self,Int32 arg_0,Int32 arg_1)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
Int32 arg_1_proto;
arg_1_proto=(Int32)arg_1;
Aspose.Cells.Style __res;
__res=(Aspose.Cells.Style)self.GetCellStyle(arg_0_proto,arg_1_proto);
return GenericMarshaler.FromObjInstance(__res);
}
catch(PyInterruptContextException)
{
return (IntPtr)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (IntPtr)0;
}
}
/// <summary>
/// Returns the OdsCellFields dictionary as a single object handle; it is not converted entry by
/// entry.
/// </summary>
public static IntPtr get_OdsCellFields(IntPtr arg_self)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.Collections.IDictionary __res;
__res=(System.Collections.IDictionary)self.OdsCellFields;
return GenericMarshaler.FromObjInstance(__res);
}
catch(PyInterruptContextException)
{
return (IntPtr)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (IntPtr)0;
}
}
/// <summary>
/// Returns Count as Int32 with no conversion, or 0 on failure.
/// </summary>
public static Int32 get_Count(IntPtr arg_self)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.Int32 __res;
__res=(System.Int32)self.Count;
return __res;
}
catch(PyInterruptContextException)
{
return (Int32)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (Int32)0;
}
}
/// <summary>
/// Returns CountLarge as Int64, so no narrowing to 32 bits happens here. Failure returns 0.
/// </summary>
public static Int64 get_CountLarge(IntPtr arg_self)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.Int64 __res;
__res=(System.Int64)self.CountLarge;
return __res;
}
catch(PyInterruptContextException)
{
return (Int64)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (Int64)0;
}
}
/// <summary>
/// Returns the Rows object as a handle.
/// </summary>
public static IntPtr get_Rows(IntPtr arg_self)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Aspose.Cells.Rows __res;
__res=(Aspose.Cells.Rows)self.Rows;
return GenericMarshaler.FromObjInstance(__res);
}
catch(PyInterruptContextException)
{
return (IntPtr)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (IntPtr)0;
}
}
/// <summary>
/// Writes the ArrayList from MergedCells through argRes with FromProtoInhInstance&lt;ArrayList&gt;,
/// a different marshaler from the enumerator entries. On failure nothing is written.
/// </summary>
public static unsafe void get_MergedCells(IntPtr arg_self,PyCollectionArg* argRes)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.Collections.ArrayList __res;
__res=(System.Collections.ArrayList)self.MergedCells;
ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.ArrayList>(__res,argRes);
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Reads MultiThreadReading and returns it as one byte.
/// </summary>
[return:MarshalAs(UnmanagedType.I1)]
public static System.Boolean get_MultiThreadReading(IntPtr arg_self)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.Boolean __res;
__res=(System.Boolean)self.MultiThreadReading;
return __res;
}
catch(PyInterruptContextException)
{
return (System.Boolean)false;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (System.Boolean)false;
}
}
/// <summary>
/// Writes MultiThreadReading from a one-byte boolean.
/// </summary>
public static void set_MultiThreadReading(IntPtr arg_self,[MarshalAs(UnmanagedType.I1)]System.Boolean arg_0)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.Boolean arg_0_proto;
arg_0_proto=(System.Boolean)arg_0;
self.MultiThreadReading=arg_0_proto;
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Returns MemorySetting as its underlying Int32. Failure also returns 0, which can match a real
/// member's value.
/// </summary>
public static Int32 get_MemorySetting(IntPtr arg_self)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Aspose.Cells.MemorySetting __res;
__res=(Aspose.Cells.MemorySetting)self.MemorySetting;
return (Int32)__res;
}
catch(PyInterruptContextException)
{
return (Int32)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (Int32)0;
}
}
/// <summary>
/// Casts the integer back to MemorySetting without checking it, so any value the getter returned
/// can be written back unchanged, and so can values outside the enum.
/// </summary>
public static void set_MemorySetting(IntPtr arg_self,Int32 arg_0)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Aspose.Cells.MemorySetting arg_0_proto;
arg_0_proto=(Aspose.Cells.MemorySetting)arg_0;
self.MemorySetting=arg_0_proto;
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Returns the Style property as a handle.
/// </summary>
public static IntPtr get_Style(IntPtr arg_self)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Aspose.Cells.Style __res;
__res=(Aspose.Cells.Style)self.Style;
return GenericMarshaler.FromObjInstance(__res);
}
catch(PyInterruptContextException)
{
return (IntPtr)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (IntPtr)0;
}
}
/// <summary>
/// Sets the Style property from a handle cast to Style. A handle of the wrong type throws before
/// the assignment, so the old Style stays in place.
/// </summary>
public static void set_Style(IntPtr arg_self,IntPtr arg_0)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Aspose.Cells.Style arg_0_proto;
arg_0_proto=(Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_0);
self.Style=arg_0_proto;
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Reads IsDefaultColumnHidden as one byte.
/// </summary>
[return:MarshalAs(UnmanagedType.I1)]
public static System.Boolean get_IsDefaultColumnHidden(IntPtr arg_self)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.Boolean __res;
__res=(System.Boolean)self.IsDefaultColumnHidden;
return __res;
}
catch(PyInterruptContextException)
{
return (System.Boolean)false;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (System.Boolean)false;
}
}
/// <summary>
/// Writes IsDefaultColumnHidden from a one-byte boolean.
/// </summary>
public static void set_IsDefaultColumnHidden(IntPtr arg_self,[MarshalAs(UnmanagedType.I1)]System.Boolean arg_0)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.Boolean arg_0_proto;
arg_0_proto=(System.Boolean)arg_0;
self.IsDefaultColumnHidden=arg_0_proto;
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Reads StandardWidthInch. This and the other StandardWidth and StandardHeight accessor pairs each
/// read or write only their own property.
/// </summary>
public static System.Double get_StandardWidthInch(IntPtr arg_self)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.Double __res;
__res=(System.Double)self.StandardWidthInch;
return __res;
}
catch(PyInterruptContextException)
{
return (System.Double)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (System.Double)0;
}
}
/// <summary>
/// Writes StandardWidthInch from a double passed as received.
/// </summary>
public static void set_StandardWidthInch(IntPtr arg_self,System.Double arg_0)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.Double arg_0_proto;
arg_0_proto=(System.Double)arg_0;
self.StandardWidthInch=arg_0_proto;
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Reads StandardWidthPixels as Int32.
/// </summary>
public static Int32 get_StandardWidthPixels(IntPtr arg_self)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.Int32 __res;
__res=(System.Int32)self.StandardWidthPixels;
return __res;
}
catch(PyInterruptContextException)
{
return (Int32)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (Int32)0;
}
}
/// <summary>
/// Writes StandardWidthPixels from an integer.
/// </summary>
public static void set_StandardWidthPixels(IntPtr arg_self,Int32 arg_0)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
self.StandardWidthPixels=arg_0_proto;
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Reads StandardWidth as a double, or 0.0 on failure.
/// </summary>
public static System.Double get_StandardWidth(IntPtr arg_self)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.Double __res;
__res=(System.Double)self.StandardWidth;
return __res;
}
catch(PyInterruptContextException)
{
return (System.Double)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (System.Double)0;
}
}
/// <summary>
/// Writes StandardWidth from a double.
/// </summary>
public static void set_StandardWidth(IntPtr arg_self,System.Double arg_0)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.Double arg_0_proto;
arg_0_proto=(System.Double)arg_0;
self.StandardWidth=arg_0_proto;
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Reads StandardHeight as a double.
/// </summary>
public static System.Double get_StandardHeight(IntPtr arg_self)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.Double __res;
__res=(System.Double)self.StandardHeight;
return __res;
}
catch(PyInterruptContextException)
{
return (System.Double)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (System.Double)0;
}
}
/// <summary>
/// Writes StandardHeight from a double.
/// </summary>
public static void set_StandardHeight(IntPtr arg_self,System.Double arg_0)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.Double arg_0_proto;
arg_0_proto=(System.Double)arg_0;
self.StandardHeight=arg_0_proto;
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Reads StandardHeightPixels as Int32.
/// </summary>
public static Int32 get_StandardHeightPixels(IntPtr arg_self)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.Int32 __res;
__res=(System.Int32)self.StandardHeightPixels;
return __res;
}
catch(PyInterruptContextException)
{
return (Int32)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (Int32)0;
}
}
/// <summary>
/// Writes StandardHeightPixels from an integer.
/// </summary>
public static void set_StandardHeightPixels(IntPtr arg_self,Int32 arg_0)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Int32 arg_0_proto;
arg_0_proto=(Int32)arg_0;
self.StandardHeightPixels=arg_0_proto;
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Reads StandardHeightInch as a double.
/// </summary>
public static System.Double get_StandardHeightInch(IntPtr arg_self)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.Double __res;
__res=(System.Double)self.StandardHeightInch;
return __res;
}
catch(PyInterruptContextException)
{
return (System.Double)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (System.Double)0;
}
}
/// <summary>
/// Writes StandardHeightInch from a double.
/// </summary>
public static void set_StandardHeightInch(IntPtr arg_self,System.Double arg_0)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.Double arg_0_proto;
arg_0_proto=(System.Double)arg_0;
self.StandardHeightInch=arg_0_proto;
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Reads PreserveString as one byte.
/// </summary>
[return:MarshalAs(UnmanagedType.I1)]
public static System.Boolean get_PreserveString(IntPtr arg_self)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.Boolean __res;
__res=(System.Boolean)self.PreserveString;
return __res;
}
catch(PyInterruptContextException)
{
return (System.Boolean)false;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (System.Boolean)false;
}
}
/// <summary>
/// Writes PreserveString from a one-byte boolean.
/// </summary>
public static void set_PreserveString(IntPtr arg_self,[MarshalAs(UnmanagedType.I1)]System.Boolean arg_0)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.Boolean arg_0_proto;
arg_0_proto=(System.Boolean)arg_0;
self.PreserveString=arg_0_proto;
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Returns MinRow. On failure it returns 0, which is also a normal index value, so the caller
/// cannot use 0 to detect failure.
/// </summary>
public static Int32 get_MinRow(IntPtr arg_self)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.Int32 __res;
__res=(System.Int32)self.MinRow;
return __res;
}
catch(PyInterruptContextException)
{
return (Int32)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (Int32)0;
}
}
/// <summary>
/// Returns MaxRow, with the same 0-on-failure rule.
/// </summary>
public static Int32 get_MaxRow(IntPtr arg_self)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.Int32 __res;
__res=(System.Int32)self.MaxRow;
return __res;
}
catch(PyInterruptContextException)
{
return (Int32)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (Int32)0;
}
}
/// <summary>
/// Returns MinColumn, or 0 on failure.
/// </summary>
public static Int32 get_MinColumn(IntPtr arg_self)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.Int32 __res;
__res=(System.Int32)self.MinColumn;
return __res;
}
catch(PyInterruptContextException)
{
return (Int32)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (Int32)0;
}
}
/// <summary>
/// Returns MaxColumn, or 0 on failure.
/// </summary>
public static Int32 get_MaxColumn(IntPtr arg_self)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.Int32 __res;
__res=(System.Int32)self.MaxColumn;
return __res;
}
catch(PyInterruptContextException)
{
return (Int32)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (Int32)0;
}
}
/// <summary>
/// Returns MinDataRow, or 0 on failure.
/// </summary>
public static Int32 get_MinDataRow(IntPtr arg_self)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.Int32 __res;
__res=(System.Int32)self.MinDataRow;
return __res;
}
catch(PyInterruptContextException)
{
return (Int32)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (Int32)0;
}
}
/// <summary>
/// Returns MaxDataRow, or 0 on failure.
/// </summary>
public static Int32 get_MaxDataRow(IntPtr arg_self)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.Int32 __res;
__res=(System.Int32)self.MaxDataRow;
return __res;
}
catch(PyInterruptContextException)
{
return (Int32)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (Int32)0;
}
}
/// <summary>
/// Returns MinDataColumn, or 0 on failure.
/// </summary>
public static Int32 get_MinDataColumn(IntPtr arg_self)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.Int32 __res;
__res=(System.Int32)self.MinDataColumn;
return __res;
}
catch(PyInterruptContextException)
{
return (Int32)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (Int32)0;
}
}
/// <summary>
/// Returns MaxDataColumn, or 0 on failure.
/// </summary>
public static Int32 get_MaxDataColumn(IntPtr arg_self)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.Int32 __res;
__res=(System.Int32)self.MaxDataColumn;
return __res;
}
catch(PyInterruptContextException)
{
return (Int32)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (Int32)0;
}
}
/// <summary>
/// Reads IsDefaultRowHeightMatched as one byte.
/// </summary>
[return:MarshalAs(UnmanagedType.I1)]
public static System.Boolean get_IsDefaultRowHeightMatched(IntPtr arg_self)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.Boolean __res;
__res=(System.Boolean)self.IsDefaultRowHeightMatched;
return __res;
}
catch(PyInterruptContextException)
{
return (System.Boolean)false;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (System.Boolean)false;
}
}
/// <summary>
/// Writes IsDefaultRowHeightMatched from a one-byte boolean.
/// </summary>
public static void set_IsDefaultRowHeightMatched(IntPtr arg_self,[MarshalAs(UnmanagedType.I1)]System.Boolean arg_0)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.Boolean arg_0_proto;
arg_0_proto=(System.Boolean)arg_0;
self.IsDefaultRowHeightMatched=arg_0_proto;
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Reads IsDefaultRowHidden as one byte.
/// </summary>
[return:MarshalAs(UnmanagedType.I1)]
public static System.Boolean get_IsDefaultRowHidden(IntPtr arg_self)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.Boolean __res;
__res=(System.Boolean)self.IsDefaultRowHidden;
return __res;
}
catch(PyInterruptContextException)
{
return (System.Boolean)false;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (System.Boolean)false;
}
}
/// <summary>
/// Writes IsDefaultRowHidden from a one-byte boolean.
/// </summary>
public static void set_IsDefaultRowHidden(IntPtr arg_self,[MarshalAs(UnmanagedType.I1)]System.Boolean arg_0)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
System.Boolean arg_0_proto;
arg_0_proto=(System.Boolean)arg_0;
self.IsDefaultRowHidden=arg_0_proto;
}
catch(PyInterruptContextException)
{
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
}
}
/// <summary>
/// Returns the Columns object as a handle.
/// </summary>
public static IntPtr get_Columns(IntPtr arg_self)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Aspose.Cells.Columns __res;
__res=(Aspose.Cells.Columns)self.Columns;
return GenericMarshaler.FromObjInstance(__res);
}
catch(PyInterruptContextException)
{
return (IntPtr)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (IntPtr)0;
}
}
/// <summary>
/// Returns the RangeCollection from Ranges as a handle.
/// </summary>
public static IntPtr get_Ranges(IntPtr arg_self)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Aspose.Cells.RangeCollection __res;
__res=(Aspose.Cells.RangeCollection)self.Ranges;
return GenericMarshaler.FromObjInstance(__res);
}
catch(PyInterruptContextException)
{
return (IntPtr)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (IntPtr)0;
}
}
/// <summary>
/// Returns the LastCell property as a handle. Whatever the property yields is passed to
/// FromObjInstance as is.
/// </summary>
public static IntPtr get_LastCell(IntPtr arg_self)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Aspose.Cells.Cell __res;
__res=(Aspose.Cells.Cell)self.LastCell;
return GenericMarshaler.FromObjInstance(__res);
}
catch(PyInterruptContextException)
{
return (IntPtr)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (IntPtr)0;
}
}
/// <summary>
/// Returns the Range from MaxDisplayRange as a handle.
/// </summary>
public static IntPtr get_MaxDisplayRange(IntPtr arg_self)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Aspose.Cells.Range __res;
__res=(Aspose.Cells.Range)self.MaxDisplayRange;
return GenericMarshaler.FromObjInstance(__res);
}
catch(PyInterruptContextException)
{
return (IntPtr)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (IntPtr)0;
}
}
/// <summary>
/// Returns the FirstCell property as a handle.
/// </summary>
public static IntPtr get_FirstCell(IntPtr arg_self)
{
try
{
Aspose.Cells.Cells self;
self=(Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_self);
Aspose.Cells.Cell __res;
__res=(Aspose.Cells.Cell)self.FirstCell;
return GenericMarshaler.FromObjInstance(__res);
}
catch(PyInterruptContextException)
{
return (IntPtr)0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return (IntPtr)0;
}
}
/// <summary>
/// Tries to view a variant as Cells and writes the resulting handle through argOut_1. The return
/// code is 1 on success, 0 when the object is some other type, and -1 when an exception was caught.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try
{
{
// ToVarInstance is used rather than ToObjInstance because the input is a VariantArg pointer, not
// an object handle.
object ret=GenericMarshaler.ToVarInstance(arg_0);
// A null value counts as a successful cast: FromObjInstance(null) is written out and 1 is
// returned, so null passes for a Cells reference.
if(ret == null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
return 1;
}
// The as operator yields null for a non-Cells object instead of throwing, which lets the method
// return 0 instead of -1.
Aspose.Cells.Cells target = ret as Aspose.Cells.Cells;
if(target!=null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
return 1;
}
// Reached only for a non-null object of another type; argOut_1 is left unwritten.
return 0;
}
}
catch(PyInterruptContextException)
{
// -1 separates an exception from the plain mismatch signalled by 0.
return -1;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return -1;
}
}
/// <summary>
/// Like btp_CastTo, but the input is an object handle read through ToNotNullInstance, and there is
/// no branch that treats null as success. It returns 1 with the handle written, 0 for another type,
/// or -1 on an exception.
/// </summary>
public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
{
try
{
Aspose.Cells.Cells target = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Cells;
if(target!=null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
return 1;
}
return 0;
}
catch(PyInterruptContextException)
{
return -1;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return -1;
}
}
/// <summary>
/// Returns 1 when the handle's object is a Cells and 0 otherwise. There is no try/catch here, so
/// anything ToNotNullInstance throws leaves this method instead of being reported.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0)
{
if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Cells)
{
return 1;
}
return 0;
}
/// <summary>
/// Casts the handle's object to Cells and writes a new handle for it, returning 1. A wrong type
/// throws InvalidCastException, which is reported and gives 0, so this method's failure code is 0,
/// not the -1 of the cast methods.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
try
{
*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return 0;
}
}
/// <summary>
/// Writes a handle for the typeof(Aspose.Cells.Cells) object through argOut_0 and returns 1, or 0
/// if an exception was caught.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Cells)).ToPointer();
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception __e)
{
ExchangeHost.ReportException(__e);
return 0;
}
}
}
}
#pragma warning restore 1591
