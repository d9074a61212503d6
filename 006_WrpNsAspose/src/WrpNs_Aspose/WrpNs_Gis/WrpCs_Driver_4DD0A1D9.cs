/*
 * Exposes type checks and casts for Aspose.Gis.Driver to an outside caller, using pointer
 * arguments and integer status codes. Each entry converts the incoming handle with
 * GenericMarshaler, tests or casts it against Driver, and writes a converted handle through the
 * out pointer. No exception leaves these methods: PyInterruptContextException quietly yields the
 * failure code, and any other exception is first passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis {
public static class WrpCs_Driver_4DD0A1D9 {

public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
try {
    var arg = GenericMarshaler.ToVarInstance(arg_0);
    // A null value counts as a successful cast, so 1 is returned with the null converted into the
    // out slot.
    if (arg == null) {
        *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
        return 1;
    }
    if (arg is Aspose.Gis.Driver) {
        *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
        return 1;
    }
    return 0;
}
catch (PyInterruptContextException) { return -1; }
catch (Exception ex)
{
    ExchangeHost.ReportException(ex);
    return -1;
}
}


public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
try {
    var instance = GenericMarshaler.ToNotNullInstance(arg_0);
    if (instance is Aspose.Gis.Driver) {
        *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
        return 1;
    }
    return 0;
}
catch (PyInterruptContextException) { return -1; }
catch (Exception ex)
{
    ExchangeHost.ReportException(ex);
    return -1;
}
}


public static int btp_IsAssignable(IntPtr arg_0) {
    return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Driver ? 1 : 0;
}


/// <summary>
/// Unlike CastAs, this casts outright, so a non-Driver object throws InvalidCastException, which is
/// reported and gives 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
try {
    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.Driver)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
    return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex)
{
    ExchangeHost.ReportException(ex);
    return 0;
}
}


public static unsafe int btp_TypeOf(void** argOut_0) {
try {
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Driver)).ToPointer();
    return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex)
{
    ExchangeHost.ReportException(ex);
    return 0;
}
}

}
}
