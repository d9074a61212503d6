/*
 * Lets the host drive an IFieldMergingCallback held as a .NET object. The call_000_ functions
 * forward each callback method, with the argument handle converted to the matching args class. The
 * btp_ functions test, cast and describe the interface, and btp_GetTpExtraBind hands out a factory
 * that builds RwpCs_IFieldMe_B2BF9F70 instances. Interrupts are dropped silently, other exceptions
 * are reported, and both become default or status returns.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.MailMerging;
using System.Buffers;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_MailMerging {
public static class WrpCs_IFieldMe_B2BF9F70 {
    /// <summary>
    /// The callback object and the argument are both resolved from handles and hard-cast. A
    /// mismatched handle throws InvalidCastException, which is reported and swallowed, so the
    /// callback does not run and the void return gives no sign of it.
    /// </summary>
    public static void call_000_FieldMerging(nint self, nint iarg_0) {
        try {
            ((IFieldMergingCallback)GenericMarshaler.ToObjInstance(self)).FieldMerging((FieldMergingArgs)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Same flow as FieldMerging, but the argument handle must hold an ImageFieldMergingArgs.
    /// </summary>
    public static void call_000_ImageFieldMerging(nint self, nint iarg_0) {
        try {
            ((IFieldMergingCallback)GenericMarshaler.ToObjInstance(self)).ImageFieldMerging((ImageFieldMergingArgs)GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch (PyInterruptContextException) {
            return ;
        }
        catch (Exception px_ex) {
            ExchangeHost.ReportException(px_ex);
            return ;
        }
    }

    public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
        try {
            object tocast_arg_0 = (object)GenericMarshaler.ToDualGensInstance(iarg_0);
            if (tocast_arg_0 == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance((object?)null);
                return 1;
            }

            if (tocast_arg_0 is IFieldMergingCallback to_0) {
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

    /// <summary>
    /// For the interface, CastAs takes a variant and unwraps it with ToDualGensNotNullInstance. It
    /// returns 1 on a match, 0 on no match, and -1 on an exception.
    /// </summary>
    public unsafe static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
        try {
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IFieldMergingCallback as_0) {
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
    /// No exception handling here, so an error while unwrapping the variant propagates out.
    /// </summary>
    public unsafe static int btp_IsAssignable(VariantArg* iarg_0) {
        if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IFieldMergingCallback)) {
            return 0;
        }

        return 1;
    }

    public unsafe static int btp_TypeOf(nint* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IFieldMergingCallback));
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
    /// Returns the runtime type of the implementing object, which is generally a concrete class
    /// rather than the interface type that btp_TypeOf gives.
    /// </summary>
    public unsafe static int btp_GetType(nint self, nint* oarg_0) {
        try {
            var p_rarg_0 = (IFieldMergingCallback)GenericMarshaler.ToObjInstance(self);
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
    /// Only the delegate is created and marshaled here. The lambda runs later, once per invocation,
    /// and each time builds a new RwpCs_IFieldMe_B2BF9F70. Exceptions from that constructor
    /// therefore fall outside these catch blocks.
    /// </summary>
    public static nint btp_GetTpExtraBind() {
        try {
            return GenericMarshaler.FromObjInstance(new Func<object>(() => {
                return new RwpCs_IFieldMe_B2BF9F70();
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
