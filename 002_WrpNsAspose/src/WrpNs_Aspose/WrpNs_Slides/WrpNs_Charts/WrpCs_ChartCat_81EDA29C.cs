/*
 * Exposes the manager of a chart category's grouping levels to a native caller as handle-based
 * static entry points. Each method resolves arg_self to the manager with
 * GenericMarshaler.ToObjInstance, performs one operation, and reports any non-interrupt exception
 * through ExchangeHost.ReportException instead of letting it escape. Indexed reads go through
 * btp_SqGetItem, which maps an out-of-range index to its own result code so that a bad index can
 * be told apart from a general failure. The btp_ conversion methods follow the same outcome rules
 * as the category wrapper's.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_ChartCat_81EDA29C
    {
        /// <summary>
        /// arg_0 is the level index and arg_1 the value; both are passed through unchecked, so
        /// range checking is left to SetGroupingItem.
        /// </summary>
        public static unsafe void call_000_SetGroupingItem(nint arg_self, int arg_0, VariantArg* arg_1)
        {
            try
            {
                var @this = (Aspose.Slides.Charts.ChartCategoryLevelsManager) GenericMarshaler.ToObjInstance(arg_self);
                // The variant is converted before the call, so a conversion failure is reported
                // and SetGroupingItem never runs.
                @this.SetGroupingItem(arg_0, VariantMarshaler.ToVariant(arg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception cstm_exc)
            {
                ExchangeHost.ReportException(cstm_exc);
            }
        }

        public static void call_000_DeleteGroupingItem(nint arg_self, int arg_0)
        {
            try
            {
                var @this = (Aspose.Slides.Charts.ChartCategoryLevelsManager) GenericMarshaler.ToObjInstance(arg_self);
                // An invalid index surfaces only as a reported exception, because this void method
                // has no result code.
                @this.DeleteGroupingItem(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception cstm_exc)
            {
                ExchangeHost.ReportException(cstm_exc);
            }
        }

        public static unsafe int btp_SqGetItem(nint arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                // The indexer result is written into argOut_0; it is untouched if the indexer
                // throws.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.ChartCategoryLevelsManager) GenericMarshaler.ToObjInstance(arg_self))[index], (PyObjectOutArg*) argOut_0);
                return SqGetItemResult.Ok;
            }
            catch (ArgumentOutOfRangeException)
            {
                return SqGetItemResult.OutOfRange;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields IntFailed, the same code as a reported failure.
                return SqGetItemResult.IntFailed;
            }
            catch (Exception cstm_exc)
            {
                ExchangeHost.ReportException(cstm_exc);
                return SqGetItemResult.IntFailed;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varVal = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast and produces a handle for null.
                if (varVal == null) {
                    *((void**) argOut_1) = GenericMarshaler.FromObjInstance(varVal).ToPointer();
                    return ChpConvResult.Ok;
                }

                var @out = varVal as Aspose.Slides.Charts.ChartCategoryLevelsManager;
                if (@out != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(@out).ToPointer();
                    return ChpConvResult.Ok;
                }

                // Any non-null value of another type leaves argOut_1 untouched.
                return ChpConvResult.Impossible;
            }
            catch (PyInterruptContextException)
            {
                return ChpConvResult.IntFailed;
            }
            catch (Exception cstm_exc)
            {
                ExchangeHost.ReportException(cstm_exc);
                return ChpConvResult.IntFailed;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Null input is handled by ToNotNullInstance, so this method has no null branch.
                var objVal = GenericMarshaler.ToNotNullInstance(arg_0);
                var @out = objVal as Aspose.Slides.Charts.ChartCategoryLevelsManager;
                if (@out != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(@out).ToPointer();
                    return ChpConvResult.Ok;
                }

                return ChpConvResult.Impossible;
            }
            catch (PyInterruptContextException)
            {
                return ChpConvResult.IntFailed;
            }
            catch (Exception cstm_exc)
            {
                ExchangeHost.ReportException(cstm_exc);
                return ChpConvResult.IntFailed;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // Has no exception handling, so an exception from ToNotNullInstance passes straight
            // out of this method.
            var objVal = GenericMarshaler.ToNotNullInstance(arg_0);
            return (objVal is Aspose.Slides.Charts.ChartCategoryLevelsManager) ? ChpConvResult.Ok : ChpConvResult.Impossible;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // A mismatched type throws during the cast and becomes Impossible after being
                // reported.
                var varVal = (Aspose.Slides.Charts.ChartCategoryLevelsManager) GenericMarshaler.ToObjInstance(arg_0);
                *((void**) argOut_1) = GenericMarshaler.FromObjInstance(varVal).ToPointer();
                return ChpConvResult.Ok;
            }
            catch (PyInterruptContextException)
            {
                return ChpConvResult.Impossible;
            }
            catch (Exception cstm_exc)
            {
                ExchangeHost.ReportException(cstm_exc);
                return ChpConvResult.Impossible;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *((void**) argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.ChartCategoryLevelsManager)).ToPointer();
                return ChpConvResult.Ok;
            }
            catch (PyInterruptContextException)
            {
                return ChpConvResult.Impossible;
            }
            catch (Exception cstm_exc)
            {
                ExchangeHost.ReportException(cstm_exc);
                return ChpConvResult.Impossible;
            }
        }
    }
}
