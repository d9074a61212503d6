/*
 * Lets native callers read Comment items out of a CommentCollection by index, and test, convert or
 * describe handles of this collection type. Each function resolves handles through
 * GenericMarshaler and reports failures as status codes instead of letting exceptions escape, with
 * btp_IsAssignable the one function without its own handler. PyInterruptContextException is never
 * sent to ExchangeHost.ReportException.
 */
using System;
using Aspose;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    using WrpCs_Words = Aspose.Words;

    public static class WrpCs_CommentC_FE06AE68
    {
        /// <summary>
        /// Uses its own codes: 0 means argOut_0 holds the Comment handle, 2 means the indexer threw
        /// ArgumentOutOfRangeException, and 3 means any other failure. A caller reading index 0, 1,
        /// 2 and on can stop at the first 2, because that case is never sent to ReportException.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((WrpCs_Words.Comment)((WrpCs_Words.CommentCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives 3 like a general failure, but without a report.
                return 3;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Returns 1 with argOut_1 written when the variant is null or a CommentCollection (or a
        /// subtype), 0 when it holds another type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted and marshaled as a successful result before any type check.
                if (inst == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

                if (typeof(WrpCs_Words.CommentCollection).IsAssignableFrom(inst.GetType()))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((WrpCs_Words.CommentCollection)inst).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Handle-based counterpart of btp_CastTo with the same 1/0/-1 results; the as cast turns a
        /// type mismatch into null instead of an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                WrpCs_Words.CommentCollection typedInst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as WrpCs_Words.CommentCollection;
                if (typedInst != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedInst).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Type test returning 1 or 0, with no exception handling of its own.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is WrpCs_Words.CommentCollection)
                return 1;
            return 0;
        }

        /// <summary>
        /// A handle of another type makes the direct cast throw, which is reported and gives 0, the
        /// same as any other failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((WrpCs_Words.CommentCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Gives a handle to the CommentCollection Type object rather than to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.CommentCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
