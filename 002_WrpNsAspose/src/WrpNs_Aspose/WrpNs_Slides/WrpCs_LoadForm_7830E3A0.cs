/*
 * Exposes the Aspose.Slides.LoadFormat enum to native code through static entry points that native
 * callers invoke by function pointer, with the enum always carried as its underlying Int32. The
 * cast helpers resolve an opaque instance through GenericMarshaler, test whether it holds a
 * LoadFormat, and if so write its integer value through the out pointer. btp_CastTo and btp_CastAs
 * return 1 when converted, 0 for another type and -1 on an exception; the other try-wrapped entry
 * points return 1 on success and 0 on an exception. PyInterruptContextException is swallowed
 * without a report, while any other exception goes to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using WrpNsCm = WrpNs_Aspose.WrpNs_Slides;
namespace WrpNs_Aspose.WrpNs_Slides {
public static class WrpCs_LoadForm_7830E3A0
{
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
        try { object? dgi = GenericMarshaler.ToDualGensInstance(iarg_0); {
            // A null instance fails this type test and yields 0, because an enum value cannot be
            // null.
            if(dgi is Aspose.Slides.LoadFormat) {
              Aspose.Slides.LoadFormat same_dgi = (Aspose.Slides.LoadFormat)dgi; *oarg_1 = ((Int32)same_dgi); return 1;
            }
            else { return 0; }
        } }
        catch (PyInterruptContextException) { return -1; }
        catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1) {
        try { object? ngi = GenericMarshaler.ToNotNullInstance(iarg_0); {
            if(ngi is Aspose.Slides.LoadFormat) {
              Aspose.Slides.LoadFormat same_rgi = (Aspose.Slides.LoadFormat)ngi; *oarg_1 = ((Int32)same_rgi); return 1;
            }
            else { return 0; }
        } }
        catch (PyInterruptContextException) { return -1; }
        catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static int btp_IsAssignable( IntPtr iarg_0) { object? gi = GenericMarshaler.ToNotNullInstance(iarg_0);
        // Returns only 1 or 0 and writes no output, so it answers the type question without
        // converting anything.
        if(!(gi is Aspose.Slides.LoadFormat)) return 0;
        return 1;
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) {
        // A direct cast with no prior test: an object that is not a LoadFormat throws, is
        // reported, and the call returns 0 with *oarg_1 left unwritten.
        try { *oarg_1 = (Int32)(Aspose.Slides.LoadFormat)GenericMarshaler.ToObjInstance(iarg_0); return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0) {
        // Turns the integer back into a LoadFormat and boxes it; C# enum casts do no range check,
        // so an int matching no named member still converts.
        try { var self_oi = (Aspose.Slides.LoadFormat)self; *oarg_0 = GenericMarshaler.FromObjInstance((object) self_oi); return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static unsafe int btp_TypeOf(IntPtr* oarg_0) { try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.LoadFormat)); return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>
    /// self is a LoadFormat value, so GetType yields the same Type that btp_TypeOf returns, reached
    /// here from an instance instead.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static unsafe int btp_GetType(int self, IntPtr* oarg_0) { try { var self_oi = (Aspose.Slides.LoadFormat)self; *oarg_0 = GenericMarshaler.FromObjInstance(self_oi.GetType()); return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
}
}
