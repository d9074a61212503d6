/*
 * Lets a host read and produce Aspose.Tasks.FilterOperation values as Int32. Cast members check
 * that a host value is a boxed FilterOperation and write its integer, while the reinterpret member
 * unboxes without a check. btp_AsUniEnum and btp_GetType cast an integer to the enum and return an
 * object handle or its Type. Success is 1; the cast members use 0 for a type mismatch and -1 for a
 * caught exception, and the rest use 0 for failure. Non-interrupt exceptions are reported to
 * ExchangeHost first.
 */
using System;
using Aspose.Tasks;
using WrpNs_Aspose.WrpNs_Tasks;

namespace WrpNs_Aspose.WrpNs_Tasks {
public static class WrpCs_FilterOp_70798B99 {
/// <summary>
/// Type cast ipc methods
/// </summary>
public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.Int32* oarg_1) {
    // Writes the integer and returns 1 only for a boxed FilterOperation. A null source or another
    // type returns 0 without touching the output.
    try {
        { //casting
            System.Object tmp_src = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            if (tmp_src is Aspose.Tasks.FilterOperation) {
                Aspose.Tasks.FilterOperation tmp_dest = (Aspose.Tasks.FilterOperation)tmp_src;
                *oarg_1 = (Int32)tmp_dest;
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
/// Handle-based cast with the same 1, 0 and -1 results. The handle is converted once for the test
/// and again for the unboxing.
/// </summary>
public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.Int32* oarg_1) {
    try {
        if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.FilterOperation) {
            Aspose.Tasks.FilterOperation tmp_dest = (Aspose.Tasks.FilterOperation)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            *oarg_1 = (Int32)tmp_dest;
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
/// Returns 1 or 0 from the type test. No try block surrounds the conversion, so its exceptions
/// propagate.
/// </summary>
public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0) {
    if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.FilterOperation) {
        return 1;
    }
    return 0;
}
/// <summary>
/// Unboxes without checking. A null or mismatched object throws, and after the report the method
/// returns 0; it returns 1 on success.
/// </summary>
public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.Int32* oarg_1) {
    try {
        *oarg_1 = (Int32)((Aspose.Tasks.FilterOperation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    } catch(System.Exception __exc__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
        return 0;
    }
}
/// <summary>
/// Conversion to underling .NET type operations
/// </summary>
public static unsafe System.Int32 btp_AsUniEnum(System.Int32 self, System.IntPtr* oarg_0) {
    // The integer is cast with no range check. Values outside the named members, e.g. self = 99,
    // still become a boxed FilterOperation and a valid handle.
    try {
        Aspose.Tasks.FilterOperation tmp_self = (Aspose.Tasks.FilterOperation)self;
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_self);
        return 1;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    } catch(System.Exception __exc__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
        return 0;
    }
}
/// <summary>
/// Marshals typeof(FilterOperation) and returns 1, or 0 on a marshalling exception.
/// </summary>
public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0) {
    try {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.FilterOperation));
        return 1;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    } catch(System.Exception __exc__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
        return 0;
    }
}
/// <summary>
/// Any integer gives FilterOperation from GetType, since boxing keeps the enum type whatever the
/// value, the same Type that btp_TypeOf returns.
/// </summary>
public static unsafe System.Int32 btp_GetType(System.Int32 self, System.IntPtr* oarg_0) {
    try {
        Aspose.Tasks.FilterOperation tmp_self = (Aspose.Tasks.FilterOperation)self;
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Object)tmp_self).GetType());
        return 1;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    } catch(System.Exception __exc__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
        return 0;
    }
}
}}
