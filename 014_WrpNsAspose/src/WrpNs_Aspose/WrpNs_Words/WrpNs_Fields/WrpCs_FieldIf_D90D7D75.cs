/*
 * Gives a foreign caller access to an Aspose.Words FieldIf through static gateway methods that
 * trade in native handles and integer status codes instead of managed objects and exceptions.
 * Instance methods take arg_self, which GenericMarshaler.ToObjInstance turns back into an object
 * that is then hard cast to FieldIf. A handle to another type therefore throws
 * InvalidCastException inside the guard. Every method except btp_IsAssignable uses the same guard.
 * A PyInterruptContextException ends the call quietly with a default value, and any other
 * exception goes to ExchangeHost.ReportException before that same default is returned.
 */
using System;
using Aspose.Words.Fields;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    /// <summary>Type with gateway methods for API of <see cref="Aspose.Words.Fields.FieldIf"/></summary>
    public static class WrpCs_FieldIf_D90D7D75
    {
        /// <summary>
        /// Builds a new FieldIf and hands it out as a handle. A result of 0 means construction or
        /// marshaling failed, so callers can tell it apart from a real handle.
        /// </summary>
        public static nint ctor_000_FieldIf()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new FieldIf());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported here: the call just unwinds with 0, unlike the
                // general exception path below.
                return 0;
            }
            catch (Exception exc)
            {
                // Report before returning, so the foreign side can raise the error even though
                // this gateway only returns 0.
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Runs the FieldIf condition evaluation and returns the result as a plain int so it can
        /// cross the native boundary.
        /// </summary>
        public static int call_000_EvaluateCondition(nint arg_self)
        {
            try
            {
                // The explicit int cast turns the result into its numeric value. Both catch paths
                // also yield 0, so a 0 alone does not show whether the evaluation ran.
                return (int)((FieldIf)GenericMarshaler.ToObjInstance(arg_self)).EvaluateCondition();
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
        /// Returns the left expression as a marshaled string handle, or 0 if reading or marshaling
        /// throws.
        /// </summary>
        public static nint get_LeftExpression(nint arg_self)
        {
            try
            {
                // FromString is given PyExceptionOrigin.PyInterrupt, the same origin used by every
                // string getter in this class.
                return GenericMarshaler.FromString(((FieldIf)GenericMarshaler.ToObjInstance(arg_self)).LeftExpression, PyExceptionOrigin.PyInterrupt);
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
        /// Setters have no return value, so a failed assignment is only visible through
        /// ExchangeHost.ReportException. An interrupt leaves the property unchanged and reports
        /// nothing.
        /// </summary>
        public static unsafe void set_LeftExpression(nint arg_self, PyStringArg* arg_0)
        {
            // The string argument is converted with GenericMarshaler.ToString before the
            // assignment, so a conversion failure also lands in the catch blocks below.
            try
            {
                ((FieldIf)GenericMarshaler.ToObjInstance(arg_self)).LeftExpression = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static nint get_ComparisonOperator(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((FieldIf)GenericMarshaler.ToObjInstance(arg_self)).ComparisonOperator, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_ComparisonOperator(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((FieldIf)GenericMarshaler.ToObjInstance(arg_self)).ComparisonOperator = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static nint get_RightExpression(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((FieldIf)GenericMarshaler.ToObjInstance(arg_self)).RightExpression, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_RightExpression(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((FieldIf)GenericMarshaler.ToObjInstance(arg_self)).RightExpression = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static nint get_TrueText(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((FieldIf)GenericMarshaler.ToObjInstance(arg_self)).TrueText, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_TrueText(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((FieldIf)GenericMarshaler.ToObjInstance(arg_self)).TrueText = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static nint get_FalseText(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((FieldIf)GenericMarshaler.ToObjInstance(arg_self)).FalseText, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_FalseText(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((FieldIf)GenericMarshaler.ToObjInstance(arg_self)).FalseText = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        #region [python external calls]
        /// <summary>[python external call]</summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Status codes: 1 means argOut_1 was written, 0 means the value is not a FieldIf, and
            // -1 means an exception ended the call.
            try
            {
                var lf_mv_0 = GenericMarshaler.ToVarInstance(arg_0);
                // The null test must come before the as-cast. Without it, a null variant would
                // fall through to return 0 instead of counting as a successful cast.
                if (lf_mv_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(lf_mv_0).ToPointer();
                    return 1;
                }
                // The as-cast also accepts subclasses of FieldIf. For example, a FieldIf yields 1
                // with the handle written, while a string variant yields 0 and leaves argOut_1
                // untouched.
                FieldIf lf_iv_2_rffel = lf_mv_0 as FieldIf;
                if (lf_iv_2_rffel != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(lf_iv_2_rffel).ToPointer();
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

        /// <summary>[python external call]</summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            // Unlike btp_CastTo, this has no null branch: the handle goes through
            // ToNotNullInstance, and a non-FieldIf result returns 0 without writing argOut_1.
            try
            {
                FieldIf lf_iv_0 = GenericMarshaler.ToNotNullInstance(arg_0) as FieldIf;

                if (lf_iv_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(lf_iv_0).ToPointer();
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

        /// <summary>[python external call]</summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This has no try/catch, so any exception thrown while resolving the handle propagates
            // straight out of the call instead of being reported. The is-test returns 1 for
            // FieldIf or any subclass.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is FieldIf))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>[python external call]</summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The hard cast means a handle to another type throws InvalidCastException. That
            // exception is reported and the call returns 0, where btp_CastAs would return 0 with
            // no report.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((FieldIf)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        /// <summary>[python external call]</summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the System.Type of FieldIf itself, not to any instance, so this
            // needs no input object.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FieldIf)).ToPointer();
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
        #endregion
    }
}
