/*
 * Exposes Aspose.Words.LowCode.SignerContext through static functions working on nint handles. It
 * offers a constructor, get/set pairs for CertificateHolder and SignOptions, and type helpers for
 * casting, assignability, reinterpretation and type lookup. Getters and setters resolve self with
 * ToObjInstance and cast it to SignerContext, then marshal the property value out or cast the
 * incoming value handle to the property's type. Setters return nothing, so they signal failure
 * only by reporting the exception. Every function except btp_IsAssignable catches all exceptions,
 * and only non-interrupt exceptions are passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_LowCode
{
    public static class WrpCs_SignerCo_EE4FF0E0
    {
        #region SignerContext

        /// <summary>
        /// Returns a handle to a new SignerContext, or 0 if construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_SignerContext()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.LowCode.SignerContext());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// A self handle that is not a SignerContext makes the cast throw; the exception is
        /// reported and 0 comes back in place of a holder handle.
        /// </summary>
        public static nint get_CertificateHolder(nint self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.LowCode.SignerContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CertificateHolder);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Casts both self and the value handle. The right-hand cast runs before the setter is
        /// invoked, so a value of the wrong type throws and leaves CertificateHolder unchanged.
        /// </summary>
        public static void set_CertificateHolder(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Words.LowCode.SignerContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CertificateHolder = (global::Aspose.Words.DigitalSignatures.CertificateHolder)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                // Reached only for non-interrupt exceptions; the interrupt catch above is empty
                // and returns silently.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Follows the same path as get_CertificateHolder: cast self, read SignOptions, and marshal
        /// it with FromObjInstance; 0 on any caught exception.
        /// </summary>
        public static nint get_SignOptions(nint self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.LowCode.SignerContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SignOptions);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// As with set_CertificateHolder, the value must be a SignOptions. A mismatched handle
        /// throws before assignment, so the property is not touched.
        /// </summary>
        public static void set_SignOptions(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Words.LowCode.SignerContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SignOptions = (global::Aspose.Words.DigitalSignatures.SignOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Status 1 means *oarg_1 was written: null, or a SignerContext. Status 0 means the object
        /// is some other type, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object aws_obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null is accepted as a successful cast and marshaled through FromObjInstance as
                // is.
                if (aws_obj == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(aws_obj);
                    return 1;
                }

                if (aws_obj is global::Aspose.Words.LowCode.SignerContext)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(aws_obj as global::Aspose.Words.LowCode.SignerContext);
                    return 1;
                }

                // Mismatch path: no exception, no report, output untouched.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle twice with ToNotNullInstance, first to test the type and then to
        /// produce the output. There is no null branch here, unlike btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.LowCode.SignerContext)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0));
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 straight from the type test, with no try block, so failures from
        /// ToNotNullInstance propagate.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.LowCode.SignerContext ? (int)1 : (int)0;
        }

        /// <summary>
        /// An unchecked cast: the wrong type throws, is reported, and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Words.LowCode.SignerContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return (int)0;
            }
        }

        /// <summary>
        /// Always describes SignerContext as a type, independent of any handle.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.LowCode.SignerContext));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return (int)0;
            }
        }

        #endregion
    }
}
