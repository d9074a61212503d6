/*
 * Bridges the Aspose.Tasks.FileFormat enum to a host that holds it as an Int32. Incoming values
 * are checked as boxed FileFormat and written out as their integer. Incoming integers are cast
 * back to FileFormat and returned as object handles. Status returns follow one scheme: 1 for
 * success, 0 for no match or failure, and -1 for an exception in the cast members. Exceptions
 * other than an interrupt are reported through ExchangeHost.ReportException.
 */
using System;
using Aspose.Tasks;
using WrpNs_Aspose.WrpNs_Tasks;

namespace WrpNs_Aspose.WrpNs_Tasks {
public static class WrpCs_FileForm_D008C472 {
/// <summary>
/// Type cast ipc methods
/// </summary>
public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.Int32* oarg_1) {
    // A null source or any value that is not a boxed FileFormat returns 0 and leaves the output
    // unwritten. A match writes the enum's integer, e.g. a FileFormat holding 2 writes 2.
    try {
        { //casting
            System.Object tmp_src = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            if (tmp_src is Aspose.Tasks.FileFormat) {
                Aspose.Tasks.FileFormat tmp_dest = (Aspose.Tasks.FileFormat)tmp_src;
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
/// Handle-based form of btp_CastTo. It returns 0 for a non-FileFormat object and -1 for a caught
/// exception; the converted object is fetched a second time for the unboxing cast.
/// </summary>
public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.Int32* oarg_1) {
    try {
        if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.FileFormat) {
            Aspose.Tasks.FileFormat tmp_dest = (Aspose.Tasks.FileFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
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
/// Returns 1 or 0 from the type test alone. Nothing catches exceptions here, so they reach the
/// caller.
/// </summary>
public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0) {
    if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.FileFormat) {
        return 1;
    }
    return 0;
}
/// <summary>
/// Performs an unchecked unbox. A null or foreign object throws inside the try block, which yields
/// 0 after the report, and success yields 1.
/// </summary>
public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.Int32* oarg_1) {
    try {
        *oarg_1 = (Int32)((Aspose.Tasks.FileFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
    // The cast from Int32 accepts any value without a range check, so a number with no named
    // FileFormat member is still boxed and handed out as a handle.
    try {
        Aspose.Tasks.FileFormat tmp_self = (Aspose.Tasks.FileFormat)self;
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
/// Marshals typeof(FileFormat) and returns 1, or 0 if marshalling throws.
/// </summary>
public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0) {
    try {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.FileFormat));
        return 1;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    } catch(System.Exception __exc__) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
        return 0;
    }
}
/// <summary>
/// The value only serves to produce a boxed instance; GetType on it gives FileFormat for every
/// integer, matching btp_TypeOf.
/// </summary>
public static unsafe System.Int32 btp_GetType(System.Int32 self, System.IntPtr* oarg_0) {
    try {
        Aspose.Tasks.FileFormat tmp_self = (Aspose.Tasks.FileFormat)self;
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
