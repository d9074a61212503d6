/*
 * Exposes Aspose.Words.LowCode.SplitterContext through static functions that pass nint handles and
 * int status codes. It offers a constructor, a getter for SplitOptions whose handle the
 * SplitOptions functions can then read and change, and the usual type helpers. The file imports
 * the interop and LowCode namespaces, so the names are unqualified. Every function except
 * btp_IsAssignable catches all exceptions, reporting those other than PyInterruptContextException.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_LowCode
{
    using System;

    using global::Aspose.WrpGen.Interop;
    using global::Aspose.Words.LowCode;

    #region SplitterContext

    public static class WrpCs_Splitter_0386CC33
    {
        /// <summary>
        /// Creates the context and returns its handle through FromNotNullInstance; 0 signals that
        /// an exception was caught.
        /// </summary>
        public static nint ctor_000_SplitterContext()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SplitterContext());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);

                return 0;
            }
        }

        /// <summary>
        /// Casts self to SplitterContext and marshals its SplitOptions with FromObjInstance. A
        /// wrong self type throws, is reported, and returns 0.
        /// </summary>
        public static nint get_SplitOptions(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SplitterContext)GenericMarshaler.ToObjInstance(self)).SplitOptions);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);

                return 0;
            }
        }

        /// <summary>
        /// Status 1 means the output holds null or a SplitterContext, 0 means another type, and -1
        /// means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object aws_obj = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null is treated as a successful cast and passed through.
                if (aws_obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(aws_obj);

                    return 1;
                }

                if (aws_obj is SplitterContext)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(aws_obj as SplitterContext);

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);

                return -1;
            }
        }

        /// <summary>
        /// Calls ToNotNullInstance twice, for the test and for the output. Null gets no special
        /// branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is SplitterContext)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(GenericMarshaler.ToNotNullInstance(iarg_0));

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);

                return -1;
            }
        }

        /// <summary>
        /// Returns the type test directly; without a try block, exceptions propagate.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is SplitterContext ? 1 : 0;
        }

        /// <summary>
        /// Casts without a type test; a mismatch throws, is reported, and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((SplitterContext)GenericMarshaler.ToObjInstance(iarg_0));

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);

                return 0;
            }
        }

        /// <summary>
        /// Writes the SplitterContext type object; returns 0 only if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(SplitterContext));

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);

                return 0;
            }
        }
    }

    #endregion
}
