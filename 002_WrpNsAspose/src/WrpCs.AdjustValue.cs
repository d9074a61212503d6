/*
 * Exposes the RawValue, AngleValue and Name properties of an AdjustValue to native callers through
 * static functions that take the object as an IntPtr handle. Each function turns the handle back
 * into the managed object with GenericMarshaler.ToObjInstance and reads or writes one property. No
 * exception escapes: a PyInterruptContextException is dropped silently, any other exception goes
 * to ExchangeHost.ReportException, and getters then return 0 or IntPtr.Zero.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.
	WrpNs_Slides
{

public static class WrpCs_AdjustValue
{

public static long get_RawValue(
    IntPtr arg_self)
{
    try {
        // A handle that does not resolve to an AdjustValue makes the cast throw
        // InvalidCastException, which lands in the general handler and yields 0.
        return ((AdjustValue)GenericMarshaler.ToObjInstance(arg_self)).RawValue;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    }
    catch (Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
    }
}

public static void set_RawValue(
    IntPtr arg_self
    , long arg_0)
{
    try {
        ((AdjustValue)GenericMarshaler.ToObjInstance(arg_self)).RawValue = arg_0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    }
    catch (Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    }
}

public static float get_AngleValue(
    IntPtr arg_self)
{
    try {
        return ((AdjustValue)GenericMarshaler.ToObjInstance(arg_self)).AngleValue;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    }
    catch (Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
    }
}

public static void set_AngleValue(
    IntPtr arg_self
    , float arg_0)
{
    try {
        ((AdjustValue)GenericMarshaler.ToObjInstance(arg_self)).AngleValue = arg_0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    }
    catch (Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    }
}

public static IntPtr get_Name(
    IntPtr arg_self)
{
    try {
        // FromString converts the name to a native pointer. IntPtr.Zero is also the failure
        // result, so a caller cannot tell failure apart by the pointer alone.
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((AdjustValue)GenericMarshaler.ToObjInstance(arg_self)).Name, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
