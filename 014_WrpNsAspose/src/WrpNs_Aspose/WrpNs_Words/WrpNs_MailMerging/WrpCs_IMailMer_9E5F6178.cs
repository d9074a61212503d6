/*
 * Lets the host ask an IMailMergeDataSourceRoot behind a handle for a data source by name, and
 * query or convert that interface. call_000_GetDataSource converts the host string, calls the
 * object, and writes the marshaled result through an output variant. The btp_ functions follow the
 * same 1/0/-1 and 1/0 result codes used for the other interfaces, and btp_GetTpExtraBind returns a
 * factory for RwpCs_IMailMer_9E5F6178. Interrupts return without reporting, and other exceptions
 * are reported.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.MailMerging;
using System.Buffers;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_MailMerging {
public static class WrpCs_IMailMer_9E5F6178 {
    /// <summary>
    /// The name is converted from the host string before the call. The resulting data source goes
    /// through FromTwinOrgnInstance and is written to rbpval rather than returned. If anything
    /// throws, rbpval keeps whatever the caller put there.
    /// </summary>
    public unsafe static void call_000_GetDataSource(nint self, PyStringArg* iarg_0, VariantArg* rbpval) {
        try {
            var p_rarg_0 = (IMailMergeDataSourceRoot)GenericMarshaler.ToObjInstance(self);
            var rarg_2 = GenericMarshaler.ToString(iarg_0);
            var rarg_1 = p_rarg_0.GetDataSource(rarg_2);
            *rbpval = GenericMarshaler.FromTwinOrgnInstance(rarg_1);
        }
        catch (PyInterruptContextException) {
            return ;
        }
        catch (Exception px_ex) {
            ExchangeHost.ReportException(px_ex);
            return ;
        }
    }

    /// <summary>
    /// A null value is accepted as a cast to null and returns 1; a non-matching type returns 0.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
        try {
            object tocast_arg_0 = (object)GenericMarshaler.ToDualGensInstance(iarg_0);
            if (tocast_arg_0 == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance((object?)null);
                return 1;
            }

            if (tocast_arg_0 is IMailMergeDataSourceRoot to_0) {
                *oarg_1 = GenericMarshaler.FromObjInstance(to_0);
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception px_ex) {
            ExchangeHost.ReportException(px_ex);
            return -1;
        }
    }

    public unsafe static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
        try {
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IMailMergeDataSourceRoot as_0) {
                *oarg_1 = GenericMarshaler.FromObjInstance(as_0);
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception px_ex) {
            ExchangeHost.ReportException(px_ex);
            return -1;
        }
    }

    /// <summary>
    /// This function has no try/catch, so errors from ToDualGensNotNullInstance are not reported
    /// and propagate instead.
    /// </summary>
    public unsafe static int btp_IsAssignable(VariantArg* iarg_0) {
        if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IMailMergeDataSourceRoot)) {
            return 0;
        }

        return 1;
    }

    public unsafe static int btp_TypeOf(nint* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IMailMergeDataSourceRoot));
            return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception px_ex) {
            ExchangeHost.ReportException(px_ex);
            return 0;
        }
    }

    /// <summary>
    /// The returned type is the implementing class, which can differ from the interface type that
    /// btp_TypeOf writes.
    /// </summary>
    public unsafe static int btp_GetType(nint self, nint* oarg_0) {
        try {
            var p_rarg_0 = (IMailMergeDataSourceRoot)GenericMarshaler.ToObjInstance(self);
            *oarg_0 = GenericMarshaler.FromObjInstance(((object)p_rarg_0).GetType());
            return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception px_ex) {
            ExchangeHost.ReportException(px_ex);
            return 0;
        }
    }

    /// <summary>
    /// Each call of the returned delegate constructs a new RwpCs_IMailMer_9E5F6178, outside this
    /// method's exception handlers.
    /// </summary>
    public static nint btp_GetTpExtraBind() {
        try {
            return GenericMarshaler.FromObjInstance(new Func<object>(() => {
                return new RwpCs_IMailMer_9E5F6178();
            }
            ));
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception px_ex) {
            ExchangeHost.ReportException(px_ex);
            return 0;
        }
    }

}
}
