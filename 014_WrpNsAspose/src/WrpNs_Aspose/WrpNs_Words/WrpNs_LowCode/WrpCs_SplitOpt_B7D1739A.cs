/*
 * Exposes Aspose.Words.LowCode.SplitOptions through static functions on nint handles. It offers a
 * constructor, get/set pairs for SplitCriteria and SplitStyle, and type helpers for casting,
 * assignability, reinterpretation and type lookup. SplitCriteria crosses as an int, the same form
 * the SplitCriteria helpers produce. SplitStyle crosses as a string through FromString and
 * ToString rather than as an object handle. Each property function resolves self with
 * ToObjInstance and casts it to SplitOptions first. Every function except btp_IsAssignable catches
 * all exceptions and reports those other than PyInterruptContextException.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_LowCode
{
    public static class WrpCs_SplitOpt_B7D1739A
    {
        #region SplitOptions

        /// <summary>
        /// Returns a handle to a fresh SplitOptions, or 0 when construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_SplitOptions()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.LowCode.SplitOptions());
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
        /// Returns the property as its int value. The 0 returned on failure looks the same as a
        /// stored value whose int form is 0, so the return alone does not show which happened.
        /// </summary>
        public static int get_SplitCriteria(nint self)
        {
            try
            {
                return (int)((global::Aspose.Words.LowCode.SplitOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SplitCriteria;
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
        /// Casts the incoming int to SplitCriteria without a range check. A value such as 9 is
        /// stored as is, even if no member has it, unless the SplitOptions setter itself rejects
        /// it.
        /// </summary>
        public static void set_SplitCriteria(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Words.LowCode.SplitOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SplitCriteria = (global::Aspose.Words.LowCode.SplitCriteria)iarg_0;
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
        /// Reads SplitStyle and marshals it with FromString, passing PyExceptionOrigin.PyInterrupt
        /// as given; 0 is returned on any caught exception.
        /// </summary>
        public static nint get_SplitStyle(nint self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Words.LowCode.SplitOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SplitStyle, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Reads the string from the PyStringArg pointer with ToString and assigns it. If self is
        /// not a SplitOptions, the cast throws and nothing is assigned.
        /// </summary>
        public static unsafe void set_SplitStyle(nint self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Words.LowCode.SplitOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SplitStyle = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                // Only reached for non-interrupt exceptions; an interrupt during the setter is
                // swallowed without a report.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// 1 means *oarg_1 holds either null or a SplitOptions, 0 means another type, and -1 means
        /// an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object aws_obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null succeeds here, in contrast to the SplitCriteria cast, which rejects it.
                if (aws_obj == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(aws_obj);
                    return 1;
                }

                if (aws_obj is global::Aspose.Words.LowCode.SplitOptions)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(aws_obj as global::Aspose.Words.LowCode.SplitOptions);
                    return 1;
                }

                // Mismatch: returns 0 without reporting and without writing the output.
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
        /// Resolves the handle twice; the second result is marshaled unchanged once the first has
        /// passed the type test.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.LowCode.SplitOptions)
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
        /// No exception handling, so errors from ToNotNullInstance go straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.LowCode.SplitOptions ? (int)1 : (int)0;
        }

        /// <summary>
        /// Casts without checking; a wrong type throws, is reported, and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Words.LowCode.SplitOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes the SplitOptions type object through FromObjInstance and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.LowCode.SplitOptions));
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
