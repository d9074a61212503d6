/*
 * Exposes an Aspose.Tasks.FilterCollection to a host that refers to it by IntPtr handle. ToList
 * converts the handle back to the collection and returns its list form as a new handle. The btp_
 * members cast a host value to the collection, test assignability, reinterpret without checks, or
 * return its Type. Results of 1, 0 or -1 and zero handles signal outcome, and exceptions other
 * than an interrupt are reported through ExchangeHost before returning.
 */
using System;
using System.Linq;
using Aspose.Tasks;
using WrpNs_Aspose.WrpNs_Tasks;

namespace WrpNs_Aspose.WrpNs_Tasks {
public static class WrpCs_FilterCo_B3F3F22B {
/// <summary>
/// Calls ToList on the collection and returns the list as a handle. Any exception, including a
/// failed cast of the handle, gives a zero handle.
/// </summary>
public static System.IntPtr call_000_ToList(System.IntPtr self) {
    try {
#pragma warning disable
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Tasks.FilterCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ToList());
#pragma warning restore
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return (System.IntPtr)0;
    } catch(System.Exception __exc__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
        return (System.IntPtr)0;
    }
}
/// <summary>
/// Type cast ipc methods
/// </summary>
public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1) {
    // Writes a handle and returns 1 for a FilterCollection, returns 0 for other types, and returns
    // -1 on an exception.
    try {
        { //casting
            System.Object tmp_src = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null is accepted as a valid cast result, so a null source yields status 1 and the
            // marshalled null.
            if (tmp_src == null) {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_src);
                return 1;
            }
            if (tmp_src is Aspose.Tasks.FilterCollection) {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_src);
                return 1;
            }
        }
        return 0;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
    } catch(System.Exception __exc__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
        return -1;
    }
}
/// <summary>
/// Unlike btp_CastTo, there is no null branch. Only an object that passes the is test is written
/// out.
/// </summary>
public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
    try {
        if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.FilterCollection) {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0));
            return 1;
        }
        return 0;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
    } catch(System.Exception __exc__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
        return -1;
    }
}
/// <summary>
/// Reports 1 or 0 from the type test. Because there is no try block, conversion exceptions
/// propagate.
/// </summary>
public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0) {
    if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.FilterCollection) {
        return 1;
    }
    return 0;
}
/// <summary>
/// Performs a direct reference cast: a wrong type throws and is reported with result 0, while a
/// null object passes and gives 1.
/// </summary>
public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
    try {
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Tasks.FilterCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
        return 1;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    } catch(System.Exception __exc__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
        return 0;
    }
}
/// <summary>
/// Returns typeof(FilterCollection) as a handle with status 1, or 0 if marshalling fails.
/// </summary>
public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0) {
    try {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.FilterCollection));
        return 1;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    } catch(System.Exception __exc__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
        return 0;
    }
}
}}
