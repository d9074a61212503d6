/*
 * Exposes the Aspose.Tasks ResourceUsageViewField enum to unmanaged callers through static entry
 * points that take raw pointers. Incoming handles are resolved to objects by GenericMarshaler and
 * type-checked, and the enum's int value is written through an out pointer. Outgoing values are
 * boxed and returned as pointers. Each method returns an int status, and those with try blocks
 * send ordinary exceptions to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{

using Tasks = global::Aspose.Tasks;
using WrpGen_Interop = global::Aspose.WrpGen.Interop;


public static class WrpCs_Resource_6028014B {

/// <summary>
/// Returns 1 after writing the value, 0 when the instance is another type, and -1 on an exception.
/// This lets callers tell a failed cast from an error; argOut_1 is written only when the result is
/// 1.
/// </summary>
public static unsafe int btp_CastTo(
    WrpGen_Interop.VariantArg* arg_0,
    int* argOut_1)
{
    try {
        var varInst = WrpGen_Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (varInst is Tasks.ResourceUsageViewField) {
            var varRes = (Tasks.ResourceUsageViewField)varInst;
            *argOut_1 = (int)varRes;

            return 1;
        }
        return 0;
    }
    catch (WrpGen_Interop.PyInterruptContextException ) {
        // A PyInterruptContextException yields -1 without being reported, unlike other exceptions.
        return -1;
    }
    catch (System.Exception e) {
        WrpGen_Interop.ExchangeHost.ReportException(e);
        return -1;
    }
}
/// <summary>
/// Uses the same return protocol as btp_CastTo, but resolves an IntPtr handle with
/// ToNotNullInstance.
/// </summary>
public static unsafe int btp_CastAs(
        System.IntPtr arg_0,
    int* argOut_1)
{
    System.Object varInst;
    Tasks.ResourceUsageViewField varRes;
    try {
        varInst = WrpGen_Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (varInst is Tasks.ResourceUsageViewField) {
            varRes = (Tasks.ResourceUsageViewField)varInst;
            *argOut_1 = (int)varRes;

            return 1;
        }
        return 0;
    }
    catch (WrpGen_Interop.PyInterruptContextException ) {
        return -1;
    }
    catch (System.Exception e) {
        WrpGen_Interop.ExchangeHost.ReportException(e);
        return -1;
    }
}



public static int btp_IsAssignable(
    System.IntPtr arg_0)
{
    // There is no try block, so an exception thrown while resolving the handle reaches the caller.
    if (! (WrpGen_Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Tasks.ResourceUsageViewField ))
        return 0;
    return 1;
}
/// <summary>
/// Does no type check: an instance of another type makes the cast throw, which is reported and
/// yields 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(
        System.IntPtr arg_0,
    int* argOut_1)
{
    try {
        *argOut_1 = (int)(Tasks.ResourceUsageViewField)WrpGen_Interop.GenericMarshaler.ToObjInstance(arg_0);

        return 1;
    }
    catch (WrpGen_Interop.PyInterruptContextException ) {
        return 0;
    }
    catch (System.Exception error) {
        WrpGen_Interop.ExchangeHost.ReportException(error);
        return 0;
    }
}



/// <summary>
/// Casting the int to the enum before boxing makes the returned handle an enum object rather than
/// an Int32.
/// </summary>
public static unsafe int btp_AsUniEnum(
        int arg_self,
    void** argOut_0)
{
    try {
        *argOut_0 = WrpGen_Interop.GenericMarshaler.FromObjInstance((System.Object)(Tasks.ResourceUsageViewField)arg_self).ToPointer();

        return 1;
    }
    catch (WrpGen_Interop.PyInterruptContextException ) {
        return 0;
    }
    catch (System.Exception e) {
        WrpGen_Interop.ExchangeHost.ReportException(e);
        return 0;
    }
}

public static unsafe int btp_TypeOf(
    void** argOut_0)
{
    try {
        *argOut_0 = WrpGen_Interop.GenericMarshaler.FromObjInstance(typeof(Tasks.ResourceUsageViewField)).ToPointer();

        return 1;
    }
    catch (WrpGen_Interop.PyInterruptContextException ) {
        return 0;
    }
    catch (System.Exception e) {
        WrpGen_Interop.ExchangeHost.ReportException(e);
        return 0;
    }
}

/// <summary>
/// Because of the cast before boxing, GetType yields the same type that btp_TypeOf returns.
/// </summary>
public static unsafe int btp_GetType(
        int arg_self,
    void** argOut_0)
{
    try {
        *argOut_0 = WrpGen_Interop.GenericMarshaler.FromObjInstance(((System.Object)(Tasks.ResourceUsageViewField)arg_self).GetType()).ToPointer();

        return 1;
    }
    catch (WrpGen_Interop.PyInterruptContextException ) {
        return 0;
    }
    catch (System.Exception e) {
        WrpGen_Interop.ExchangeHost.ReportException(e);
        return 0;
    }
}

} // class
} // namespace
