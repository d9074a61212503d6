/*
 * Bridges the Aspose.Tasks WeekLabelDisplay enum to the foreign caller, passing values across as
 * plain int rather than as object handles. The cast helpers unbox a marshalled object into that
 * int through an int pointer. btp_AsUniEnum and btp_GetType go the other way and box an int back
 * into the enum to get a handle or its Type. Interrupts return silently and other exceptions are
 * reported. For the cast helpers, 1, 0 and -1 mean written, no match and caught exception.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
    using System;
    using Aspose.Tasks;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_WeekLabe_E8B6AE0E
    {
        /// <summary>
        /// There is no null branch, unlike the class wrappers, so a null variant fails the is test
        /// and returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object variantInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (variantInstance is WeekLabelDisplay)
                {
                    WeekLabelDisplay casted = (WeekLabelDisplay)variantInstance;
                    *argOut_1 = (int)casted;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                object notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (notNullInstance is WeekLabelDisplay)
                {
                    WeekLabelDisplay casted = (WeekLabelDisplay)notNullInstance;
                    *argOut_1 = (int)casted;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is WeekLabelDisplay ? 1 : 0;
        }

        /// <summary>
        /// A null object or a boxed value of another type makes this unboxing cast throw, which is
        /// reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(WeekLabelDisplay)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to the enum without validation, so 99 becomes a WeekLabelDisplay holding
        /// 99, and that boxed value is what receives the handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((WeekLabelDisplay)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WeekLabelDisplay)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// GetType on a boxed enum value is the enum type itself, so the result matches btp_TypeOf
        /// whatever arg_self holds.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((WeekLabelDisplay)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
