/*
 * Exposes part of an AutoShape to native callers: adding a text frame, reading its lock objects
 * and text frame, and reading or writing UseBackgroundFill. Object results are written into a
 * PyObjectOutArg via GenericMarshaler.FromImplInstance, and those functions return nothing, while
 * the bool property crosses as a one-byte value. No exception leaves these functions: interrupts
 * are dropped and all others go to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides
{

public static class WrpCs_AutoShape
{

/// <summary>
/// GenericMarshaler.ToString converts the PyStringArg text, which is then passed to AddTextFrame.
/// The object AddTextFrame returns is what goes into argRes.
/// </summary>
public static unsafe void call_000_AddTextFrame(
    IntPtr arg_self
    , PyStringArg* arg_0
    , PyObjectOutArg* argRes)
{
    try {
        GenericMarshaler.FromImplInstance(((AutoShape)GenericMarshaler.ToObjInstance(arg_self)).AddTextFrame(GenericMarshaler.ToString(arg_0)), argRes);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    }
    catch (Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    }
}

/// <summary>
/// ShapeLock and AutoShapeLock are separate properties, each marshalled into its own out-argument.
/// A failure leaves no status for the caller to check.
/// </summary>
public static unsafe void get_ShapeLock(
    IntPtr arg_self
    , PyObjectOutArg* argRes)
{
    try {
        GenericMarshaler.FromImplInstance(((AutoShape)GenericMarshaler.ToObjInstance(arg_self)).ShapeLock, argRes);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    }
    catch (Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    }
}

public static unsafe void get_AutoShapeLock(
    IntPtr arg_self
    , PyObjectOutArg* argRes)
{
    try {
        GenericMarshaler.FromImplInstance(((AutoShape)GenericMarshaler.ToObjInstance(arg_self)).AutoShapeLock, argRes);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    }
    catch (Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    }
}

public static unsafe void get_TextFrame(
    IntPtr arg_self
    , PyObjectOutArg* argRes)
{
    try {
        GenericMarshaler.FromImplInstance(((AutoShape)GenericMarshaler.ToObjInstance(arg_self)).TextFrame, argRes);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    }
    catch (Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    }
}

/// <summary>
/// Returns false on failure, so a false result alone does not prove the property is false.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_UseBackgroundFill(
    IntPtr arg_self)
{
    try {
        return ((AutoShape)GenericMarshaler.ToObjInstance(arg_self)).UseBackgroundFill;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return false;
    }
    catch (Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return false;
    }
}

public static void set_UseBackgroundFill(
    IntPtr arg_self
    , [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
    try {
        ((AutoShape)GenericMarshaler.ToObjInstance(arg_self)).UseBackgroundFill = arg_0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    }
    catch (Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    }
}

}

} // WrpNs_Aspose.WrpNs_Slides
