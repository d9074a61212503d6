/*
 * Exposes CertificateHolder to callers that pass unmanaged argument pointers and nint object
 * handles, with results converted by GenericMarshaler. The three Create entry points build a
 * holder from a byte argument plus a string, from two strings or from three strings, and return
 * its handle. get_Certificate turns a holder handle into the certificate's raw bytes. The btp_
 * methods test, cast and describe the type. Each method except btp_IsAssignable catches
 * everything. PyInterruptContextException yields a quiet default, and any other exception goes to
 * ExchangeHost.ReportException first. The cast methods signal a caught failure with -1, while the
 * rest return 0 or a zero handle.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Words.DigitalSignatures;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_DigitalSignatures
{
    public static class WrpCs_Certific_A09B6149
    {
        /// <summary>
        /// The first argument is read as bytes and the second as a string, in that order, and both
        /// go to CertificateHolder.Create. The new holder comes back as a handle.
        /// </summary>
        public unsafe static nint call_000_Create(PyBytesArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(CertificateHolder.Create(GenericMarshaler.ToBytes(iarg_0), GenericMarshaler.ToString(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is not reported, so the caller sees only the default
                // handle.
                return default;
            }
            catch (Exception exception_0)
            {
                // Any other failure, such as Create rejecting the input, is reported before the
                // default handle is returned.
                ExchangeHost.ReportException(exception_0);
                return default;
            }
        }

        /// <summary>
        /// Same flow as call_000_Create, but the first argument is converted as a string rather
        /// than as bytes.
        /// </summary>
        public unsafe static nint call_001_Create(PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(CertificateHolder.Create(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return default;
            }
        }

        /// <summary>
        /// Three string arguments are converted and passed to Create in their original order.
        /// </summary>
        public unsafe static nint call_002_Create(PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(CertificateHolder.Create(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return default;
            }
        }
        public static nint get_Certificate(nint self)
        {
            try
            {
                // The null-conditional operator passes null to FromBytes when the holder has no
                // certificate, instead of throwing. A bad handle cast still throws and is
                // reported.
                return GenericMarshaler.FromBytes(((CertificateHolder)(GenericMarshaler.ToObjInstance(self))).Certificate?.GetRawCertData());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return default;
            }
        }

        /// <summary>
        /// Returns 1 when a null argument or a CertificateHolder is written to oarg_1. Returns 0
        /// for any other type and leaves oarg_1 unwritten. Returns -1 on a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var argObj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument counts as a successful cast and writes the marshalled null.
                if (argObj_0 == null)
                {
                    *oarg_1 = (GenericMarshaler.FromObjInstance(argObj_0));
                    return 1;
                }
                if (argObj_0 is CertificateHolder argObj_0_1)
                {
                    *oarg_1 = (GenericMarshaler.FromObjInstance(argObj_0_1));
                    return 1;
                }
                return default;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this has no null branch. The input goes through ToNotNullInstance, so
        /// only a real CertificateHolder gives 1.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is CertificateHolder argObj_0_0_1)
                {
                    *oarg_1 = (GenericMarshaler.FromObjInstance(argObj_0_0_1));
                    return 1;
                }
                return default;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return -1;
            }
        }

        /// <summary>
        /// This method has no try block, so any exception from ToNotNullInstance reaches the
        /// caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is CertificateHolder)
            {
                return 1;
            }
            return default;
        }

        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                * oarg_1 = (GenericMarshaler.FromObjInstance((CertificateHolder)(GenericMarshaler.ToObjInstance(iarg_0))));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return default;
            }
        }

        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                * oarg_0 = (GenericMarshaler.FromObjInstance(typeof(CertificateHolder)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return default;
            }
        }
    }
}
