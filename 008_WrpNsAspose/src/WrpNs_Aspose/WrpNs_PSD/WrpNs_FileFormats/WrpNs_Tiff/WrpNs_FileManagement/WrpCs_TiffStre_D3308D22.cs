/*
 * Exposes a TiffStreamWriter to a host through flat static entry points that take handles. The
 * constructor wraps a StreamContainer handle and returns a handle to the new writer. Every later
 * call resolves self back to a TiffStreamWriter, converts its arguments, and forwards to the
 * writer member of the same name. Byte buffers are converted with ToBytes and arrays with the
 * ToProtoArray helper of a matching SiApiArray_ type. Most methods turn errors into a neutral
 * result: void methods just return, and others return IntPtr.Zero or 0. Ordinary exceptions are
 * reported to ExchangeHost first.
 */
using System;

using Aspose.PSD.FileFormats.Tiff.FileManagement;
using Aspose.PSD;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_FileManagement
{
public static class WrpCs_TiffStre_D3308D22
{

/// <summary>
/// When iarg_0 does not resolve to a StreamContainer, the cast throws. The exception is reported
/// and IntPtr.Zero is returned in place of a writer handle.
/// </summary>
public static IntPtr ctor_000_TiffStreamWriter(IntPtr iarg_0)
{
    try {
        return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamWriter((Aspose.PSD.StreamContainer)((object)GenericMarshaler.ToObjInstance(iarg_0))));
    }
    catch(PyInterruptContextException) { return IntPtr.Zero; }
    catch(System.Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
}

/// <summary>
/// The buffer is converted with ToBytes, and iarg_1 and iarg_2 are forwarded unchanged. Any range
/// rule on them therefore belongs to TiffStreamWriter.Write, not to this wrapper.
/// </summary>
public unsafe static void call_000_Write(IntPtr self, PyBytesArg* iarg_0, System.Int32 iarg_1, System.Int32 iarg_2)
{
    try {
        ((TiffStreamWriter)((object)GenericMarshaler.ToObjInstance(self))).Write(GenericMarshaler.ToBytes(iarg_0), iarg_1, iarg_2);
    }
    catch(PyInterruptContextException) { return; }
    catch(System.Exception exc) { ExchangeHost.ReportException(exc); return; }
}

/// <summary>
/// Passes the whole converted buffer to the single-argument Write. Error handling matches the
/// three-argument overload.
/// </summary>
public unsafe static void call_001_Write(IntPtr self, PyBytesArg* iarg_0)
{
    try {
        ((TiffStreamWriter)((object)GenericMarshaler.ToObjInstance(self))).Write(GenericMarshaler.ToBytes(iarg_0));
    }
    catch(PyInterruptContextException) { return; }
    catch(System.Exception exc) { ExchangeHost.ReportException(exc); return; }
}

/// <summary>
/// Void entry points like this one give the host no success flag. A failure shows only through the
/// exception reported to ExchangeHost, and an interrupt leaves no trace at all.
/// </summary>
public static void call_000_WriteDouble(IntPtr self, System.Double iarg_0)
{
    try {
        ((TiffStreamWriter)((object)GenericMarshaler.ToObjInstance(self))).WriteDouble(iarg_0);
    }
    catch(PyInterruptContextException) { return; }
    catch(System.Exception exc) { ExchangeHost.ReportException(exc); return; }
}

/// <summary>
/// The variant is turned into the writer's array type by the matching SiApiArray_ helper, which is
/// given PyExceptionOrigin.PyInterrupt. Every array writer below follows the same pattern, each
/// with its own helper type.
/// </summary>
public unsafe static void call_000_WriteDoubleArray(IntPtr self, VariantArg* iarg_0)
{
    try {
        ((TiffStreamWriter)((object)GenericMarshaler.ToObjInstance(self))).WriteDoubleArray((SiApiArray_23DE84C0.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
    }
    catch(PyInterruptContextException) { return; }
    catch(System.Exception exc) { ExchangeHost.ReportException(exc); return; }
}

public static void call_000_WriteFloat(IntPtr self, System.Single iarg_0)
{
    try {
        ((TiffStreamWriter)((object)GenericMarshaler.ToObjInstance(self))).WriteFloat(iarg_0);
    }
    catch(PyInterruptContextException) { return; }
    catch(System.Exception exc) { ExchangeHost.ReportException(exc); return; }
}

public unsafe static void call_000_WriteFloatArray(IntPtr self, VariantArg* iarg_0)
{
    try {
        ((TiffStreamWriter)((object)GenericMarshaler.ToObjInstance(self))).WriteFloatArray((SiApiArray_A4A4219C.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
    }
    catch(PyInterruptContextException) { return; }
    catch(System.Exception exc) { ExchangeHost.ReportException(exc); return; }
}

/// <summary>
/// The handle must resolve to a TiffRational. Any other object makes the cast throw, so nothing is
/// written and the exception is reported.
/// </summary>
public static void call_000_WriteRational(IntPtr self, IntPtr iarg_0)
{
    try {
        ((TiffStreamWriter)((object)GenericMarshaler.ToObjInstance(self))).WriteRational((Aspose.PSD.FileFormats.Tiff.TiffRational)((object)GenericMarshaler.ToObjInstance(iarg_0)));
    }
    catch(PyInterruptContextException) { return; }
    catch(System.Exception exc) { ExchangeHost.ReportException(exc); return; }
}

/// <summary>
/// Works like WriteRational, but the argument must resolve to a TiffSRational instead.
/// </summary>
public static void call_000_WriteSRational(IntPtr self, IntPtr iarg_0)
{
    try {
        ((TiffStreamWriter)((object)GenericMarshaler.ToObjInstance(self))).WriteSRational((Aspose.PSD.FileFormats.Tiff.TiffSRational)((object)GenericMarshaler.ToObjInstance(iarg_0)));
    }
    catch(PyInterruptContextException) { return; }
    catch(System.Exception exc) { ExchangeHost.ReportException(exc); return; }
}

public unsafe static void call_000_WriteRationalArray(IntPtr self, VariantArg* iarg_0)
{
    try {
        ((TiffStreamWriter)((object)GenericMarshaler.ToObjInstance(self))).WriteRationalArray((SiApiArray_1B6ABED3.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
    }
    catch(PyInterruptContextException) { return; }
    catch(System.Exception exc) { ExchangeHost.ReportException(exc); return; }
}

public unsafe static void call_000_WriteSRationalArray(IntPtr self, VariantArg* iarg_0)
{
    try {
        ((TiffStreamWriter)((object)GenericMarshaler.ToObjInstance(self))).WriteSRationalArray((SiApiArray_3866DA00.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
    }
    catch(PyInterruptContextException) { return; }
    catch(System.Exception exc) { ExchangeHost.ReportException(exc); return; }
}

/// <summary>
/// Scalar writers such as this one receive the value already in its exact .NET width, so no
/// narrowing or range check happens in the wrapper.
/// </summary>
public static void call_000_WriteSByte(IntPtr self, System.SByte iarg_0)
{
    try {
        ((TiffStreamWriter)((object)GenericMarshaler.ToObjInstance(self))).WriteSByte(iarg_0);
    }
    catch(PyInterruptContextException) { return; }
    catch(System.Exception exc) { ExchangeHost.ReportException(exc); return; }
}

public unsafe static void call_000_WriteSByteArray(IntPtr self, VariantArg* iarg_0)
{
    try {
        ((TiffStreamWriter)((object)GenericMarshaler.ToObjInstance(self))).WriteSByteArray((SiApiArray_F74F45EF.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
    }
    catch(PyInterruptContextException) { return; }
    catch(System.Exception exc) { ExchangeHost.ReportException(exc); return; }
}

public unsafe static void call_000_WriteSLongArray(IntPtr self, VariantArg* iarg_0)
{
    try {
        ((TiffStreamWriter)((object)GenericMarshaler.ToObjInstance(self))).WriteSLongArray((SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
    }
    catch(PyInterruptContextException) { return; }
    catch(System.Exception exc) { ExchangeHost.ReportException(exc); return; }
}

public static void call_000_WriteSShort(IntPtr self, System.Int16 iarg_0)
{
    try {
        ((TiffStreamWriter)((object)GenericMarshaler.ToObjInstance(self))).WriteSShort(iarg_0);
    }
    catch(PyInterruptContextException) { return; }
    catch(System.Exception exc) { ExchangeHost.ReportException(exc); return; }
}

public unsafe static void call_000_WriteSShortArray(IntPtr self, VariantArg* iarg_0)
{
    try {
        ((TiffStreamWriter)((object)GenericMarshaler.ToObjInstance(self))).WriteSShortArray((SiApiArray_FAEE3A42.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
    }
    catch(PyInterruptContextException) { return; }
    catch(System.Exception exc) { ExchangeHost.ReportException(exc); return; }
}

public static void call_000_WriteSlong(IntPtr self, System.Int32 iarg_0)
{
    try {
        ((TiffStreamWriter)((object)GenericMarshaler.ToObjInstance(self))).WriteSlong(iarg_0);
    }
    catch(PyInterruptContextException) { return; }
    catch(System.Exception exc) { ExchangeHost.ReportException(exc); return; }
}

public static void call_000_WriteUByte(IntPtr self, System.Byte iarg_0)
{
    try {
        ((TiffStreamWriter)((object)GenericMarshaler.ToObjInstance(self))).WriteUByte(iarg_0);
    }
    catch(PyInterruptContextException) { return; }
    catch(System.Exception exc) { ExchangeHost.ReportException(exc); return; }
}

public static void call_000_WriteULong(IntPtr self, System.UInt32 iarg_0)
{
    try {
        ((TiffStreamWriter)((object)GenericMarshaler.ToObjInstance(self))).WriteULong(iarg_0);
    }
    catch(PyInterruptContextException) { return; }
    catch(System.Exception exc) { ExchangeHost.ReportException(exc); return; }
}

public unsafe static void call_000_WriteULongArray(IntPtr self, VariantArg* iarg_0)
{
    try {
        ((TiffStreamWriter)((object)GenericMarshaler.ToObjInstance(self))).WriteULongArray((SiApiArray_A987E49E.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
    }
    catch(PyInterruptContextException) { return; }
    catch(System.Exception exc) { ExchangeHost.ReportException(exc); return; }
}

public static void call_000_WriteUShort(IntPtr self, System.UInt16 iarg_0)
{
    try {
        ((TiffStreamWriter)((object)GenericMarshaler.ToObjInstance(self))).WriteUShort(iarg_0);
    }
    catch(PyInterruptContextException) { return; }
    catch(System.Exception exc) { ExchangeHost.ReportException(exc); return; }
}

public unsafe static void call_000_WriteUShortArray(IntPtr self, VariantArg* iarg_0)
{
    try {
        ((TiffStreamWriter)((object)GenericMarshaler.ToObjInstance(self))).WriteUShortArray((SiApiArray_4FC011C9.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
    }
    catch(PyInterruptContextException) { return; }
    catch(System.Exception exc) { ExchangeHost.ReportException(exc); return; }
}

/// <summary>
/// SyncRoot is the only value here marshaled through VariantMarshaler.FromVariant rather than
/// GenericMarshaler. IntPtr.Zero is returned when resolving self or reading the property fails.
/// </summary>
public static IntPtr get_SyncRoot(IntPtr self)
{
    try {
        return VariantMarshaler.FromVariant((object)((TiffStreamWriter)((object)GenericMarshaler.ToObjInstance(self))).SyncRoot, PyExceptionOrigin.PyInterrupt);
    }
    catch(PyInterruptContextException) { return IntPtr.Zero; }
    catch(System.Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
}

/// <summary>
/// Returns 0 both for a writer at position 0 and after a failure. Only the exception reported to
/// ExchangeHost tells the two apart.
/// </summary>
public static System.Int64 get_Position(IntPtr self)
{
    try {
        return ((TiffStreamWriter)((object)GenericMarshaler.ToObjInstance(self))).Position;
    }
    catch(PyInterruptContextException) { return 0; }
    catch(System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
}

/// <summary>
/// The new position is passed on without any check. A negative or out-of-range value is handled by
/// the writer's own setter, whatever that setter does.
/// </summary>
public static void set_Position(IntPtr self, System.Int64 iarg_0)
{
    try {
        ((TiffStreamWriter)((object)GenericMarshaler.ToObjInstance(self))).Position = iarg_0;
    }
    catch(PyInterruptContextException) { return; }
    catch(System.Exception exc) { ExchangeHost.ReportException(exc); return; }
}

/// <summary>
/// Status codes are 1 when the output handle has been written, 0 when the object is not a
/// TiffStreamWriter, and -1 when an exception occurred.
/// </summary>
public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
{
    try {
        var __obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null variant counts as a successful cast. It is marshaled back through FromObjInstance
        // as null and returns 1, whereas the enum wrappers' pattern test returns 0 for null.
        if(__obj == null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(__obj);
            return 1;
        }
        if(!(__obj is TiffStreamWriter __casted))
        {
            return 0;
        }
        *oarg_1 = GenericMarshaler.FromObjInstance(__casted);
        return 1;
    }
    catch(PyInterruptContextException) { return -1; }
    catch(System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
}

/// <summary>
/// There is no null branch here, because the input is resolved with ToNotNullInstance. A non-writer
/// object returns 0, and an exception returns -1.
/// </summary>
public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
{
    try {
        var __obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        if(!(__obj is TiffStreamWriter __casted))
        {
            return 0;
        }
        *oarg_1 = GenericMarshaler.FromObjInstance(__casted);
        return 1;
    }
    catch(PyInterruptContextException) { return -1; }
    catch(System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
}

/// <summary>
/// Without a try block, an exception thrown while resolving the handle propagates instead of
/// producing a status code.
/// </summary>
public static int btp_IsAssignable(System.IntPtr iarg_0)
{
    return GenericMarshaler.ToNotNullInstance(iarg_0) is TiffStreamWriter ? 1 : 0;
}

/// <summary>
/// Casts directly to TiffStreamWriter without testing first. Another object type throws
/// InvalidCastException, which is reported, and the method returns 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
{
    try {
        *oarg_1 = GenericMarshaler.FromObjInstance(((TiffStreamWriter)((object)GenericMarshaler.ToObjInstance(iarg_0))));
        return 1;
    }
    catch(PyInterruptContextException) { return 0; }
    catch(System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
}

/// <summary>
/// Supplies the writer's Type without needing an instance. The output handle is written only when 1
/// is returned.
/// </summary>
public static unsafe int btp_TypeOf(IntPtr* oarg_0)
{
    try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamWriter));
        return 1;
    }
    catch(PyInterruptContextException) { return 0; }
    catch(System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
}

} // WrpCs_TiffStre_D3308D22
} // WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_FileManagement
