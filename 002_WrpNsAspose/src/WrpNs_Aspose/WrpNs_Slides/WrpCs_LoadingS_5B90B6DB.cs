/*
 * Exposes the Aspose.Slides.LoadingStreamBehavior enum to native callers through static
 * function-pointer entry points, always carrying the enum as its underlying Int32. The cast
 * helpers resolve an opaque instance, test it against the enum type and write the integer through
 * the out pointer. btp_CastTo and btp_CastAs return 1, 0 or -1 for converted, other type or
 * exception; the remaining try-wrapped calls return 1 on success and 0 on an exception. Only
 * exceptions other than PyInterruptContextException are sent to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using WrpNsCm = WrpNs_Aspose.WrpNs_Slides;
namespace WrpNs_Aspose.WrpNs_Slides {
public static class WrpCs_LoadingS_5B90B6DB
{
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
        try { object? dgi = GenericMarshaler.ToDualGensInstance(iarg_0); {
            // A null instance fails this test and yields 0, since an enum value cannot be null.
            if(dgi is Aspose.Slides.LoadingStreamBehavior) {
              Aspose.Slides.LoadingStreamBehavior same_dgi = (Aspose.Slides.LoadingStreamBehavior)dgi; *oarg_1 = ((Int32)same_dgi); return 1;
            }
            else { return 0; }
        } }
        catch (PyInterruptContextException) { return -1; }
        catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1) {
        try { object? ngi = GenericMarshaler.ToNotNullInstance(iarg_0); {
            if(ngi is Aspose.Slides.LoadingStreamBehavior) {
              Aspose.Slides.LoadingStreamBehavior same_rgi = (Aspose.Slides.LoadingStreamBehavior)ngi; *oarg_1 = ((Int32)same_rgi); return 1;
            }
            else { return 0; }
        } }
        catch (PyInterruptContextException) { return -1; }
        catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static int btp_IsAssignable( IntPtr iarg_0) { object? gi = GenericMarshaler.ToNotNullInstance(iarg_0);
        // Returns only 1 or 0 and converts nothing, leaving no output to write.
        if(!(gi is Aspose.Slides.LoadingStreamBehavior)) return 0;
        return 1;
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) {
        // The cast is not guarded by a type test, so a mismatched object throws, is reported, and
        // returns 0 without writing *oarg_1.
        try { *oarg_1 = (Int32)(Aspose.Slides.LoadingStreamBehavior)GenericMarshaler.ToObjInstance(iarg_0); return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0) {
        // Casting the int back to the enum does no range check, so an integer matching no named
        // member is still boxed and marshaled.
        try { var self_oi = (Aspose.Slides.LoadingStreamBehavior)self; *oarg_0 = GenericMarshaler.FromObjInstance((object) self_oi); return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static unsafe int btp_TypeOf(IntPtr* oarg_0) { try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.LoadingStreamBehavior)); return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>
    /// self is always a LoadingStreamBehavior here, so GetType gives the same Type as btp_TypeOf,
    /// obtained from an instance.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static unsafe int btp_GetType(int self, IntPtr* oarg_0) { try { var self_oi = (Aspose.Slides.LoadingStreamBehavior)self; *oarg_0 = GenericMarshaler.FromObjInstance(self_oi.GetType()); return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
}
}
