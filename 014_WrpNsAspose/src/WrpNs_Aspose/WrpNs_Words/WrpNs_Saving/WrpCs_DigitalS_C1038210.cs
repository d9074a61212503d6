/*
 * Exposes Aspose.Words DigitalSignatureDetails to a native host as flat static functions that pass
 * objects as nint handles. Each entry point resolves incoming handles through GenericMarshaler,
 * calls the constructor or property accessor, and hands the result back as a new handle. The class
 * keeps no state of its own; the handles and the objects behind them are managed by the marshaler.
 * Every body except btp_IsAssignable follows the same error rule. A PyInterruptContextException
 * returns the failure value silently, while any other exception is first passed to
 * ExchangeHost.ReportException. The btp_ functions make up the host's type-check and cast protocol
 * for this one class.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    public static class WrpCs_DigitalS_C1038210
    {
        /// <summary>
        /// Both handles are resolved and cast to CertificateHolder and SignOptions, in that order.
        /// A handle to any other type throws InvalidCastException, which is reported and becomes a
        /// 0 return. A new object is never null in C#, so the result goes through
        /// FromNotNullInstance rather than FromObjInstance.
        /// </summary>
        public static nint ctor_000_DigitalSignatureDetails(nint iarg_0, nint iarg_1)
        {
            try
            {
                Aspose.Words.Saving.DigitalSignatureDetails var_rv__temp =
                    new Aspose.Words.Saving.DigitalSignatureDetails(
                        ((Aspose.Words.DigitalSignatures.CertificateHolder)Aspose.WrpGen.Interop.
                            GenericMarshaler.ToObjInstance(iarg_0)),
                        ((Aspose.Words.DigitalSignatures.SignOptions)
                            Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1)));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(var_rv__temp);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception ex__temp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__temp);
                return (0);
            }
        }
        /// <summary>
        /// Resolves self, which must refer to a DigitalSignatureDetails or the cast throws and 0 is
        /// returned after the report. It then reads the property and wraps the value with
        /// FromObjInstance.
        /// </summary>
        public static nint get_CertificateHolder(nint self)
        {
            try
            {
                Aspose.Words.DigitalSignatures.CertificateHolder var_rv__temp =
                    ((Aspose.Words.Saving.DigitalSignatureDetails)Aspose.WrpGen.Interop.
                        GenericMarshaler.ToObjInstance(self)).CertificateHolder;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_rv__temp);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception ex__temp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__temp);
                return (0);
            }
        }
        /// <summary>
        /// Setters return nothing, so the host can see a failed assignment only through
        /// ReportException.
        /// </summary>
        public static void set_CertificateHolder(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Words.Saving.DigitalSignatureDetails)Aspose.WrpGen.Interop.GenericMarshaler.
                    ToObjInstance(self)).CertificateHolder =
                    ((Aspose.Words.DigitalSignatures.CertificateHolder)Aspose.WrpGen.Interop.
                        GenericMarshaler.ToObjInstance(iarg_0));
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex__temp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__temp);
                return;
            }
        }
        public static nint get_SignOptions(nint self)
        {
            try
            {
                Aspose.Words.DigitalSignatures.SignOptions var_rv__temp =
                    ((Aspose.Words.Saving.DigitalSignatureDetails)Aspose.WrpGen.Interop.
                        GenericMarshaler.ToObjInstance(self)).SignOptions;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_rv__temp);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception ex__temp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__temp);
                return (0);
            }
        }
        public static void set_SignOptions(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Words.Saving.DigitalSignatureDetails)Aspose.WrpGen.Interop.GenericMarshaler.
                    ToObjInstance(self)).SignOptions =
                    ((Aspose.Words.DigitalSignatures.SignOptions)Aspose.WrpGen.Interop.
                        GenericMarshaler.ToObjInstance(iarg_0));
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex__temp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__temp);
                return;
            }
        }
        /// <summary>
        /// Cast protocol: returns 1 and writes a handle to *oarg_1 on a match, and 0 when the value
        /// is neither null nor a DigitalSignatureDetails, leaving *oarg_1 unwritten. An exception
        /// returns -1. The input is a VariantArg read through ToDualGensInstance, not a plain
        /// handle.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object boxed_rv_temp =
                    Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, so the handle written out is whatever
                // FromObjInstance produces for null.
                if (boxed_rv_temp is null)
                {
                    (*oarg_1) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(boxed_rv_temp));
                    return (1);
                }
                if (boxed_rv_temp is Aspose.Words.Saving.DigitalSignatureDetails rv_temp)
                {
                    (*oarg_1) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rv_temp));
                    return (1);
                }
                return (0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (-1);
            }
            catch (System.Exception ex__temp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__temp);
                return (-1);
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this resolves with ToNotNullInstance and tests with as. A mismatched
        /// type therefore yields 0 with *oarg_1 untouched, instead of throwing.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Words.Saving.DigitalSignatureDetails rv_temp = (Aspose.WrpGen.Interop.
                    GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Saving.DigitalSignatureDetails);
                if (rv_temp is not null)
                {
                    (*oarg_1) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rv_temp));
                    return (1);
                }
                return (0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (-1);
            }
            catch (System.Exception ex__temp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__temp);
                return (-1);
            }
        }
        /// <summary>
        /// There is no try/catch here, so an exception from ToNotNullInstance leaves this method
        /// unreported. Otherwise it returns 1 for a DigitalSignatureDetails or a subclass, and 0
        /// for anything else.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Saving.DigitalSignatureDetails)
            {
                return (1);
            }
            return (0);
        }
        /// <summary>
        /// Uses a hard cast instead of as, so a mismatched object throws InvalidCastException,
        /// which is reported and returns 0. If ToObjInstance yields null, the reference cast lets
        /// it through and 1 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Words.Saving.DigitalSignatureDetails rv_temp = (Aspose.Words.Saving.DigitalSignatureDetails)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                (*oarg_1) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rv_temp));
                return (1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception ex__temp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__temp);
                return (0);
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for DigitalSignatureDetails; no instance is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                System.Type rv_temp = typeof(Aspose.Words.Saving.DigitalSignatureDetails);
                (*oarg_0) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rv_temp));
                return (1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception ex__temp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__temp);
                return (0);
            }
        }
    }
}
