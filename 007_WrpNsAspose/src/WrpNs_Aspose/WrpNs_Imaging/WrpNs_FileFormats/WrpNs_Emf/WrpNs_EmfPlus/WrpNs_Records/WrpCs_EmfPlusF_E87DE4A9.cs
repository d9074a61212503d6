/*
 * Exposes EmfPlusFillPath records to an unmanaged caller through static functions that take and
 * return opaque IntPtr handles. Each function turns a handle back into the managed object with
 * GenericMarshaler and does one thing: a constructor call, a property access or a type test. It
 * then hands the result back as a handle, a primitive or a status code. In every function except
 * btp_IsAssignable, a PyInterruptContextException is swallowed and a default result returned,
 * while any other exception is first passed to ExchangeHost.ReportException. A zero, false or
 * null-handle result alone therefore does not tell the caller whether the call failed.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
public static class WrpCs_EmfPlusF_E87DE4A9
{
/// <summary>
/// Builds a fill-path record from an existing generic EmfPlusRecord handle. If the handle does not
/// resolve to an EmfPlusRecord, the cast throws inside the try, is reported, and IntPtr.Zero comes
/// back.
/// </summary>
public static IntPtr ctor_000_EmfPlusFillPath(IntPtr/*Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord*/ arg_0)
{
try
{
return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillPath(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)GenericMarshaler.ToObjInstance(arg_0))));
}
catch(PyInterruptContextException)
{
// An interrupt is not reported, so the caller gets IntPtr.Zero exactly as for a failed
// construction.
return default;
}
catch(Exception ex)
{
ExchangeHost.ReportException(ex);
return default;
}
}

/// <summary>
/// The result is marshaled as a single byte, 1 or 0, instead of the four-byte default for bool.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsColor(IntPtr/*Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillPath*/ arg_self)
{
try
{
return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillPath)GenericMarshaler.ToObjInstance(arg_self)).IsColor;
}
catch(PyInterruptContextException)
{
return default;
}
catch(Exception ex)
{
ExchangeHost.ReportException(ex);
return default;
}
}

/// <summary>
/// arg_0 arrives as a one-byte bool. If arg_self is not an EmfPlusFillPath, the cast throws before
/// the assignment, so the record keeps its old IsColor.
/// </summary>
public static void set_IsColor(IntPtr/*Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillPath*/ arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillPath)GenericMarshaler.ToObjInstance(arg_self)).IsColor = arg_0;
}
catch(PyInterruptContextException)
{
}
catch(Exception ex)
{
ExchangeHost.ReportException(ex);
}
}

public static Byte get_ObjectId(IntPtr/*Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillPath*/ arg_self)
{
try
{
// A reported failure returns 0, which is also a legal ObjectId, so the return value alone cannot
// signal the error.
return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillPath)GenericMarshaler.ToObjInstance(arg_self)).ObjectId;
}
catch(PyInterruptContextException)
{
return default;
}
catch(Exception ex)
{
ExchangeHost.ReportException(ex);
return default;
}
}

public static void set_ObjectId(IntPtr/*Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillPath*/ arg_self, Byte arg_0)
{
try
{
((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillPath)GenericMarshaler.ToObjInstance(arg_self)).ObjectId = arg_0;
}
catch(PyInterruptContextException)
{
}
catch(Exception ex)
{
ExchangeHost.ReportException(ex);
}
}

public static Int32 get_BrushId(IntPtr/*Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillPath*/ arg_self)
{
try
{
return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillPath)GenericMarshaler.ToObjInstance(arg_self)).BrushId;
}
catch(PyInterruptContextException)
{
return default;
}
catch(Exception ex)
{
ExchangeHost.ReportException(ex);
return default;
}
}

public static void set_BrushId(IntPtr/*Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillPath*/ arg_self, Int32 arg_0)
{
try
{
((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillPath)GenericMarshaler.ToObjInstance(arg_self)).BrushId = arg_0;
}
catch(PyInterruptContextException)
{
}
catch(Exception ex)
{
ExchangeHost.ReportException(ex);
}
}

/// <summary>
/// Returns 1 and writes a handle to argOut_1 when the variant holds null or an EmfPlusFillPath.
/// Returns 0 and leaves argOut_1 untouched for any other value, and -1 after an exception. For
/// example, a variant holding an EmfPlusHeader yields 0.
/// </summary>
public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try
{
var value = (object)GenericMarshaler.ToVarInstance(arg_0);
// Null counts as a successful cast: the handle produced for null is written and 1 returned.
if(value == null) { *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer(); return 1; }
if (value is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillPath) { *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillPath)(value))).ToPointer(); return 1; }
return 0;

}
catch(PyInterruptContextException)
{
return -1;
}
catch(Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}

public static unsafe Int32 btp_CastAs(IntPtr/*Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillPath*/ arg_0, void** argOut_1)
{
try
{
// Unlike btp_CastTo, the input is resolved with ToNotNullInstance and there is no null branch.
var value = GenericMarshaler.ToNotNullInstance(arg_0);
if(value is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillPath outVal) { *argOut_1 = GenericMarshaler.FromObjInstance(outVal).ToPointer(); return 1; }
return 0;

}
catch(PyInterruptContextException)
{
return -1;
}
catch(Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}

/// <summary>
/// There is no try/catch here, so an exception thrown while resolving arg_0 reaches the caller
/// instead of being reported.
/// </summary>
public static int btp_IsAssignable(IntPtr/*Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillPath*/ arg_0)
{
return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillPath ? 1 : 0;
}

/// <summary>
/// Casts unconditionally: a handle to another type throws InvalidCastException, which is reported
/// and gives 0, the same code an interrupt gives.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr/*Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillPath*/ arg_0, void** argOut_1)
{
try
{
*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillPath)GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1;
}
catch(PyInterruptContextException)
{
return 0;
}
catch(Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

/// <summary>
/// Writes a handle to the Type object for EmfPlusFillPath. Success is 1, and errors give 0 rather
/// than the -1 the cast functions use.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillPath)).ToPointer();
return 1;
}
catch(PyInterruptContextException)
{
return 0;
}
catch(Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

}
}
