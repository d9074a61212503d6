/*
 * Exposes an Audio object's stream, content type and binary data to native callers, resolving the
 * IntPtr handle with GenericMarshaler.ToObjInstance on every call. Results leave either through an
 * out-argument or as a returned pointer. Every function contains exceptions the same way:
 * interrupts are swallowed and all others are reported through ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides
{
public static class WrpCs_Audio
{

public static unsafe void call_000_GetStream(
    IntPtr arg_self
    , PyCollectionArg* argRes)
{
    try {
        // The stream from GetStream is written into argRes with ProtoObjectMarshaler rather than
        // GenericMarshaler, matching the PyCollectionArg out type.
        ProtoObjectMarshaler.FromProtoImplInstance(((Audio)GenericMarshaler.ToObjInstance(arg_self)).GetStream(), argRes);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    }
    catch (Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    }
}

public static IntPtr get_ContentType(
    IntPtr arg_self)
{
    try {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Audio)GenericMarshaler.ToObjInstance(arg_self)).ContentType, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return IntPtr.Zero;
    }
    catch (Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return IntPtr.Zero;
    }
}

public static unsafe void set_ContentType(
    IntPtr arg_self
    , PyStringArg* arg_0)
{
    try {
        ((Audio)GenericMarshaler.ToObjInstance(arg_self)).ContentType = GenericMarshaler.ToString(arg_0);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    }
    catch (Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    }
}

public static IntPtr get_BinaryData(
    IntPtr arg_self)
{
    try {
        // The byte array is converted with FromBytes, and IntPtr.Zero is returned on any caught
        // exception.
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((Audio)GenericMarshaler.ToObjInstance(arg_self)).BinaryData);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return IntPtr.Zero;
    }
    catch (Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return IntPtr.Zero;
    }
}

}

} // WrpNs_Aspose.WrpNs_Slides
