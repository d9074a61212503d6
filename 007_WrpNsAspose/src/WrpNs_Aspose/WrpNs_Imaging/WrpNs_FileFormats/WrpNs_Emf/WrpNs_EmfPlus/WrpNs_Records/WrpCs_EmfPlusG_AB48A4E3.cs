/*
 * Exposes EmfPlusGetDc records to an unmanaged caller as static functions over IntPtr handles.
 * They provide a constructor from a generic EmfPlusRecord, accessors for Flags, and cast,
 * type-test and type-query helpers. Each function resolves its handle through GenericMarshaler,
 * does one operation and maps the result back to a handle, primitive or status code. Apart from
 * btp_IsAssignable, interrupts give a silent default result, and other exceptions go to
 * ExchangeHost.ReportException before a default is returned.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
public static class WrpCs_EmfPlusG_AB48A4E3
{
/// <summary>
/// The argument must resolve to an EmfPlusRecord; a mismatched handle throws inside the try and
/// yields IntPtr.Zero after being reported.
/// </summary>
public static IntPtr ctor_000_EmfPlusGetDc(IntPtr/*Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord*/ arg_0)
{
try
{
return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusGetDc(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)GenericMarshaler.ToObjInstance(arg_0))));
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

public static Int16 get_Flags(IntPtr/*Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusGetDc*/ arg_self)
{
try
{
// The handle is first cast to EmfPlusGetDc, so handles of other record types fail here and are
// reported. It is then widened to EmfPlusRecord, so the Flags member seen through the base record
// type is read.
return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusGetDc)GenericMarshaler.ToObjInstance(arg_self)).Flags;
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
/// Uses the same two-step cast as get_Flags. If either cast throws, nothing is written and the
/// record keeps its Flags.
/// </summary>
public static void set_Flags(IntPtr/*Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusGetDc*/ arg_self, Int16 arg_0)
{
try
{
((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusGetDc)GenericMarshaler.ToObjInstance(arg_self)).Flags = arg_0;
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
/// Result codes: 1 with argOut_1 set for null or an EmfPlusGetDc, 0 for any other value with
/// argOut_1 not written, and -1 after an exception.
/// </summary>
public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try
{
var value = (object)GenericMarshaler.ToVarInstance(arg_0);
if(value == null) { *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer(); return 1; }
if (value is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusGetDc) { *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusGetDc)(value))).ToPointer(); return 1; }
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

public static unsafe Int32 btp_CastAs(IntPtr/*Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusGetDc*/ arg_0, void** argOut_1)
{
try
{
// ToNotNullInstance is used, so this path has no null case, unlike btp_CastTo.
var value = GenericMarshaler.ToNotNullInstance(arg_0);
if(value is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusGetDc outVal) { *argOut_1 = GenericMarshaler.FromObjInstance(outVal).ToPointer(); return 1; }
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
/// Not wrapped in try/catch, so exceptions during resolution reach the caller.
/// </summary>
public static int btp_IsAssignable(IntPtr/*Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusGetDc*/ arg_0)
{
return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusGetDc ? 1 : 0;
}

/// <summary>
/// A handle that is not an EmfPlusGetDc makes the cast throw; this is reported and returns 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr/*Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusGetDc*/ arg_0, void** argOut_1)
{
try
{
*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusGetDc)GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1;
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
/// Errors return 0 here, not the -1 the cast functions use.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusGetDc)).ToPointer();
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
