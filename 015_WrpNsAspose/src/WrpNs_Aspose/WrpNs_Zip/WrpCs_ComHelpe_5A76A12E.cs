/*
 * Exposes Aspose.Zip's ComHelper to native callers so that gzip, zip, rar and bzip2 sources can be
 * opened through one helper object. A caller first makes a helper with ctor_000_ComHelper, then
 * passes that handle as arg_self to an Open method. Each Open method has a stream overload and a
 * path overload. Stream overloads convert the variant argument with WrpStream.ToProtoStream, path
 * overloads read the string with GenericMarshaler.ToString, and the opened object comes back as a
 * handle. Constructor and Open calls return 0 on an exception, reporting any other than
 * PyInterruptContextException to ExchangeHost first.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen;
using Aspose.Zip;

namespace WrpNs_Aspose.WrpNs_Zip
{
public static class WrpCs_ComHelpe_5A76A12E
{
    /// <summary>
    /// Needs no arguments; the returned handle is the arg_self the Open calls expect.
    /// </summary>
    public static nint ctor_000_ComHelper()
    {
        try { return GenericMarshaler.FromNotNullInstance<ComHelper>(new ComHelper());} 
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Opens gzip data from the stream in arg_0 and returns the result of OpenGzip as a handle.
    /// </summary>
    public static unsafe nint call_000_OpenGzip(nint arg_self, VariantArg* arg_0)
    {
        try { return GenericMarshaler.FromObjInstance(((ComHelper)GenericMarshaler.ToObjInstance(arg_self)).OpenGzip(WrpStream.ToProtoStream(arg_0, null)));} 
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Same, reading from the file path in arg_0.
    /// </summary>
    public static unsafe nint call_001_OpenGzip(nint arg_self, PyStringArg* arg_0)
    {
        try { return GenericMarshaler.FromObjInstance(((ComHelper)GenericMarshaler.ToObjInstance(arg_self)).OpenGzip(GenericMarshaler.ToString(arg_0)));} 
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Zip counterpart of the gzip pair, with the same stream-then-path overload order.
    /// </summary>
    public static unsafe nint call_000_OpenZip(nint arg_self, VariantArg* arg_0)
    {
        try { return GenericMarshaler.FromObjInstance(((ComHelper)GenericMarshaler.ToObjInstance(arg_self)).OpenZip(WrpStream.ToProtoStream(arg_0, null)));} 
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    public static unsafe nint call_001_OpenZip(nint arg_self, PyStringArg* arg_0)
    {
        try { return GenericMarshaler.FromObjInstance(((ComHelper)GenericMarshaler.ToObjInstance(arg_self)).OpenZip(GenericMarshaler.ToString(arg_0)));} 
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Rar pair, built the same way as the gzip and zip ones.
    /// </summary>
    public static unsafe nint call_000_OpenRar(nint arg_self, VariantArg* arg_0)
    {
        try { return GenericMarshaler.FromObjInstance(((ComHelper)GenericMarshaler.ToObjInstance(arg_self)).OpenRar(WrpStream.ToProtoStream(arg_0, null)));} 
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    public static unsafe nint call_001_OpenRar(nint arg_self, PyStringArg* arg_0)
    {
        try { return GenericMarshaler.FromObjInstance(((ComHelper)GenericMarshaler.ToObjInstance(arg_self)).OpenRar(GenericMarshaler.ToString(arg_0)));} 
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Bzip2 pair, also stream first and path second.
    /// </summary>
    public static unsafe nint call_000_OpenBzip2(nint arg_self, VariantArg* arg_0)
    {
        try { return GenericMarshaler.FromObjInstance(((ComHelper)GenericMarshaler.ToObjInstance(arg_self)).OpenBzip2(WrpStream.ToProtoStream(arg_0, null)));} 
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    public static unsafe nint call_001_OpenBzip2(nint arg_self, PyStringArg* arg_0)
    {
        try { return GenericMarshaler.FromObjInstance(((ComHelper)GenericMarshaler.ToObjInstance(arg_self)).OpenBzip2(GenericMarshaler.ToString(arg_0)));} 
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Result codes: 1 with a handle in argOut_1 on success, including a null variant, 0 for a
    /// value of another type, -1 after a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try { 
            var vi = GenericMarshaler.ToVarInstance(arg_0);
            if (vi == null) { *argOut_1 = GenericMarshaler.FromObjInstance(vi).ToPointer(); return 1; }
            if (vi is ComHelper) { *argOut_1 = GenericMarshaler.FromObjInstance((ComHelper)vi).ToPointer(); return 1; }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    /// <summary>
    /// Same codes as btp_CastTo, but starting from a handle read with ToNotNullInstance, so there
    /// is no null branch.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try {
            var vi = GenericMarshaler.ToNotNullInstance(arg_0);
            if (vi is ComHelper) { *argOut_1 = GenericMarshaler.FromObjInstance((ComHelper)vi).ToPointer(); return 1; }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    /// <summary>
    /// Yields 1 or 0 only; it has no try block.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        var vi = GenericMarshaler.ToNotNullInstance(arg_0);
        if (vi is ComHelper) { return 1; }
        return 0;
    }
    /// <summary>
    /// Casts without a prior type test, so a wrong type throws inside the try and returns 0 after
    /// the report.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try {
            var vobj = (ComHelper)GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance(vobj).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Gives a handle to the System.Type of ComHelper.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ComHelper)).ToPointer(); return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
}

}
