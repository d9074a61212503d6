/*
 * Exposes EmfPlusHeader records to an unmanaged caller as static functions over IntPtr handles. A
 * header is built from a generic EmfPlusRecord handle. Its flags, logical DPI values, graphics
 * version and mode switches can then be read and written, and IsValid can be read. Each function
 * resolves its handle through GenericMarshaler, performs one operation and maps the result back:
 * bools as one byte, integers directly, and the EmfPlusGraphicsVersion object as a handle.
 * Interrupts yield a silent default; other exceptions are passed to ExchangeHost.ReportException
 * before a default is returned, except in btp_IsAssignable, which has no handler.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
public static class WrpCs_EmfPlusH_ADB84AC0
{
/// <summary>
/// arg_0 must resolve to an EmfPlusRecord; otherwise the cast throws, is reported, and IntPtr.Zero
/// is returned.
/// </summary>
public static IntPtr ctor_000_EmfPlusHeader(IntPtr/*Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord*/ arg_0)
{
try
{
return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusHeader(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)GenericMarshaler.ToObjInstance(arg_0))));
}
catch(PyInterruptContextException)
{
// An interrupt is not reported, and the caller sees the same IntPtr.Zero as for a failed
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
/// Marshaled as one byte, 1 or 0, rather than the four-byte default for bool.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_DualMode(IntPtr/*Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusHeader*/ arg_self)
{
try
{
return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusHeader)GenericMarshaler.ToObjInstance(arg_self)).DualMode;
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
/// arg_0 comes in as a one-byte bool. A handle that is not an EmfPlusHeader throws before
/// assignment, so DualMode is unchanged.
/// </summary>
public static void set_DualMode(IntPtr/*Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusHeader*/ arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusHeader)GenericMarshaler.ToObjInstance(arg_self)).DualMode = arg_0;
}
catch(PyInterruptContextException)
{
}
catch(Exception ex)
{
ExchangeHost.ReportException(ex);
}
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_VideoDisplay(IntPtr/*Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusHeader*/ arg_self)
{
try
{
return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusHeader)GenericMarshaler.ToObjInstance(arg_self)).VideoDisplay;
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

public static void set_VideoDisplay(IntPtr/*Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusHeader*/ arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusHeader)GenericMarshaler.ToObjInstance(arg_self)).VideoDisplay = arg_0;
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
/// A reported failure returns 0, which is also a possible flag value, so the return value alone
/// cannot show the error.
/// </summary>
public static Int32 get_EmfPlusFlags(IntPtr/*Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusHeader*/ arg_self)
{
try
{
return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusHeader)GenericMarshaler.ToObjInstance(arg_self)).EmfPlusFlags;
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
/// The whole Int32 is forwarded to the EmfPlusFlags setter, with no masking or checking in this
/// function.
/// </summary>
public static void set_EmfPlusFlags(IntPtr/*Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusHeader*/ arg_self, Int32 arg_0)
{
try
{
((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusHeader)GenericMarshaler.ToObjInstance(arg_self)).EmfPlusFlags = arg_0;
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
/// Under the same failure rule, a reported error returns 0 rather than a DPI value.
/// </summary>
public static Int32 get_LogicalDpiX(IntPtr/*Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusHeader*/ arg_self)
{
try
{
return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusHeader)GenericMarshaler.ToObjInstance(arg_self)).LogicalDpiX;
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

public static void set_LogicalDpiX(IntPtr/*Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusHeader*/ arg_self, Int32 arg_0)
{
try
{
((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusHeader)GenericMarshaler.ToObjInstance(arg_self)).LogicalDpiX = arg_0;
}
catch(PyInterruptContextException)
{
}
catch(Exception ex)
{
ExchangeHost.ReportException(ex);
}
}

public static Int32 get_LogicalDpiY(IntPtr/*Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusHeader*/ arg_self)
{
try
{
return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusHeader)GenericMarshaler.ToObjInstance(arg_self)).LogicalDpiY;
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
/// No range check is made here: zero or negative values are passed on to the LogicalDpiY setter as
/// given.
/// </summary>
public static void set_LogicalDpiY(IntPtr/*Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusHeader*/ arg_self, Int32 arg_0)
{
try
{
((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusHeader)GenericMarshaler.ToObjInstance(arg_self)).LogicalDpiY = arg_0;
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
/// Version leaves as a handle made by FromObjInstance, the same call btp_CastTo uses for null, not
/// FromNotNullInstance as the constructor uses.
/// </summary>
public static IntPtr get_Version(IntPtr/*Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusHeader*/ arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusHeader)GenericMarshaler.ToObjInstance(arg_self)).Version);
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
/// arg_0 must resolve to an EmfPlusGraphicsVersion. A handle of another type throws before the
/// assignment, is reported, and leaves Version unchanged.
/// </summary>
public static void set_Version(IntPtr/*Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusHeader*/ arg_self, IntPtr/*Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusGraphicsVersion*/ arg_0)
{
try
{
((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusHeader)GenericMarshaler.ToObjInstance(arg_self)).Version = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusGraphicsVersion)GenericMarshaler.ToObjInstance(arg_0));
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
/// Only a getter is exposed for IsValid here, and its result is returned as one byte.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsValid(IntPtr/*Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusHeader*/ arg_self)
{
try
{
return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusHeader)GenericMarshaler.ToObjInstance(arg_self)).IsValid;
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
/// For example, a variant holding a header returns 1 with its handle, and null returns 1 with the
/// null handle. A variant holding an EmfPlusGetDc returns 0 and leaves argOut_1 as it was. An
/// exception returns -1.
/// </summary>
public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try
{
var value = (object)GenericMarshaler.ToVarInstance(arg_0);
if(value == null) { *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer(); return 1; }
if (value is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusHeader) { *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusHeader)(value))).ToPointer(); return 1; }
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
/// Returns 1 for a match, 0 for a non-matching non-null object, and -1 after an exception. There is
/// no null branch, because ToNotNullInstance resolves the input.
/// </summary>
public static unsafe Int32 btp_CastAs(IntPtr/*Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusHeader*/ arg_0, void** argOut_1)
{
try
{
var value = GenericMarshaler.ToNotNullInstance(arg_0);
if(value is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusHeader outVal) { *argOut_1 = GenericMarshaler.FromObjInstance(outVal).ToPointer(); return 1; }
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
/// Has no try/catch, so an exception during resolution propagates to the caller.
/// </summary>
public static int btp_IsAssignable(IntPtr/*Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusHeader*/ arg_0)
{
return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusHeader ? 1 : 0;
}

/// <summary>
/// Casts unconditionally: a mismatched handle throws, is reported and gives 0, the same result as
/// an interrupt.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr/*Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusHeader*/ arg_0, void** argOut_1)
{
try
{
*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusHeader)GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1;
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
/// Writes a handle to the Type object for EmfPlusHeader, returning 1, or 0 on any error.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusHeader)).ToPointer();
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
