/*
 * Exposes System.Drawing.Imaging.ImageCodecInfo to a host through flat static entry points that
 * trade handles, pointers and ints instead of managed objects. Most members resolve the incoming
 * self handle with GenericMarshaler.ToObjInstance and cast it to ImageCodecInfo, then read or
 * assign one property and marshal the value back as an object handle, string handle, Guid buffer
 * or int. The wrapped calls run inside try blocks: a PyInterruptContextException yields the
 * default result at once, while any other exception goes to ExchangeHost.ReportException before
 * that same default is returned. The btp_ members let the host test, cast and reinterpret handles
 * as ImageCodecInfo and fetch its Type.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_System.WrpNs_Drawing.WrpNs_Imaging;
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging {
public static class WrpCs_ImageCod_0B12C88A {
/// <summary>
/// Wraps the whole decoder array as one object handle rather than marshaling its elements one by
/// one; zero is returned on failure.
/// </summary>
public static unsafe IntPtr call_000_GetImageDecoders()
{
    try {
        return (IntPtr)(GenericMarshaler.FromObjInstance(global::System.Drawing.Imaging.ImageCodecInfo.GetImageDecoders()));
    }
    catch (PyInterruptContextException) { return (IntPtr)(0); } catch (Exception exc_ ) 
    {
        // Only non-interrupt exceptions are reported; the interrupt path above returns zero
        // without calling ExchangeHost.
        ExchangeHost.ReportException(exc_);
        return (IntPtr)(0 );
    }
}

/// <summary>
/// Mirrors the decoder entry point but for the encoder list, with the same zero-on-failure result.
/// </summary>
public static unsafe IntPtr call_000_GetImageEncoders()
{
    try {
        return (IntPtr)(GenericMarshaler.FromObjInstance(global::System.Drawing.Imaging.ImageCodecInfo.GetImageEncoders()));
    }
    catch (PyInterruptContextException) { return (IntPtr)(0); } catch (Exception exc_ ) 
    {
        ExchangeHost.ReportException(exc_);
        return (IntPtr)(0 );
    }
}

/// <summary>
/// The Guid is written into the caller's argRes buffer instead of being returned; if resolving the
/// instance or reading Clsid throws, FromGuid is never reached and nothing is written.
/// </summary>
public static unsafe void get_Clsid(IntPtr  arg_self,void* argRes)
{
    try {
        GenericMarshaler.FromGuid(((global::System.Drawing.Imaging.ImageCodecInfo)(GenericMarshaler.ToObjInstance(arg_self))).Clsid,argRes);
    }
    catch (PyInterruptContextException) {  } catch (Exception exc_ ) 
    {
        ExchangeHost.ReportException(exc_);
    }
}

/// <summary>
/// The direct cast throws InvalidCastException when the handle is not an ImageCodecInfo, and that
/// exception is reported rather than passed to the host.
/// </summary>
public static unsafe void set_Clsid(IntPtr  arg_self,byte* arg_0)
{
    try {
        ((global::System.Drawing.Imaging.ImageCodecInfo)(GenericMarshaler.ToObjInstance(arg_self))).@Clsid  = GenericMarshaler.ToGuid(arg_0);
    }
    catch (PyInterruptContextException) {  } catch (Exception exc_ ) 
    {
        ExchangeHost.ReportException(exc_);
    }
}

/// <summary>
/// Same buffer-output scheme as get_Clsid, applied to FormatID.
/// </summary>
public static unsafe void get_FormatID(IntPtr  arg_self,void* argRes)
{
    try {
        GenericMarshaler.FromGuid(((global::System.Drawing.Imaging.ImageCodecInfo)(GenericMarshaler.ToObjInstance(arg_self))).FormatID,argRes);
    }
    catch (PyInterruptContextException) {  } catch (Exception exc_ ) 
    {
        ExchangeHost.ReportException(exc_);
    }
}

/// <summary>
/// Same Guid-from-bytes conversion as set_Clsid, assigned to FormatID.
/// </summary>
public static unsafe void set_FormatID(IntPtr  arg_self,byte* arg_0)
{
    try {
        ((global::System.Drawing.Imaging.ImageCodecInfo)(GenericMarshaler.ToObjInstance(arg_self))).@FormatID  = GenericMarshaler.ToGuid(arg_0);
    }
    catch (PyInterruptContextException) {  } catch (Exception exc_ ) 
    {
        ExchangeHost.ReportException(exc_);
    }
}

/// <summary>
/// The string goes back as a new handle made by FromString with the PyInterrupt origin; zero means
/// an interrupt or a reported exception.
/// </summary>
public static unsafe IntPtr get_CodecName(IntPtr  arg_self)
{
    try {
        var arg_res_ = ((global::System.Drawing.Imaging.ImageCodecInfo)(GenericMarshaler.ToObjInstance(arg_self))).CodecName;
        return (IntPtr)(GenericMarshaler.FromString(arg_res_, PyExceptionOrigin.PyInterrupt));
    }
    catch (PyInterruptContextException) { return (IntPtr)(0); } catch (Exception exc_ ) 
    {
        ExchangeHost.ReportException(exc_);
        return (IntPtr)(0 );
    }
}

public static unsafe void set_CodecName(IntPtr  arg_self,PyStringArg* arg_0)
{
    try {
        // The host string is converted before the instance is resolved, so if either step throws
        // the assignment is skipped and CodecName keeps its old value.
        var tmp__0 = GenericMarshaler.ToString(arg_0);
        ((global::System.Drawing.Imaging.ImageCodecInfo)(GenericMarshaler.ToObjInstance(arg_self))).@CodecName  = tmp__0;
    }
    catch (PyInterruptContextException) {  } catch (Exception exc_ ) 
    {
        ExchangeHost.ReportException(exc_);
    }
}

/// <summary>
/// Same string-handle return as get_CodecName, for DllName.
/// </summary>
public static unsafe IntPtr get_DllName(IntPtr  arg_self)
{
    try {
        var arg_res_ = ((global::System.Drawing.Imaging.ImageCodecInfo)(GenericMarshaler.ToObjInstance(arg_self))).DllName;
        return (IntPtr)(GenericMarshaler.FromString(arg_res_, PyExceptionOrigin.PyInterrupt));
    }
    catch (PyInterruptContextException) { return (IntPtr)(0); } catch (Exception exc_ ) 
    {
        ExchangeHost.ReportException(exc_);
        return (IntPtr)(0 );
    }
}

/// <summary>
/// Converts first and assigns last, so a failing conversion or cast leaves DllName unchanged.
/// </summary>
public static unsafe void set_DllName(IntPtr  arg_self,PyStringArg* arg_0)
{
    try {
        var tmp__0 = GenericMarshaler.ToString(arg_0);
        ((global::System.Drawing.Imaging.ImageCodecInfo)(GenericMarshaler.ToObjInstance(arg_self))).@DllName = tmp__0;
    }
    catch (PyInterruptContextException) {  } catch (Exception exc_ ) 
    {
        ExchangeHost.ReportException(exc_);
    }
}

/// <summary>
/// Returns FormatDescription as a string handle, or zero on failure.
/// </summary>
public static unsafe IntPtr get_FormatDescription(IntPtr  arg_self)
{
    try {
        var arg_res_ = ((global::System.Drawing.Imaging.ImageCodecInfo)(GenericMarshaler.ToObjInstance(arg_self))).FormatDescription;
        return (IntPtr)(GenericMarshaler.FromString(arg_res_, PyExceptionOrigin.PyInterrupt));
    }
    catch (PyInterruptContextException) { return (IntPtr)(0); } catch (Exception exc_ ) 
    {
        ExchangeHost.ReportException(exc_);
        return (IntPtr)(0 );
    }
}

public static unsafe void set_FormatDescription(IntPtr  arg_self,PyStringArg* arg_0)
{
    try {
        var tmp__0 = GenericMarshaler.ToString(arg_0);
        ((global::System.Drawing.Imaging.ImageCodecInfo)(GenericMarshaler.ToObjInstance(arg_self))).@FormatDescription  = tmp__0;
    }
    catch (PyInterruptContextException) {  } catch (Exception exc_ ) 
    {
        ExchangeHost.ReportException(exc_);
    }
}

/// <summary>
/// Returns FilenameExtension as a string handle, or zero on failure.
/// </summary>
public static unsafe IntPtr get_FilenameExtension(IntPtr  arg_self)
{
    try {
        var arg_res_ = ((global::System.Drawing.Imaging.ImageCodecInfo)(GenericMarshaler.ToObjInstance(arg_self))).FilenameExtension;
        return (IntPtr)(GenericMarshaler.FromString(arg_res_, PyExceptionOrigin.PyInterrupt));
    }
    catch (PyInterruptContextException) { return (IntPtr)(0); } catch (Exception exc_ ) 
    {
        ExchangeHost.ReportException(exc_);
        return (IntPtr)(0 );
    }
}

public static unsafe void set_FilenameExtension(IntPtr  arg_self,PyStringArg* arg_0)
{
    try {
        var tmp__0 = GenericMarshaler.ToString(arg_0);
        ((global::System.Drawing.Imaging.ImageCodecInfo)(GenericMarshaler.ToObjInstance(arg_self))).@FilenameExtension  = tmp__0;
    }
    catch (PyInterruptContextException) {  } catch (Exception exc_ ) 
    {
        ExchangeHost.ReportException(exc_);
    }
}

/// <summary>
/// Returns MimeType as a string handle, or zero on failure.
/// </summary>
public static unsafe IntPtr get_MimeType(IntPtr  arg_self)
{
    try {
        var arg_res_ = ((global::System.Drawing.Imaging.ImageCodecInfo)(GenericMarshaler.ToObjInstance(arg_self))).MimeType;
        return (IntPtr)(GenericMarshaler.FromString(arg_res_, PyExceptionOrigin.PyInterrupt));
    }
    catch (PyInterruptContextException) { return (IntPtr)(0); } catch (Exception exc_ ) 
    {
        ExchangeHost.ReportException(exc_);
        return (IntPtr)(0 );
    }
}

public static unsafe void set_MimeType(IntPtr  arg_self,PyStringArg* arg_0)
{
    try {
        var tmp__0 = GenericMarshaler.ToString(arg_0);
        ((global::System.Drawing.Imaging.ImageCodecInfo)(GenericMarshaler.ToObjInstance(arg_self))).@MimeType  = tmp__0;
    }
    catch (PyInterruptContextException) {  } catch (Exception exc_ ) 
    {
        ExchangeHost.ReportException(exc_);
    }
}

/// <summary>
/// The enum is passed as its int value, and failure also returns 0, so a 0 result alone does not
/// show whether an error occurred or the codec simply has no flags set.
/// </summary>
public static unsafe int get_Flags(IntPtr  arg_self)
{
    try {
        var arg_res_ = ((global::System.Drawing.Imaging.ImageCodecInfo)(GenericMarshaler.ToObjInstance(arg_self))).Flags;
        return (int)(arg_res_);
    }
    catch (PyInterruptContextException) { return (int)(0); } catch (Exception exc_ ) 
    {
        ExchangeHost.ReportException(exc_);
        return (int)(0 );
    }
}

/// <summary>
/// The unchecked cast accepts any int without validation, so bit patterns matching no named flag
/// are stored as raw bits.
/// </summary>
public static unsafe void set_Flags(IntPtr  arg_self,int arg_0)
{
    try {
        ((global::System.Drawing.Imaging.ImageCodecInfo)(GenericMarshaler.ToObjInstance(arg_self))).@Flags  = unchecked((global::System.Drawing.Imaging.ImageCodecFlags)(arg_0));
    }
    catch (PyInterruptContextException) {  } catch (Exception exc_ ) 
    {
        ExchangeHost.ReportException(exc_);
    }
}

/// <summary>
/// Version is returned as-is, and 0 is also the failure value.
/// </summary>
public static unsafe int get_Version(IntPtr  arg_self)
{
    try {
        var arg_res_ = ((global::System.Drawing.Imaging.ImageCodecInfo)(GenericMarshaler.ToObjInstance(arg_self))).Version;
        return (int)(arg_res_);
    }
    catch (PyInterruptContextException) { return (int)(0); } catch (Exception exc_ ) 
    {
        ExchangeHost.ReportException(exc_);
        return (int)(0 );
    }
}

public static unsafe void set_Version(IntPtr  arg_self,int arg_0)
{
    try {
        ((global::System.Drawing.Imaging.ImageCodecInfo)(GenericMarshaler.ToObjInstance(arg_self))).@Version  = arg_0;
    }
    catch (PyInterruptContextException) {  } catch (Exception exc_ ) 
    {
        ExchangeHost.ReportException(exc_);
    }
}

/// <summary>
/// The signature patterns array is handed back as a single object handle; no per-element conversion
/// happens here.
/// </summary>
public static unsafe IntPtr get_SignaturePatterns(IntPtr  arg_self)
{
    try {
        var arg_res_ = ((global::System.Drawing.Imaging.ImageCodecInfo)(GenericMarshaler.ToObjInstance(arg_self))).SignaturePatterns;
        return (IntPtr)(GenericMarshaler.FromObjInstance(arg_res_));
    }
    catch (PyInterruptContextException) { return (IntPtr)(0); } catch (Exception exc_ ) 
    {
        ExchangeHost.ReportException(exc_);
        return (IntPtr)(0 );
    }
}

public static unsafe void set_SignaturePatterns(IntPtr  arg_self,VariantArg* arg_0)
{
    try {
        // The variant from the host is converted to the managed array before the instance is
        // touched, so a conversion failure leaves SignaturePatterns unchanged.
        var tmp__0 = global::Aspose.WrpGen.Generic.SiApiArray_8A028265.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
        ((global::System.Drawing.Imaging.ImageCodecInfo)(GenericMarshaler.ToObjInstance(arg_self))).@SignaturePatterns = tmp__0;
    }
    catch (PyInterruptContextException) {  } catch (Exception exc_ ) 
    {
        ExchangeHost.ReportException(exc_);
    }
}

/// <summary>
/// Same single-handle return as get_SignaturePatterns, for SignatureMasks.
/// </summary>
public static unsafe IntPtr get_SignatureMasks(IntPtr  arg_self)
{
    try {
        var arg_res_ = ((global::System.Drawing.Imaging.ImageCodecInfo)(GenericMarshaler.ToObjInstance(arg_self))).SignatureMasks;
        return (IntPtr)(GenericMarshaler.FromObjInstance(arg_res_));
    }
    catch (PyInterruptContextException) { return (IntPtr)(0); } catch (Exception exc_ ) 
    {
        ExchangeHost.ReportException(exc_);
        return (IntPtr)(0 );
    }
}

public static unsafe void set_SignatureMasks(IntPtr  arg_self,VariantArg* arg_0)
{
    try {
        // The same array conversion as in set_SignaturePatterns, applied before SignatureMasks is
        // assigned.
        var tmp__0 = global::Aspose.WrpGen.Generic.SiApiArray_8A028265.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
        ((global::System.Drawing.Imaging.ImageCodecInfo)(GenericMarshaler.ToObjInstance(arg_self))).@SignatureMasks = tmp__0;
    }
    catch (PyInterruptContextException) {  } catch (Exception exc_ ) 
    {
        ExchangeHost.ReportException(exc_);
    }
}

/// <summary>
/// Uses a three-way result: 1 with the handle written to argOut_1 on success, 0 when the value is
/// not an ImageCodecInfo, -1 on an interrupt or a reported exception.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0,void** argOut_1)
{
    try {
    	var obj_= GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast: the handle produced for null is written out
        // and 1 is returned.
        if (obj_ == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer(); return (int)(1); }
        if (obj_ is global::System.Drawing.Imaging.ImageCodecInfo)
        {
            global::System.Drawing.Imaging.ImageCodecInfo castResult = (global::System.Drawing.Imaging.ImageCodecInfo) obj_;
            *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
            return 1;
        }
        return (int)(0);
    }
    catch (PyInterruptContextException) { return -1;} catch (Exception exc_ ) 
    {
        ExchangeHost.ReportException(exc_);
        return (int)(-1 );
    }
}

/// <summary>
/// Takes an object handle rather than a variant and has no null branch; the pattern match both
/// tests and binds the instance, and the result codes match btp_CastTo.
/// </summary>
public static unsafe int btp_CastAs(IntPtr  arg_0,void** argOut_1)
{
    try {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Imaging.ImageCodecInfo castResult)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
            return 1;
        }
        return (int)(0);
    }
    catch (PyInterruptContextException) { return -1;} catch (Exception exc_ ) 
    {
        ExchangeHost.ReportException(exc_);
        return (int)(-1 );
    }
}

/// <summary>
/// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of being
/// reported.
/// </summary>
public static int btp_IsAssignable(IntPtr  arg_0)
{
    if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Imaging.ImageCodecInfo)) return (int)(0);
    return (int)(1);
}

/// <summary>
/// Uses a direct cast, so a non-ImageCodecInfo object throws; here 1 means success and 0 means
/// failure, unlike the -1 used by the casts.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr  arg_0,void** argOut_1)
{
    try {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::System.Drawing.Imaging.ImageCodecInfo)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        return (int)(1);
    }
    catch (PyInterruptContextException) { return (int)(0); } catch (Exception exc_ ) 
    {
        ExchangeHost.ReportException(exc_);
        return (int)(0 );
    }
}

/// <summary>
/// Writes a handle to the ImageCodecInfo Type object and returns 1, or 0 on failure.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
    try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Imaging.ImageCodecInfo)).ToPointer();
        return (int)(1);
    }
    catch (PyInterruptContextException) { return (int)(0); } catch (Exception exc_ ) 
    {
        ExchangeHost.ReportException(exc_);
        return (int)(0 );
    }
}
} // WrpCs_ImageCod_0B12C88A
} // end of WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
