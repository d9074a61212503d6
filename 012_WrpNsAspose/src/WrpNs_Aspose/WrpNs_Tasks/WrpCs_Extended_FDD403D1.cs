/*
 * Exposes an ExtendedAttributeDefinitionCollection to an outside host through flat static entry
 * points that take and return IntPtr handles. Each call member turns the incoming handle back into
 * the collection with GenericMarshaler.ToObjInstance, makes one library call, and marshals the
 * result back out as a handle with FromObjInstance. The btp_ members answer type questions for the
 * host: checked cast, assignability test, unchecked reinterpretation and type lookup. In the
 * try-guarded members an interrupt exception returns a zero or negative status without a report,
 * and any other exception is first passed to ExchangeHost.ReportException.
 */
using System;
using System.Linq;
using Aspose.Tasks;
using WrpNs_Aspose.WrpNs_Tasks;

namespace WrpNs_Aspose.WrpNs_Tasks {
public static class WrpCs_Extended_FDD403D1 {
/// <summary>
/// Returns a handle to the result of ToList on the collection. Any exception gives a zero handle,
/// so a zero result also means the call failed.
/// </summary>
public static System.IntPtr call_000_ToList(System.IntPtr self) {
    try {
#pragma warning disable
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Tasks.ExtendedAttributeDefinitionCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ToList());
#pragma warning restore
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return (System.IntPtr)0;
    } catch(System.Exception __exc__) {
        // Reporting comes before the zero return so the host can surface the error; the interrupt
        // case above skips the report.
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
        return (System.IntPtr)0;
    }
}
/// <summary>
/// The integer id is passed straight to GetById, and whatever it returns is marshalled as is. A
/// thrown exception is reported and gives a zero handle.
/// </summary>
public static System.IntPtr call_000_GetById(System.IntPtr self, System.Int32 iarg_0) {
    try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Tasks.ExtendedAttributeDefinitionCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetById(iarg_0));
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return (System.IntPtr)0;
    } catch(System.Exception __exc__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
        return (System.IntPtr)0;
    }
}
/// <summary>
/// Returns a handle to the collection's ParentProject, or zero after any exception.
/// </summary>
public static System.IntPtr get_ParentProject(System.IntPtr self) {
    try {
#pragma warning disable
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Tasks.ExtendedAttributeDefinitionCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ParentProject);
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
    // Returns 1 after writing a handle to the output, 0 when the value is some other type and the
    // output is left untouched, and -1 when an exception was caught.
    try {
        { //casting
            System.Object tmp_src = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null source counts as a successful cast, so the output gets whatever
            // FromObjInstance makes of null and the caller sees 1.
            if (tmp_src == null) {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_src);
                return 1;
            }
            if (tmp_src is Aspose.Tasks.ExtendedAttributeDefinitionCollection) {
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
/// Uses the same status codes as btp_CastTo, but the input is an object handle rather than a
/// VariantArg and there is no null branch. ToNotNullInstance runs twice, once for the type test and
/// once for the value written out.
/// </summary>
public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
    try {
        if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.ExtendedAttributeDefinitionCollection) {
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
/// Returns 1 when the object is this collection type and 0 otherwise. There is no try block, so an
/// exception from ToNotNullInstance reaches the caller unreported.
/// </summary>
public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0) {
    if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.ExtendedAttributeDefinitionCollection) {
        return 1;
    }
    return 0;
}
/// <summary>
/// Casts without a type test. A wrong type throws InvalidCastException, which is reported and gives
/// 0. An object that converts to null passes the reference cast and gives 1.
/// </summary>
public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
    try {
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Tasks.ExtendedAttributeDefinitionCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
        return 1;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    } catch(System.Exception __exc__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
        return 0;
    }
}
/// <summary>
/// Writes a handle to the collection's Type object and returns 1. It returns 0 only if marshalling
/// throws.
/// </summary>
public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0) {
    try {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.ExtendedAttributeDefinitionCollection));
        return 1;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    } catch(System.Exception __exc__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
        return 0;
    }
}
}}
