/*
 * Bridges IMailMergeCallback to the host. call_000_TagsReplaced invokes the parameterless callback
 * on the object behind a handle. The btp_ functions provide the null-tolerant cast, the checked
 * cast, the assignability test and the static and runtime type queries. btp_GetTpExtraBind
 * supplies a factory for RwpCs_IMailMer_2CC62B73. All entry points except btp_IsAssignable catch
 * exceptions and convert them into default or status results.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.MailMerging;
using System.Buffers;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_MailMerging {
public static class WrpCs_IMailMer_2CC62B73 {
    /// <summary>
    /// The call has no arguments and no result. A failure in the callback is reported and
    /// swallowed, so the caller cannot detect it from the return.
    /// </summary>
    public static void call_000_TagsReplaced(nint self) {
        try {
            ((IMailMergeCallback)GenericMarshaler.ToObjInstance(self)).TagsReplaced();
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
    /// A null value yields 1 and a null handle, a matching object yields 1 and its handle, any
    /// other type yields 0, and an exception yields -1.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
        try {
            object tocast_arg_0 = (object)GenericMarshaler.ToDualGensInstance(iarg_0);
            if (tocast_arg_0 == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance((object?)null);
                return 1;
            }

            if (tocast_arg_0 is IMailMergeCallback to_0) {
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
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IMailMergeCallback as_0) {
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
    /// Nothing is caught here; an exception from unwrapping the variant reaches the caller.
    /// </summary>
    public unsafe static int btp_IsAssignable(VariantArg* iarg_0) {
        if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IMailMergeCallback)) {
            return 0;
        }

        return 1;
    }

    public unsafe static int btp_TypeOf(nint* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IMailMergeCallback));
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
    /// The object's actual class is returned, not IMailMergeCallback itself.
    /// </summary>
    public unsafe static int btp_GetType(nint self, nint* oarg_0) {
        try {
            var p_rarg_0 = (IMailMergeCallback)GenericMarshaler.ToObjInstance(self);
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
    /// The delegate creates a new RwpCs_IMailMer_2CC62B73 on every invocation; this method only
    /// marshals the delegate.
    /// </summary>
    public static nint btp_GetTpExtraBind() {
        try {
            return GenericMarshaler.FromObjInstance(new Func<object>(() => {
                return new RwpCs_IMailMer_2CC62B73();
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
