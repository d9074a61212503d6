/*
 * Wraps IComparisonExpressionEvaluator so the host can call Evaluate with a Field and a
 * ComparisonExpression. Both arrive as handles and are hard-cast before the call. The evaluator's
 * result is wrapped as an object handle through FromObjInstance, and 0 is returned after any
 * failure. The cast helpers follow the interface pattern, reading VariantArg values for CastTo,
 * CastAs and IsAssignable.
 */
using System;

using Aspose.Words.Fields;
using Aspose.Words;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    /// <summary>
    /// Python wrapper for <see cref="IComparisonExpressionEvaluator"/>.
    /// </summary>
    public static class WrpCs_ICompari_DD1911A4
    {
        //##### Methods

        #region Method: Evaluate

        /// @WrpMtdAnnonFunc Function(Boolean, Evaluate(Field, ComparisonExpression))
        public static nint call_000_Evaluate(nint arg_self, nint arg_0, nint arg_1)
        {
            try
            {
                // C# evaluates the three casts left to right: the evaluator first, then the Field,
                // then the expression. A handle of the wrong type for any of them throws
                // InvalidCastException before Evaluate runs, and that exception is reported with 0
                // returned.
                var __resCS__ = ((IComparisonExpressionEvaluator)GenericMarshaler.ToObjInstance(arg_self)).Evaluate((Field)GenericMarshaler.ToObjInstance(arg_0), (ComparisonExpression)GenericMarshaler.ToObjInstance(arg_1));
                // The result is passed to FromObjInstance as an object and comes back as a handle,
                // not as a native value.
                return GenericMarshaler.FromObjInstance(__resCS__);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 without a report.
                return 0;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return 0;
            }
        }
        #endregion

        //##### WrapperTypeProtocol

        #region WrapperTypeProtocol

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __srcCS__ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is wrapped and treated as a successful cast, returning 1.
                if (__srcCS__ is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__srcCS__).ToPointer();
                    return 1;
                }
                IComparisonExpressionEvaluator __resCS__ = __srcCS__ as IComparisonExpressionEvaluator;
                if (__resCS__ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__resCS__).ToPointer();
                    return 1;
                }    
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return -1;
            }
        }
        
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The as-cast gives 0 for a value that does not implement the interface; -1 comes
                // only from an exception.
                IComparisonExpressionEvaluator __resCS__ = GenericMarshaler.ToVarNotNullInstance(arg_0) as IComparisonExpressionEvaluator;
                if (__resCS__ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__resCS__).ToPointer();
                    return 1;
                }    
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return -1;
            }
        }
        
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // Exceptions are not caught here.
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IComparisonExpressionEvaluator ? 1 : 0; 
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IComparisonExpressionEvaluator)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return 0;
            }
        }
        #endregion
    }
}
